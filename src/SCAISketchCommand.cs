/*
 * Declares an interactive sketch command with dynamic init, begin, update, end, cancel and exit
 * steps over CmdParameters. It also has canvas clearing, dimension box placement, an undo/redo
 * supplement, exit message setting and a string-returning Macro member.
 */
using alrevo.appfw;
using SCA.PersistenceFW.CAEData;
using SCA;

namespace alrevo.plugin.geometry
{
    public interface SCAISketchCommand : SCAIGeomCommand
    {
        SCAResult sketchCommandDynInit();
        SCAResult sketchCommandDynBegin([In] CmdParameters cmdParams);
        SCAResult sketchCommandDyn([In] CmdParameters cmdParams);
        SCAResult sketchCommandDynEnd([In] CmdParameters cmdParams);        
        SCAResult sketchCommandDynCancel();
        SCAResult sketchCommandDynExit();
        SCAResult updateDimensionBoxLocation([In] bool hideDimensionBox);
        SCAResult clearCanvas();
        /// <summary>
        /// Returns void, unlike the SCAResult-returning handleUIValueChanged of the pull and point
        /// tool commands.
        /// </summary>
        void handleUIValueChanged([In] CmdParameter changed);
        string sketchCommandMacro([In] CmdParameters cmdParams);
        SCAResult supplementForUndoRedo();
        void setExitStatusMsg([In] SCAResult exitResult);
    }
}
