/*
 * Declares a single import operation, driven by a file path plus many option values, with no
 * string-returning Macro twin.
 */
using fenlevel;
using SCA;
using SCA.PersistenceFW.CAEData;

namespace alrevo.plugin.geometry 
{
    public interface SCAIMacroImportCommand : SCAIGeomCommand
    {
        /// <summary>
        /// Most switches are typed int rather than bool, so any int value can arrive. The sewing
        /// tolerance and the two STL angles are doubles, and previewResult is a SCAUStringSequence
        /// marked [In].
        /// </summary>
        SCAResult macroImportCommand([In]string filepath,[In]int importSolidBody,[In]int importFace,[In]int importEdge, [In]int importVert, 
	                                 [In]int importGeneralBody, [In]int importClean, [In]int importRemoveRedundant, [In]int loadCompleteTopology,
	                                 [In]int sewOnImport, [In]int importHiddenGeometry, [In]int importCoordinate, [In]int importDatumPlane, 
	                                 [In]int showPreview, [In]SCAUStringSequence previewResult, [In]int skippedUnchanged, [In]double importSewTolerance, [In]double STL_FeatureAngle, [In]double STL_VertexAngle, [In]int ReviewMode_Clean, [In]int ReviewMode_IsSplit, [In]int ReviewMode_IsDetectMachinedFace);
    }
}
