/*
 * Declares a query service that links facet geometry to its source mesh. It hands out the orphan
 * mesh body, the continuous mesh and the facet body ids.
 */
using SCA;
using alrevo.gsc;
using alrevo.appfw;

namespace alrevo.plugin.geometry
{
	public interface IFacetMeshTopology : SCAIService
    {
        void getSourceOrphanMeshBody(out SCA.EOM.IEOMMeshBody spMeshBody);
        void getSourceContinuousMesh(out SCA.EOM.IEOMContinuousMesh spContinuousMesh);
        void getFacetBody(out SCAInt32Sequence vtkBodyIds);
        /// <summary>
        /// For a single vtkId (a signed int), the associated node and element ids come back as
        /// unsigned 64-bit sequences.
        /// </summary>
        void getAssociatedNodesFromVTKFacetGeometry(int vtkId, out SCAUInt64Sequence nodeIds);
        void getAssociatedElementsFromVTKFacetGeometry(int vtkId, out SCAUInt64Sequence elementIds);
    }
}
