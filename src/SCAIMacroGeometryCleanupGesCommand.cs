/*
 * Declares a cleanup operation and a Macro twin with the same five parameters that returns a
 * string. Options and tolerances arrive as strings, the selected features as a SelectedIndexList,
 * and the operation as a CleanUp_Operation.
 */
using fenlevel;
using SCA;
using SCA.PersistenceFW.CAEData;

namespace alrevo.plugin.geometry 
{
    public interface SCAIMacroGeometryCleanupGesCommand : SCAIGeomCommand
    {
        SCAResult    macroGeometryCleanupGesCommand([In]IEntityReferenceConstList entityRefList,[In]string optionInfo,[In]string toleranceInfo,[In]SelectedIndexList selectedFeatureList,[In]CleanUp_Operation ope);
        string  macroGeometryCleanupGesCommandMacro([In]IEntityReferenceConstList entityRefList,[In]string optionInfo,[In]string toleranceInfo,[In]SelectedIndexList selectedFeatureList,[In]CleanUp_Operation ope);
    }
}
