/*
 * Declares a helper that groups tessellation ids by entity type, returns vertex entity references
 * and exposes an entity-reference view of itself.
 */
using SCA;
using alrevo.appfw;
using SCA.PersistenceFW.CAEData;

namespace alrevo.plugin.geometry
{
     public interface SCAIGeomDisplayTessHelper : SCAIService
    {
        SCAResult getContainIds(uint entityType, out TessellationDatas vtkIds);
        IEntRef toIEntRef();
        /// <summary>
        /// Ids that are not valid come back in a separate out sequence rather than in the
        /// classified result.
        /// </summary>
        SCAResult classifyIdsByBySubTypes(uint entityType, SCAVtkIDSequence vtkIds, out TessellationDatas tesseDatas, out SCAVtkIDSequence invalidTessellationIds);
        SCAResult getVertexEntityRefSeq(out EntityReferenceSequence entityRefSeq);
    }
}
