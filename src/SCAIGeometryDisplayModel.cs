/*
 * Declares the single contract SCAIGeometryDisplayModel, which callers reach through the SCA
 * service base type. It exchanges geometry as int ids, GSCLongList collections, EOM objects and
 * entity references. Many operations report status as an SCAResult and pass their data through out
 * or ref parameters. Several members come in pairs, such as setters with getters, insert or add
 * calls with cleanup, remove or erase calls, and create, update and remove calls for markers, so
 * state given to one member is read back or cleared through another. The GeometryChangeType alias
 * lets publishChanges name the plugin's GeomChangeType under another name.
 */
using System;
using System.Linq;
using SCA;
using SCA.EOM;
using SCA.PersistenceFW.CAEData;
using alrevo.appfw;
using alrevo.gsc;
using alrevo.ddm;
using alrevo.dgk;
using GeometryChangeType = alrevo.plugin.geometry.GeomChangeType; 

namespace alrevo.plugin.geometry
{
    /// <summary>
    /// Deriving from SCA.SCAIService lets an implementation be passed around as a plain service and
    /// queried for this interface.
    /// </summary>
    public interface SCAIGeometryDisplayModel : SCA.SCAIService
    {
        /// <summary>
        /// Both getters return only the base SCA.SCAIService type, so a caller has to query or cast
        /// the result before it can use anything beyond the base members.
        /// </summary>
        SCA.SCAIService getModelSession();
        SCA.SCAIService getModelDisplayDataManager();
        SCA.SCAResult initialize();
        /// <summary>
        /// The id comes back through the out parameter, and the SCAResult return carries only the
        /// status.
        /// </summary>
        SCA.SCAResult getRootEntityId(out int rootEntityId);
        /// <summary>
        /// The time stamp is an unsigned 64-bit value, the same type setModelTimeStamp accepts, so
        /// a value read here can be written back unchanged.
        /// </summary>
        SCA.SCAResult getModelTimeStamp(out System.UInt64 timeStamp);
        IEOMModel getEOMModel();
        IEOMObject findEOMObjectByGUID(GUIDDATA objGUID);
        bool isEmpty();

        /// <summary>
        /// Update options travel as a raw uint, the same type that getGeomUpdateOption returns and
        /// destroyModel accepts.
        /// </summary>
        void setGeomUpdateOption(uint updateOptions);
        void setUndoRedoFlag(bool isUndoRedo);
        uint getGeomUpdateOption();

        /// <summary>
        /// The three body-id lists are passed by ref, so an implementation may replace the list
        /// objects and the caller sees the replacements afterwards. The order here is deleted,
        /// created, modified; updateTieEdges and update1DProfile take created before deleted.
        /// </summary>
        SCAResult updateEntities(ref alrevo.gsc.GSCLongList gscDeletedBodyList,
                        ref alrevo.gsc.GSCLongList gscCreatedBodyList,
                        ref alrevo.gsc.GSCLongList gscModifiedBodyList,
                        alrevo.plugin.geometry.GeomBodyChangeType eGeomBodyChangeType);

        SCAResult doTrashBinOpeDuringUpdate();
        SCAResult processDeletedParts(alrevo.gsc.GSCLongList parts);

        /// <summary>
        /// Finds an entity either by int id or by entity reference and returns it as
        /// SCAIGeometryDisplayEntity, while the parent-body and design-space lookups below return
        /// the more general IEntity.
        /// </summary>
        SCAIGeometryDisplayEntity findIEntity(int entityId);
        SCAIGeometryDisplayEntity findIEntityByEntRef(SCA.PersistenceFW.CAEData.EntityReference entRef);
        IEntity findParentBodyIEntity(int subEntityId);
        IEntity getDesignSpaceByGeomBody(SCA.EOM.IEOMGeomBody spEOMGeomBody);

        SCAResult refreshDisplayModel();
        /// <summary>
        /// loadModel and loadParts both take a GeomModelSource, so the source of the model is
        /// chosen by the caller on each load.
        /// </summary>
        SCAResult loadModel(int rootEntityId, GeomModelSource modelSource);
        SCAResult destroyModel(uint updateOptions);

        SCAResult destroyDBModel();
        SCAResult setModelTimeStamp(System.UInt64 timeStamp);

