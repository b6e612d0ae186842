using SCA;
using alrevo.appfw;
using SCA.PersistenceFW.CAEData;

namespace alrevo.plugin.geometry {
    /// <summary>
    /// Implementations must assign the out parameter entitiesTransformedOrCopied on every return
    /// path, including when returning SCA_RESULT_ERROR.
    /// </summary>
    public interface SCAITransformCommand : SCA.SCAIService {
        /// <summary>
        /// Executes a transformation on a set of entities.
        /// <value name="Possible errors">
        /// SCA.SCAResult.SCA_RESULT_NO_ERROR: No error
        /// SCA.SCAResult.SCA_RESULT_ERROR: General error
        /// </value>
        /// </summary>
        /// <param name="entitiesToTransform">Input: collection of references to entities to be transformed</param>
        /// <param name="entitiesTransformedOrCopied">Output: collection of references to the transformed/copied entities</param>
        /// <returns>The result of the operation.</returns>
        SCA.SCAResult transformExecute(alrevo.appfw.TransformOperation operation, alrevo.appfw.Transformation xform, IEntityReferenceConstList entitiesToTransform, out IEntityReferenceList entitiesTransformedOrCopied);
    }
}
