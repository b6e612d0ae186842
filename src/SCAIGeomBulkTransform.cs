/*
 * Declares one service call that applies a matrix sequence to a list of entities, optionally
 * copying them, and returns the entities that were transformed or copied.
 */
using SCA;
using SCA.PersistenceFW.CAEData;
using alrevo.appfw;

namespace alrevo.plugin.geometry
{
     public interface SCAIGeomBulkTransform : SCAIService
    {
        SCAResult bulkCopyTransform(IEntityReferenceConstList entityReferenceList, SCAReal64Sequence matrix16, bool bWithCopy, out IEntityReferenceList entitiesTransformedOrCopied, TransformOperation operation);
    }
}