        /// <summary>
        /// This member returns void, so the out list of child bodies is its only result and no
        /// status is reported; the add counterpart below does return an SCAResult.
        /// </summary>
        void resetPartOrAssemblyForTrashBin(int partAssVtkId, out GSCLongList childBodyList);
        SCAResult addPartOrAssemblyForTrashBin(int partAssVtkId, bool bTopEntity);
        SCAResult setVertexMarkerSize(bool bBiggerSize);

        /// <summary>
        /// Pairs with isShowSubEdge, which reads back the flag set here.
        /// </summary>
        void showSubEdge(bool bShow);
        bool isShowSubEdge();

        /// <summary>
        /// The remove call takes no sketch id, so it acts on whatever sketch the update call
        /// displayed.
        /// </summary>
        SCAResult updateDisplaySketch(int sketch2DId, bool bFitview);
        SCAResult removeDisplaySketch();

        /// <summary>
        /// As with the sketch pair, the remove call takes no id and undoes the preceding update.
        /// </summary>
        SCAResult updateLowLightDatum(int lowLightPlaneId);
        SCAResult removeLowLightDatum();

        int getDisplayBodyNumber();

        /// <summary>
        /// One lookup is keyed by the VTKEntityType enum and the next by a plain type-name string.
        /// </summary>
        string getULocalTypeNameByType(VTKEntityType entityType);

        string getULocalTypeNameByGeompluginType(string entityType);

        /// <summary>
        /// Unlike updateEntities, these lists are passed by value, so the caller's list references
        /// stay unchanged.
        /// </summary>
        SCAResult updateCreatedGeomtries(alrevo.gsc.GSCLongList gscEntityList);
        SCAResult updateDeletedGeomtries(alrevo.gsc.GSCLongList gscEntityList);

        int getNextAutoColor();

        /// <summary>
        /// The parent EOM instance and matrix are inputs, and the resulting top-level instance
        /// sequence is returned only through the out parameter.
        /// </summary>
        SCAResult loadHierachy(int vtkId, IEOMInstance spParentEOMInstance, GSCMatrix gscMatrix, out IEOMInstanceSequence spTopEOMInstanceSeq);

        /// <summary>
        /// One input id list yields two separate out lists, part instances and matrices, alongside
        /// the status.
        /// </summary>
        SCAResult GetAllPartTransformedMatrix(GSCLongList childrenIdList, out alrevo.gsc.GSCLongList partInstanceList, out GSCMatrixList matrixList);

        /// <summary>
        /// The part-id list is passed by ref, so the caller must hand in a list variable that the
        /// call may replace.
        /// </summary>
        SCAResult loadParts(int fileRootAssemblyId, GeomModelSource modelSource, IEOMPartSequence seqEOMPart, ref alrevo.gsc.GSCLongList gscPartIdList);
        /// <summary>
        /// Identifies the part both by int id and by a persistent-id string, together with its body
        /// list.
        /// </summary>
        SCAResult delPartForUndoRedo(int partId, GSCLongList gscBodyList, string partPersistentId);
        void clearVtkIdEOMGUIDMap();

        SCAResult createVTKHierarchy(IEntityReferenceConstList entityRefConstList, out GSCLongList topVtkEntityIdsList);

        SCAResult restorePartsAfterExport();

        /// <summary>
        /// These lists are passed by value in the order deleted, created, modified, the same order
        /// that updateHardCurve uses.
        /// </summary>
        SCAResult updateSeedPoint(alrevo.gsc.GSCLongList gscDeletedList, 
                        alrevo.gsc.GSCLongList gscCreatedList, 
                        alrevo.gsc.GSCLongList gscModifiedList);

        void insertCreatedSeedPointEntity(int acronBody, int sourceBody, IEntity createdSeedPoint);

        /// <summary>
        /// These seed-point queries signal success with a bool instead of an SCAResult, and the
        /// found data comes through the out parameter.
        /// </summary>
        bool findSeedPointByBody(Int32 iBodyId, out GSCLongList seqHardPoint);
        bool getSeedPointByHardPointId(Int32 iHardPointId, out IEntity spIEntity);
        bool findSeedPointByBodyType(Int32 iBodyType, out GSCLongList seqHardPoint);

        /// <summary>
        /// Takes two id lists and a list of doubles and returns nothing, so any mismatch in the
        /// inputs is not reported to the caller.
        /// </summary>
        void addNewCreatedHardPointInfo(alrevo.gsc.GSCLongList newSeedPoints,
                                        alrevo.gsc.GSCLongList newVertices,
                                        alrevo.gsc.GSCDoubleList oldSearchDistances);

