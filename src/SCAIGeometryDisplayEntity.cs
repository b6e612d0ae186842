using SCA;
using SCA.PersistenceFW.CAEData;
using alrevo.gsc;
using alrevo.appfw;
using System;
using SCAInt = System.Int32;
using SCAString = System.String;
using SCABoolean = System.Boolean;

namespace alrevo.plugin.geometry
{
    /// <summary>
    /// Owner's interface.
    /// </summary>
    public interface SCAIGeometryDisplayEntity : SCAIService
    {
        /// <summary>
        /// Gives the entity its display model and entity id.
        /// </summary>
        void setInitValueForExtension(SCAIGeometryDisplayModel spDisplayModel, SCAInt entityId);
        SCAIGeometryDisplayModel getDisplayModel();
        SCAInt getVTKId();
        SCAString getPersistentId();
        /// <summary>
        /// Looks up an entity by its id and returns it as a display entity.
        /// </summary>
        SCAIGeometryDisplayEntity findIEntity(SCAInt entityId);
        /// <summary>
        /// Delete entity as a child of an existing parent entity.
        /// </summary>
        SCAResult deleteChild(SCAInt entityId);
        /// <summary>
        /// Update function. It is called after specific entity is added to model.
        /// </summary>
        /// <returns>SCA_SUCCESS</returns>
        SCAResult geometryUpdate();
        void groupDDMMesh();
        SCAResult setColor(SCAInt colorInt);
        void destroy();

        SCAResult reparentEOMData(IEntity spNewParentIEntity);
        void publishNameChangeEvent();
        void setPartInstance(IEntity spPartInstance);
        /// <summary>
        /// Both the previous and the current parent geometry references are kept.
        /// </summary>
        SCABoolean isReparented();
        GeometryReference getPrevParentGeomRef();
        GeometryReference getCurrParentGeomRef();
        void removeFromModelMap();
        /// <summary>
        /// Returns an Int32 key that goes alongside removeFromModelMap.
        /// </summary>
        Int32 modelKey();
        void setICMFlag(SCABoolean isICM);
        SCABoolean getICMFlag();
        /// <summary>
        /// Child VTK ids of the given subtype come back through the out sequence.
        /// </summary>
        void getChildrenListByType(SCAInt subType, out SCAVtkIDSequence vtkIdList);
    }

}
