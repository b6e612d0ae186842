/*
 * Declares read access to geometry tolerances and the suppress angle, plus a setter for the stitch
 * tolerance only. It also looks up tessellation settings and converts discrete counts into
 * tolerances. Each value comes back through out parameters beside an SCAResult status.
 */
using SCA;

namespace alrevo.plugin.geometry
{
	//CRQ-0037
	public interface SCAIGeomPluginOption:SCAIService
	{
		SCAResult getStitchTolerance(out double dTol);

		//*** begin CRF-1263 ***
		SCAResult getSplitSurfaceTolerance(out double dTol);

		SCAResult getSplitCurveTolerance(out double dTol);
		//*** end CRF-1263   ***

		//*** begin CSP-1337 ***
		SCAResult getSuppressAngle(out double dAngle);
		//*** end CSP-1337   ***
		
		//user story 12
		SCAResult setStitchTolerance(double dTol);

		//*** begin SCA-172 ***

		SCAResult getGSCTessellationTolFromXml(out bool bWaterTight,
												out long nFaceDiscrete,
												out long nEdgeDiscrete,
												out double dFaceTolerance,
												out double dEdgeTolerance);

		/// <summary>
		/// Converts a face discrete count into a face tolerance. The edge member below does the
		/// same for edges, and both take long counts like those read by
		/// getGSCTessellationTolFromXml.
		/// </summary>
		SCAResult getFaceTolByFaceDiscrete(long nFaceDiscrete, out double dFaceTolerance);

		SCAResult getEdgeTolByEdgeDiscrete(long nEdgeDiscrete, out double dEdgeTolerance);

		//*** end SCA-172 ***
	}
}