        SCAResult updateHardCurve(alrevo.gsc.GSCLongList gscDeletedList,
                                  alrevo.gsc.GSCLongList gscCreatedList,
                                  alrevo.gsc.GSCLongList gscModifiedList);

        /// <summary>
        /// Three members share one counter: initialize it, increase it once for each body id given,
        /// then read it back.
        /// </summary>
        void initializeReparentedBodyCount();
        int getReparentedBodyCount();
        void increaseReparentedBodyCount(int bodyVtkId);

        /// <summary>
        /// The order here is created, deleted, modified, and the ids that could not be handled come
        /// back through the failedList out parameter.
        /// </summary>
        SCAResult updateTieEdges(alrevo.gsc.GSCLongList gscCreatedTieEdges,
                                    alrevo.gsc.GSCLongList gscDeletedTieEdges,
                                    alrevo.gsc.GSCLongList gscModifiedTieEdges,
                                    out alrevo.gsc.GSCLongList failedList);

        void insertCreatedTieEdgeEntity(int tieEdgeConnectorId, IEntity createdTieEdge, string entityName, IEOMObject spCommonParent);
        /// <summary>
        /// These checks return a plain bool for a single body or edge id.
        /// </summary>
        bool isBodyHasTieEdge(int bodyId);
        bool isBodyHasHardCurveEntity(int bodyId);
        bool isEdgeInTieEdge(int edgeId);
        SCAResult getTieEdgeById(int tieEdgeId, out IEntity spIEntity);
        SCAResult getTiesGroupUnderParent(IEOMObject spEOMParent, out IEntity spTiesIEntity);

        /// <summary>
        /// Both report a body's tie relationships, the first through an out list with a status and
        /// the second by returning the list directly.
        /// </summary>
        SCAResult getTieConnectedBodies(int bodyId, out GSCLongList involvedBodies);
        GSCLongList getBodyInvolvedEdgeTies(int bodyId);

        // tie common parent checking
        bool isTieCommonParentChanged(int tiedEdgeId, bool accessGSCPart, out bool bParentIsRootAssembly);
        /// <summary>
        /// Takes the same id and accessGSCPart flag as the change check above. syncTieNewParent
        /// then accepts a whole list of reparented tied-edge ids.
        /// </summary>
        bool reparentTie(int tiedEdgeId, bool accessGSCPart);
        SCAResult syncTieNewParent(GSCLongList reparentedTiedEdgeIds, bool updateGeomTie);

        /// <summary>
        /// Each cleanup member clears data that the matching getChanged member returns as an
        /// IEOMObjectSequence.
        /// </summary>
        void cleanupChangedGeomRegions();
        void cleanupChangedAssociations();
        SCAResult getChangedGeomRegions(out IEOMObjectSequence spGeomRegionEOMObjSeq);
        SCAResult getChangedAssociations(out IEOMObjectSequence spAssociationEOMObjSeq);

        /// <summary>
        /// insertChangedPartInstance adds part instances, getChangedParts reads the changed parts,
        /// and the changed sensors have a cleanup and get pair of their own.
        /// </summary>
        void cleanupChangedSensors();
        void insertChangedPartInstance(IEOMInstanceSequence spPartInstSeq);
        SCAResult getChangedSensors(out IEOMObjectSequence spSensorEOMObjSeq);
        SCAResult getChangedParts(out IEOMObjectSequence spPartEOMObjSeq);

        SCAResult getAssociatedLBCs(SCA.PersistenceFW.CAEData.EntityReference entRef,
                IEntity dsEntity,
                out SCA.PersistenceFW.CAEData.EntityReferenceSequence associatedEntitySeq);

        // EOM create/erase object - IEOMGeomBody/Design Space
        IEntity wrapICMObject(SCA.EOM.IEOMGeomBody spEOMGeomBody, GUIDDATA guid, SCA.EOM.IEOMInstance partInstance);
        /// <summary>
        /// Erasing needs only the EOM body, while wrapping above also takes a GUID and a part
        /// instance.
        /// </summary>
        void eraseICMObject(SCA.EOM.IEOMGeomBody spEOMGeomBody);
        IEntity wrapDesignSpaceICMObject(IEOMDesignSpace spEOMDesignSpace, GUIDDATA guid, IEOMInstance partInstance);
        /// <summary>
        /// Counterpart to wrapDesignSpaceICMObject, taking only the design-space object.
        /// </summary>
        void eraseDesignSpaceICMObject(IEOMDesignSpace spEOMDesignSpace);

