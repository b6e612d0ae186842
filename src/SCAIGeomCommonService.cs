using alrevo.appfw;
using SCA;
using SCA.LM;
using SCA.PersistenceFW.CAEData;
using System;

namespace alrevo.plugin.geometry
{
     /// <summary>
     /// Most lookups return a result code and hand the value out through an out parameter; check
     /// the code before using the value.
     /// </summary>
     public interface SCAIGeomCommonService : SCAIService
    {
        /*
         * WARNING: This function is TEMP, just for interfacing with IL plugin.
         */
        SCAIService getVTKEntityById(ulong loid, ulong vtkId);

        /*
         * Get active session, return SESSION_NOT_EXIST if no active session.
         */
        SCAResult getActiveSession(out SCAIGeomSession spGeomSession);
        /*
         * Get the Rendering service
         */
        SCAResult getGeomRenderingService(out SCAIGeomRendering spGeomRendering);

        /*
         * To create a new session, need a session name set it.
         * The session name can not be null and must be unique.
         */
        SCAResult createNewSession(string sessionName, out SCAIGeomSession spGeomSession);

        /*
         * To get session by loid
         */
        SCAResult getSessionByLoid(ulong loid, out SCAIGeomSession spGeomSession);

        /*
         * To get session by session name
         */
        SCAResult getSessionByName(string sessionName, out SCAIGeomSession spGeomSession);

        /*
         * To get session by file path, generaly it is a result of the import command
         */
        SCAResult getSessionByFile(string filepath, out SCAIGeomSession spGeomSession);

        /*
         * To set session by file path, this one can be used when the current plugin can read some data file
         */
        SCAResult setSessionByFile(string filepath, SCAIGeomSession spGeomSession);

        /*
         * After invoke this method, GeomCommonService will forget all context about specified session. 
         * But it will not be destroy. And this session can be get from geomCommonService later
         */
        SCAResult stopSession(ulong loid);

        /*
         * To get currentpreview service
         */
        SCAResult getGeomOperationPreviewService(out SCAIService service);

        /*
         * To get snap finder service
         */
        SCAResult getGeomSnapFinder(out SCAIService spFinder);


        SCAResult getGeometryOption(out SCAIGeomPluginOption spGeometryOption);

        /// <summary>
        /// Use getPersistentIdAndTypeId when the type id is needed too, instead of a second lookup.
        /// </summary>
        SCAResult getPersistentId(int entityId, out string strPersistentId);

        SCAResult getPersistentIdAndTypeId(int entityId, out string strPersistentId, out uint typeId);
        SCAResult getIGeometry(EntityReference entityRef, out IGeometry spIGeometry);

        SCAResult getIEOMGeometry(EntityReference entityRef, out SCA.EOM.IEOMGeometry spEOMGeometry);

        SCAResult getEntityRefByPersistentId(string strPersistentId, out EntityReference entityRef);

        SCAResult getEntityRefByLabel(string strLabel, out EntityReference entityRef);

        SCAResult getLabelByEntityRef(EntityReference entityRef, out string strLabel);

        SCAResult getEntityRefById(int entityId, out EntityReference entityRef);

        /// <summary>
        /// Unlike the lookups around it, this returns the list directly with no result code to
        /// check.
        /// </summary>
        IEntityReferenceList getEntityRefListById(SCAInt32Sequence vtkIds, bool fixedOrder);
        /*
        * to support undo/redo, will return a IEntity pointer through vtkId
        *
        * if the datum has been deleted, also return it's IEntity pointer
        */
        SCAResult getDatumIEntityByVtkId(int entityVtkId, out IEntity spIEntity);
        /*
        * to support operation preview, will return a IEntity pointer through vtkId
        */
        SCAResult getIEntityByVtkId(int entityVtkId, out IEntity spIEntity);
        SCAResult getIEntityByEntRef(EntityReference entRef, out IEntity spIEntity);
        /// <summary>
        /// Returns the entity directly, with no result code to separate a miss from a failure.
        /// </summary>
        IEntity getIEntityByPersistentId(string strPersistentId);

        GeomModelState getModelState();
        /*
         * Sets the model state.
         *
         * Returns the previous state.
         */
        GeomModelState setModelState(GeomModelState state);

        /*
         * Retrieve the bulk transform service
         */
        SCAIService getBulkTransformService();
        /*
         * Get the chile bodies of the specified part,these body is not include that in the subpart
         */
        SCAResult getChildBodiesOfPart(CmdParameters paramseq, out SCAAny outVal);
        /*
         * Get the child entities of the specified type of the given base container
         */
        SCAResult getChildEntityOfBaseContainer(CmdParameters paramseq, out SCAAny outVal);

        /// <summary>
        /// Returns the untyped service interface; callers cast it to what they need.
        /// </summary>
        SCAIService getGeomOpeProgress();
        /*
         * Convert the entity gsc labeling into an unique id number
         */
        ulong encodeGSCLabelingToIdNumber(string strLabeling);
    }
}
