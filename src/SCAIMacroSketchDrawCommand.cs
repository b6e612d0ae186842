/*
 * Declares sketch operations for drawing, entering and exiting sketch mode, modifying, creating,
 * editing and deleting annotations, and entering, saving, saving-as, deleting and opening 1D
 * profiles. Every operation has a Macro twin in the second block with matching parameters that
 * returns a string. The 1D profile enter member alone returns void, while its twin still returns a
 * string.
 */
using fenlevel;
using alrevo.appfw;
using SCA.PersistenceFW.CAEData;
using SCA;

namespace alrevo.plugin.geometry
{
    public interface SCAIMacroSketchDrawCommand : SCAIGeomCommand
    {
        /// <summary>
        /// Draw and modify share pointList, paraValue and the sketchtools string. Modify adds an
        /// entity list and has no int actEnum.
        /// </summary>
        SCAResult macroSketchDrawCommand([In]SCAReal64Sequence pointList, [In]double paraValue, [In]int actEnum, [In] string sketchtools);
        SCAResult macroSketchEnterEntityCommand([In]IEntityReferenceConstList entityRefList, [In]string behavior);
        /// <summary>
        /// Exit takes a behavior string, as entering from an entity does, plus a fillSketches flag.
        /// </summary>
        SCAResult macroSketchExitCommand([In]string behavior, [In]bool fillSketches);
        SCAResult macroSketchModifyCommand([In]IEntityReferenceConstList entityRefList, [In]SCAReal64Sequence pointList, [In]double paraValue, [In]string sketchtools);
        /// <summary>
        /// All three annotation members work on a single EntityReference, and delete needs no
        /// annotation text.
        /// </summary>
        SCAResult macroSketchCreateAnnotationCmd([In] EntityReference entityRef, [In] string annotation);
        SCAResult macroSketchEditAnnotationCmd([In] EntityReference entityRef, [In] string annotation);
        SCAResult macroSketchDeleteAnnotationCmd([In] EntityReference entityRef);
		/// <summary>
		/// Returns nothing, so the caller gets no SCAResult for entering profile mode.
		/// </summary>
		void macroSketchEnter1DProfileCmd();
		SCAResult macroSketchSave1DProfileCmd([In] string profileName);
		SCAResult macroSketchSaveAs1DProfileCmd([In] string profileName, [In] string profileDescription);
		SCAResult macroSketchDelete1DProfileCmd([In] string profileName);
		SCAResult macroSketchOpen1DProfileCmd([In] string profileName);

		string macroSketchDrawCommandMacro([In]SCAReal64Sequence pointList, [In]double paraValue, [In]int actEnum, [In] string sketchtools);
        string macroSketchEnterEntityCommandMacro([In]IEntityReferenceConstList entityRefList, [In]string behavior);
        string macroSketchExitCommandMacro([In]string behavior, [In] bool fillSketches);
        string macroSketchModifyCommandMacro([In]IEntityReferenceConstList entityRefList, [In]SCAReal64Sequence pointList, [In]double paraValue, [In]string sketchtools);
        string macroSketchCreateAnnotationCmdMacro([In] EntityReference entityRef, [In] string annotation);
        string macroSketchEditAnnotationCmdMacro([In] EntityReference entityRef, [In] string annotation);
        string macroSketchDeleteAnnotationCmdMacro([In] EntityReference entityRef);
		string macroSketchEnter1DProfileCmdMacro();
		string macroSketchSave1DProfileCmdMacro([In] string profileName);
		string macroSketchSaveAs1DProfileCmdMacro([In] string profileName, [In] string profileDescription);
		string macroSketchDelete1DProfileCmdMacro([In] string profileName);
		string macroSketchOpen1DProfileCmdMacro([In] string profileName);
	}
}