        // collect tessellation data from geometry and persist into EOM
        SCAResult persistBodyTessellationIntoEOM(IEOMGeomBodySequence eomBodySeq);
        /// <summary>
        /// Each persist call takes an EOM sequence of one object kind and reports a single
        /// SCAResult for the whole sequence.
        /// </summary>
        SCAResult persistDesignSpaceIntoEOM(IEOMDesignSpaceSequence eomDsSeq);
        SCAResult persistMachiningAllowanceTessellationIntoEOM(IEOMMachiningAllowanceSequence eomMachiningAllowanceSeq);

        // simplified continuous mesh code
        void setReplacedPartIns(IEOMInstance spPartIns);

        //for PM216567-01
        void resetCurSelectFilter();
        /// <summary>
        /// Pairs with resetCurSelectFilter.
        /// </summary>
        void cacheCurSelectFilter();

        //for PM214796-19
        SCAResult addUpdateEntityList(int iBodyChangeType, alrevo.gsc.GSCLongList updatingList);
        /// <summary>
        /// The change type in addUpdateEntityList is a plain int rather than the GeomBodyChangeType
        /// enum that updateEntities uses.
        /// </summary>
        SCAResult removeDeletedRefreshEntityList(alrevo.gsc.GSCLongList removeList);
        void finishedTessellationUpdate(int bodyId);
        SCAResult removeUpdateFinishedEntity(int entityID);

        //for PM214796-04
        SCAResult getTieEdgeGroupById(GUIDDATA guid, out IEntity spIEntity);

        // For PM214796-16
        bool canDelete(int entityId);

        // PM214797-13: display object visbility is controlled by ftk instead of appcfw
        bool isEnableFaceShowHide();

        IEOMPart getPartEOMMasterByVTKId(int vtkId);

        // For PM214796-30
        SCAResult removeModelEntity(int modelEntityId);
        /// <summary>
        /// The created entity comes back through the out parameter, while removal needs only the
        /// id.
        /// </summary>
        SCAResult addModelEntity(int modelEntityId, out IEntity spPIEntity);
        /// <summary>
        /// The ifDelOnly flag selects a variant of removal, and the map that the deleted check
        /// below consults is emptied by clearDelDesignSpaceMap.
        /// </summary>
        SCAResult removeDesignSpaceEntity(EntityReference entRef, bool ifDelOnly);
        SCAResult addDesignSpaceEntity(IEntity spPIEntity);
        bool ifDesignSpaceDeleted(IEntity spPIEntity);
        SCAResult clearDelDesignSpaceMap();
        int getDesignSpaceVtkId();

        /// <summary>
        /// Returns the created entity and also passes out its parent entity.
        /// </summary>
        IEntity createEntity(int nId, out IEntity spIEntityParent);

        /// <summary>
        /// The change type uses the GeometryChangeType alias declared at the top of this file.
        /// </summary>
        SCAResult publishChanges(alrevo.appfw.IEntities spEntitiesSeq, GeomChangeType changeType);

        string getBodyName(alrevo.gsc.SCAIVTKEntity spVTKEntity); //add by PM309659-14 for body name change

        int getVtkIdFromAssmPartInst(alrevo.appfw.IEntity spAssmPartInstIEntity);

        void addToGeomReparentQueue(int bodyVtkId, SCA.EOM.IEOMGeometry spChildEOMGeometry);
        void addToGeomMoveToTrashBinQueue(SCA.EOM.IEOMObjectSequence spChildEOMGeometrySeq);
        void addToGeomMoveToTrashBinQueueForSuppressedEntity(SCA.EOM.IEOMObjectSequence spChildEOMGeometrySeq);

        SCAResult setDefaultVisibilityAttribute(IEntity spIEntity, SCAAny anyValue);

        /// <summary>
        /// The edge subtype is an Int32, and the resulting property sheet is returned only through
        /// the out parameter.
        /// </summary>
        SCAResult setDefalutEdgeColor(Int32 nEdgeSubtype, out DisplayPropertySheet propSheet);

