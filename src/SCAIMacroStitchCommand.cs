/*
 * Declares stitch and unstitch operations, each with a string-returning Macro twin of matching
 * parameters.
 */
using fenlevel;
using SCA;
using SCA.PersistenceFW.CAEData;

namespace alrevo.plugin.geometry 
{
    public interface SCAIMacroStitchCommand : SCAIGeomCommand
    {
        /// <summary>
        /// The stitch type and options come as strings, and the tolerance as a double.
        /// </summary>
        SCAResult    macroStitchCommand([In]IEntityReferenceConstList entityRefList,[In]string stitchTypeInfo,[In]double tolerance,[In]string optionInfo);
        /// <summary>
        /// Unstitch takes bodies and faces as two separate entity lists.
        /// </summary>
        SCAResult    macroUnstitchCommand([In]IEntityReferenceConstList bodyEntityRefList,[In]IEntityReferenceConstList faceEntityRefList);
        string  macroStitchCommandMacro([In]IEntityReferenceConstList entityRefList,[In]string stitchTypeInfo,[In]double tolerance,[In]string optionInfo);
        string  macroUnstitchCommandMacro([In]IEntityReferenceConstList bodyEntityRefList,[In]IEntityReferenceConstList faceEntityRefList);
    }
}
