using SCA;
using alrevo.ddm;

namespace alrevo.plugin.geometry
{
    /// <summary>
    /// vtkId is an unsigned 64-bit value. Services come back either as SCAIService or through out
    /// parameters with an SCAResult.
    /// </summary>
    public interface SCAIGeomRendering:SCAIService
    {
        //CRQ-0002, capability for getting VTK entity by giving vtkId
        SCAIService getVTKEntityById(ulong vtkId);

		//CRQ-0002,capability for getting IDisplay3DDataManager service in SPACEPlugin
		SCAResult getDisplay3DDataManagerService(out SCAIDisplay3DDataManager spDisplay3DDataManager);

		//CRQ-0002:
		//user story 10 for rendering update
		SCAResult getGeomOperationPreviewService(out SCAIPreviewService geomOperationPreview);

		//CRQ-0002:capability for getting preview data
		SCAResult curvePreparePreviewData(bool isDragVertex);
		/// <summary>
		/// Preview data comes back through the out GeomPreviewData. The status is carried by the
		/// SCAResult.
		/// </summary>
		SCAResult getCurvePreviewData(out GeomPreviewData previewData);
    }
}