        /// <summary>
        /// The order here is created, deleted, modified, matching updateTieEdges rather than
        /// updateSeedPoint.
        /// </summary>
        SCAResult update1DProfile(GSCLongList gscCreated1DProfile, GSCLongList gscDeleted1DProfile, GSCLongList gscModified1DProfile);
        void loadConstructionDatum(GSCCoordinateList coordinateList, GSCDatumPlaneStructureList planeList);
        SCAResult getDatumPlaneGroupUnderParent(IEOMObject spEOMParent, out IEntity spDatumGroupIEntity);
        SCAResult getDatumPlaneDataFromEntRef(EntityReference entRef, out GSCPlaneData gscPlane);
        /// <summary>
        /// Extends getDatumPlaneDataFromEntRef by also returning a bounding box through a second
        /// out parameter.
        /// </summary>
        SCAResult getDatumPlaneDataInfoFromEntRef(EntityReference entRef, out GSCPlaneData gscPlane, out GSCBoundingBoxData boundingBoxData);


        void insertImportedPart(int vtkId, IEOMInstance spPartInstance);

        SCAResult persistGeometryTessellationIntoEOM(IEOMGeometrySequence eomGeometrySeq);

        /// <summary>
        /// The split-offset marker has a full lifecycle: create with a source point and an offset
        /// point, update with new points, toggle visibility, then remove. The drag and click checks
        /// take a 64-bit id.
        /// </summary>
        SCAResult createSplitOffsetMarker(SCADouble3DPoint sourceMarkerPt, SCADouble3DPoint offsetMarkerPt);
        SCAResult updateSplitOffsetMarker(SCADouble3DPoint sourceMarkerPt, SCADouble3DPoint offsetMarkerPt);
        SCAResult setSplitOffsetMarkerVisibility(bool bshow);
        SCAResult removeSplitOffsetMarker();
        bool canSplitOffsetMarkerDrag(UInt64 id);
        bool canSplitOffsetMarkerClick(UInt64 id);

        void reStorePrimitiveData(PrimitiveEOMDataSequence primitiveEOMDataSeq);
        SCAResult updateBodyWhilePrimitiveChange(Int32 vtkBodyId);

        /// <summary>
        /// The glyph markers take positions, one UTM position and a sequence of angles when
        /// created, but only the positions when updated.
        /// </summary>
        SCAResult createGlyphMarkers(SCADouble3DPointSequence positions, SCADouble3DPoint utmPosition, SCADouble3DPointSequence eularAngles);
        void getUTMDataofGlyphMarker(EntityReference entRef, out SCADouble3DPoint utmPosition, out SCADouble3DPoint eularAngle);
        SCAResult updateGlyphMarkers(SCADouble3DPointSequence positions);
        SCAResult setGlyphMarkersVisibility(bool bshow);
        SCAResult removeGlyphMarkers();

        // store design space data
        void reStoreDesignSpaceData(DesignSpaceData spaceData);

        // store GD configuration data
        void reStoreGDConfiguration(GDConfigurationEOMData gdData);
        /// <summary>
        /// GD configuration data can be found by entity reference, while the EOM configuration
        /// object can be found either by int entity id or by entity reference.
        /// </summary>
        GDConfigurationEOMData findGDConfiguration(EntityReference entRef);
        void restoreEOMGDConfiguration(EntityReference entRef, IEOMObject eomGBConfiguration);
        IEOMObject findEOMGDConfiguration(Int32 entityId);
        IEOMObject findEOMGDConfigurationByentRef(EntityReference entRef);

        /// <summary>
        /// The created design spaces come back through the out parameter, and the ifUpdateGDC flag
        /// is passed separately.
        /// </summary>
        SCAResult createDesignSpace(EntityReference contextEntRef,
                      out IEntities spDesignSpaceSeq,
                       bool ifUpdateGDC);

        /// <summary>
        /// Returns design spaces through an out IEntities, the same type that createDesignSpace
        /// yields, with no status.
        /// </summary>
        void getCreateDesignSpace(out IEntities spDesignSpaceSeq);

        /// <summary>
        /// The lookup is keyed by the entity's VTK id, and the entity comes back through the out
        /// parameter.
        /// </summary>
        SCAResult getIEntityFromIModel(Int32 entityVtkId, out IEntity spIEntity);

    };
}
