/*
 * Declares three feature operations, each with a string-returning Macro twin of identical
 * parameters. One runs over target entities with a FeatureToolReplayType, one takes a
 * SelectedIndexList of indices, and one takes a length tolerance and an angle tolerance as
 * doubles.
 */
using SCA.PersistenceFW.CAEData;
using SCA;

namespace alrevo.plugin.geometry
{
    public interface SCAIMacroFeatureRecognizeCommand : SCAIGeomCommand
    {
        SCAResult macroFeatureRecognizeCommand([In]IEntityReferenceConstList TargetEntityRefSeq, [In]FeatureToolReplayType ReplayType);
        SCAResult macroCustomFeautureDeleteIndex([In] SelectedIndexList indexToRemove);
        SCAResult macroFeatureCustomTolCommand([In] double lengthTol, [In] double angleTol);
        string macroFeatureRecognizeCommandMacro([In]IEntityReferenceConstList TargetEntityRefSeq, [In] FeatureToolReplayType ReplayType);
        string macroCustomFeautureDeleteIndexMacro([In] SelectedIndexList indexToRemove);
        string macroFeatureCustomTolCommandMacro([In] double lengthTol, [In] double angleTol);
    }
}
