/*
 * Declares a set of service contracts for geometry display and meshing, each deriving from
 * SCA.SCAIService. SCAIGeometryDisplayService creates display models, hands out one manager for
 * each display kind, and builds the mesh topology objects. The mesh interfaces form a region,
 * face, edge and vertex chain that shares the SCAIGeometryMeshTopo base. Parent and child members
 * exist on both ends of each link. SCAIGeometryIdHandler resolves ids and sub-entity references.
 * The import and boolean command interfaces pair each executing call with recording or macro
 * variants that take the same parameters.
 */
using System;
using SCA;
using SCA.EOM;
using alrevo.appfw;
using alrevo.gsc;
using alrevo.ddm;

namespace alrevo.plugin.geometry
{
    /// <summary>
    /// Acts as the entry point for display: it creates display models and returns typed managers or
    /// the raw service objects behind them.
    /// </summary>
    public interface SCAIGeometryDisplayService : SCA.SCAIService
    {
        /// <summary>
        /// The new model comes back through the out parameter, and the session is passed in as a
        /// plain SCAIService.
        /// </summary>
        SCAResult createDisplayModel(SCAIService spGeomSession, out SCAIGeometryDisplayModel spGeomDisplayModel);

        void cleanupManagerChacheData();

        SCAIDisplayBodyManager getBodyManager();
        SCAIDisplayGeneralBodyManager getGeneralBodyManager();
        SCAIDisplaySheetBodyManager getSheetBodyManager();
        SCAIDisplayWireBodyManager getWireBodyManager();
        SCAIDisplayAcornBodyManager getAcornBodyManager();
        SCAIDisplayFacetSolidBodyManager getFacetSolidBodyManager();
        SCAIDisplayFacetGeneralBodyManager getFacetGeneralBodyManager();
        SCAIDisplayFacetSheetBodyManager getFacetSheetBodyManager();
        SCAIDisplayFacetWireBodyManager getFacetWireBodyManager();
        /// <summary>
        /// This is the only manager getter that takes an argument, a type-name string, so different
        /// primitive kinds can map to different managers.
        /// </summary>
        SCAIDisplayPrimitiveManager getPrimitiveManager(string typeName);
        SCAIDisplayDesignSpaceManager getDesignSpaceManager();
        /// <summary>
        /// Both getFaceManager and getDisplayFaceManager return SCAIDisplayFaceManager.
        /// </summary>
        SCAIDisplayFaceManager getFaceManager();
        SCAIDisplaySketchManager getSketchManager();
        SCAIDisplaySketchRootManager getSketchRootManager();
        SCAIDisplayDatumManager getDatumManager();
        SCAIDisplayDatumRootManager getDatumRootManager();

        SCAIDisplaySeedPointManager getSeedPointManager();
        SCAIDisplaySeedPointRootManager getSeedPointRootManager();

        SCAIDisplayMachiningAllowanceManager getMachiningAllowanceManager();
        SCAIDisplayMachiningAllowanceGroupManager getMachiningAllowanceGroupManager();
        SCAIDisplayClearanceOffsetManager getClearanceOffsetManager();
        SCAIDisplayClearanceOffsetGroupManager getClearanceOffsetGroupManager();
        SCAIDisplayTieEdgeManager getTieEdgeManager();
        SCAIDisplayTieEdgeGroupManager getTieEdgeGroupManager();

        SCAIDisplayVertexManager getDisplayVertexManager();
        SCAIDisplayEdgeManager getDisplayEdgeManager();
        SCAIDisplayFaceManager getDisplayFaceManager();
        SCAIDisplayMarkerManager getMarkerManager();

        SCAIDisplayMarkerGroupManager getMarkerGroupManager();

        SCAIDisplayMarkerOn1DEntityManager getMarker1DEntityManager();
        SCAIDisplayMarkerOn1DEntityCenterManager getMarker1DEntityCenterManager();
        SCAIDisplayMarkerOn2DEntityCenterManager getMarker2DEntityCenterManager();
        SCAIDisplayMarkerOn2DEntityCentroidManager getMarker2DEntityCentroidManager();
        SCAIDisplayMarkerOnAxisCenterManager getMarkerAxisCenterManager();
        SCAIDisplayMarkerAxisOn2DEntityManager getMarkerAxisOn2DEntityManager();

        SCAIDisplayMarkerOnAxisEndManager getMarkerOnAxisEndManager();
        
        SCAIDisplayRegionManager getRegionManager();
        SCAIDisplayVirtualRegionManager getVirtualRegionManager();

        SCAIDisplayMarkerArcCenterManager getMarkerArcCenterManager();
        SCAIDisplayMarkerCentroidManager getMarkerCentroidManager();
        SCAIDisplayMarkerOnAxisMidPointManager getMarkerOnAxisMidPointManager();
        SCAIDisplayMarkerOnAxisEndPointManager getMarkerOnAxisEndPointManager();
        SCAIDisplayMarkerOnAxisManager getMarkerOnAxisManager();
        SCAIDisplayMarkerEndPointManager getMarkerEndPointManager();
        SCAIDisplayMarkerMidPointManager getMarkerMidPointManager();

        SCAIDisplaySheetVirtualRegionManager getSheetVirtualRegionManager();
        SCAIDisplayCurveVirtualRegionManager getCurveVirtualRegionManager();
        SCAIDisplayPointVirtualRegionManager getPointVirtualRegionManager();
        SCAIDisplayGeneralVirtualRegionManager getGeneralVirtualRegionManager();

        SCAIDisplayFacetSheetVirtualRegionManager getFacetSheetVirtualRegionManager();
        SCAIDisplayFacetCurveVirtualRegionManager getFacetCurveVirtualRegionManager();
        SCAIDisplayFacetGeneralVirtualRegionManager getFacetGeneralVirtualRegionManager();
        
        SCAIDisplayDatumPlaneManager getDatumPlaneManager();
        SCAIDisplayDatumPlaneGroupManager getDatumPlaneGroupManager();

        SCAIDisplayHardCurveManager getHardCurveManager();
        SCAIDisplayHardCurveRootManager getHardCurveRootManager();
        SCAIGeomSpecialMarkerManager getSpecailMarkerManager();

        /////// added for mesh sharing
        SCA.SCAIService getBodyManagerSvr();

        SCA.SCAIService getMachiningAllowanceGroupManagerSvr();

        SCA.SCAIService getMachiningAllowanceManagerSvr();

        SCA.SCAIService getClearanceOffsetGroupManagerSvr();

        SCA.SCAIService getClearanceOffsetManagerSvr();

        SCA.SCAIService getDesignSpaceManagerSvr();

        SCA.SCAIService getTieEdgeManagerSvr();

        SCA.SCAIService getDatumPlaneManagerSvr();

        SCA.SCAIService getEOMExtensionFactorySvr();

        /// <summary>
        /// The type name is set ahead of a later creation and is not passed with it.
        /// </summary>
        void setNextExtensionObjectType(string typeName);

        /// <summary>
        /// These four factory members create the mesh topology objects declared below, one for each
        /// level of the region, face, edge and vertex chain.
        /// </summary>
        SCAIGeometryMeshVertex createGeometryMeshVertex();

        SCAIGeometryMeshEdge createGeometryMeshEdge();

        SCAIGeometryMeshFace createGeometryMeshFace();

        SCAIGeometryMeshRegion createGeometryMeshRegion();

        /// <summary>
        /// Restore and remove both take a whole IEntities collection and return no status.
        /// </summary>
        void restoreEntities(IEntities spEntities);

        void removeEntities(IEntities spEntities);

    };

  
    /// <summary>
    /// Each member reports an SCAResult and passes its result through an out parameter.
    /// </summary>
    public interface SCAIGeometryIdHandler : SCA.SCAIService
    {
        /// <summary>
        /// Maps an entity reference to its int VTK id.
        /// </summary>
        SCA.SCAResult getVTKId(SCA.PersistenceFW.CAEData.EntityReference entityRef, out int entityVtkId);
        SCA.SCAResult getSubEntityRef(SCA.PersistenceFW.CAEData.EntityReference mainEntityRef, out SCA.PersistenceFW.CAEData.EntityReference subEntityRef);
        /// <summary>
        /// Takes a sequence of VTK ids, while getContainSubEntities below selects by a uint
        /// meshType; both return a highlightEntitySequence.
        /// </summary>
        SCA.SCAResult getContainEntityIndecesbyIds(SCAVtkIDSequence vtkIds, out highlightEntitySequence subEntityRefereces);
        SCA.SCAResult getContainSubEntities(uint meshType, out highlightEntitySequence subEntityRefereces);
    };


    // Edge mesh data
    public interface SCAIGeometryMeshEdge : SCAIGeometryMeshTopo, SCA.SCAIService
    {
        /// <summary>
        /// The flag set here is read back by isEdgeIdentifiedByShareNodes.
        /// </summary>
        void setEdgeIdentifiedByShareNodes(bool isIdentifiedByShareNodes); //After share mesh, graphics side may cannot identify edge by elements, so set a flag to decide whether identify by node list.

        bool isEdgeIdentifiedByShareNodes(); //Graphics edge may be splitted after shared, they share same nodes.

        /// <summary>
        /// The node ids are supplied as an unsigned 64-bit sequence, the same type that
        /// SCAIGeometryMeshTopo.getNodeIds returns.
        /// </summary>
        void setNodeIds(SCA.SCAUInt64Sequence nodeIds); //Set nodes of the edge, need used in Tessellation

        /// <summary>
        /// The element edges have a getter and a setter of the same GeometryElementEdges type.
        /// </summary>
        GeometryElementEdges getGeometryElementEdges();

        void setGeometryElementEdges(GeometryElementEdges elementEdges);

        /// <summary>
        /// Each edge flag has a setter, and the getter reads back whatever value was last set.
        /// </summary>
        bool isClosedEdge(); //Not only a planar edge,also for a curve not more than 180 degree. With parent face, we can judge the folding direction.

        void setIsClosedEdge(bool isClosed); //Set the flag to decide if it is a closed edge
        
        bool isInternalEdge(); //Check if edge is parent by face/region

        void setIsInternalEdge(bool isImprint);
        
        bool isCrossWithBoundaryEdge();

        void setIsCrossWithBoundaryEdge(bool isCrossWithBoundaryEdge);

        /// <summary>
        /// Returns nothing, so it reorders the edge's node ids in place.
        /// </summary>
        void resortNodeIds();

        int getTopoParentSize();

        /// <summary>
        /// An edge's parents are faces and its children are vertices, matching the face, edge and
        /// vertex levels of the chain.
        /// </summary>
        SCAIGeometryMeshFaces getParents();

        void setParents(SCAIGeometryMeshFaces parents);

        void addParent(SCAIGeometryMeshFace parent);

        void removeParent(SCAIGeometryMeshFace parent);

        /// <summary>
        /// Swaps one face parent for another in a single call instead of a remove followed by an
        /// add.
        /// </summary>
        void replaceParent(SCAIGeometryMeshFace oldParent, SCAIGeometryMeshFace newParent);

        SCAIGeometryMeshVertexes getChildren();

        void addChild(SCAIGeometryMeshVertex child);

        void removeChild(SCAIGeometryMeshVertex child);

        /// <summary>
        /// Compares node ids with another edge, unlike equal on SCAIGeometryMeshTopo, which takes
        /// any topo object.
        /// </summary>
        bool hasSameNodeIds(SCAIGeometryMeshEdge input);

        bool isEdgeNeedReverseForBeamSpan();

        bool isEdgeHasVariableSpanData();

        /// <summary>
        /// The resolve pair moves edge state out to GeometryMeshEdgeData and back in from it.
        /// </summary>
        GeometryMeshEdgeData getResolveData();

        void resolveData(GeometryMeshEdgeData inputData);
    };

    // Face mesh data
    public interface SCAIGeometryMeshFace : SCAIGeometryMeshTopo, SCA.SCAIService
    {
        /// <summary>
        /// Face element ids are unsigned 64-bit values, the same type the edge's node ids use.
        /// </summary>
        SCA.SCAUInt64Sequence getElementIds();

        void setElementIds(SCA.SCAUInt64Sequence elements);

        /// <summary>
        /// Adjacent faces can be set as a whole or removed one at a time, but there is no member to
        /// add a single face.
        /// </summary>
        void setAdjacentFace(SCAIGeometryMeshFaces faces);

        SCAIGeometryMeshFaces getAdjacentFace();

        void removeAdjacentFace(SCAIGeometryMeshFace face);

        int getTopoParentSize();

        /// <summary>
        /// A face's parents are regions, the level above faces in the mesh chain.
        /// </summary>
        SCAIGeometryMeshRegions getParents();

        void setParents(SCAIGeometryMeshRegions parents);

        void addParent(SCAIGeometryMeshRegion parent);

        void removeParent(SCAIGeometryMeshRegion parent);

        /// <summary>
        /// getChildren returns a list of child groups, while getTopoChildren returns one flat
        /// sequence.
        /// </summary>
        SCAIGeometryMeshToposList getChildren();

        void clearChildren();

        void addChildren(SCAIGeometryMeshTopos child);

        void removeChildren(SCAIGeometryMeshTopos child);

        /// <summary>
        /// Replaces one child edge with several sub-edges, while insertChildren adds sub-edges at a
        /// given position without removing it.
        /// </summary>
        void replaceChildren(SCAIGeometryMeshTopo edge, SCAIGeometryMeshTopos subEdges);

        void insertChildren(SCAIGeometryMeshTopo position, SCAIGeometryMeshTopos subEdges);

        SCAIGeometryMeshTopos getTopoChildren();

        /// <summary>
        /// The resolve pair moves face state out to GeometryMeshFaceData and back in from it.
        /// </summary>
        GeometryMeshFaceData getResolveData();

        void resolveData(GeometryMeshFaceData inputData);

        /// <summary>
        /// findShortestPath takes only the end edge, so the start edge has to be set here first and
        /// can be cleared afterwards.
        /// </summary>
        void setStartElementEdgeForShortestPath(GeometryElementEdge startEdge);

        void clearStartElementEdgeForShortestPath();

        /// <summary>
        /// The path comes back through the out parameter, and the SCAResult reports whether a path
        /// was found.
        /// </summary>
        SCAResult findShortestPath( GeometryElementEdge endEdge, out GeometryElementEdges shortestInterPath);

        /// <summary>
        /// identifyAnalyticalFace runs first, and isAnalyticalFace then reports its outcome.
        /// getFaceAnalyticalData returns the surface data together with a fitting error.
        /// </summary>
        void identifyAnalyticalFace(bool isAutoSmooth);
        
        bool isAnalyticalFace();

        // Get analytical data for identified analytical faces

        void getFaceAnalyticalData(out alrevo.dgk.PrimitiveData surfaceData, out double fittingError);

        /// <summary>
        /// Returns the face's elements as GeomElementFaces through the out parameter.
        /// </summary>
        void translateElementIdsToIndices(out GeomElementFaces elementDatas);

        alrevo.appfw.IEntRefList getHighlightIEntRefList();

        
    };

    // Region mesh data
    public interface SCAIGeometryMeshRegion : SCAIGeometryMeshTopo, SCA.SCAIService
    {
        /// <summary>
        /// A region holds two id sequences: its element ids and the element-face ids of its shell.
        /// </summary>
        SCA.SCAUInt64Sequence getElementIds();

        void setElementIds(SCA.SCAUInt64Sequence elements);

        SCA.SCAUInt64Sequence getRegionShellElementFaceIds();

        void setRegionShellElementFaceIds(SCA.SCAUInt64Sequence elements);

        /// <summary>
        /// A region's children are generic topo objects, and replaceChild swaps one child for
        /// several.
        /// </summary>
        SCAIGeometryMeshTopos getChildren();

        void addChild(SCAIGeometryMeshTopo child);

        void removeChild(SCAIGeometryMeshTopo child);

        void replaceChild(SCAIGeometryMeshTopo edge, SCAIGeometryMeshTopos subEdges);

        /// <summary>
        /// The resolve pair moves region state out to GeometryMeshRegionData and back in from it.
        /// </summary>
        GeometryMeshRegionData getResolveData();

        void resolveData(GeometryMeshRegionData inputData);
    };

    // Vertex mesh data for Vertex/ProxyVertex
    public interface SCAIGeometryMeshVertex : SCAIGeometryMeshTopo, SCA.SCAIService
    {
        /// <summary>
        /// A vertex holds a single unsigned 64-bit node id, while edges and faces hold sequences.
        /// </summary>
        UInt64 getNodeId();

        void setNodeId(UInt64 nodeId);

        /// <summary>
        /// A vertex's parents are generic topo objects, so the same vertex can be linked from edges
        /// or from other kinds of topo.
        /// </summary>
        SCAIGeometryMeshTopos getParents();

        void addParent(SCAIGeometryMeshTopo parent);

        void setParents(SCAIGeometryMeshTopos parents);

        void removeParent(SCAIGeometryMeshTopo parent);

        /// <summary>
        /// The resolve pair moves vertex state out to GeometryMeshVertexData and back in from it.
        /// </summary>
        GeometryMeshVertexData getResolveData();

        void resolveData(GeometryMeshVertexData inputData);
    };


    // Topo interface with tessellation structure
    public interface SCAIGeometryMeshTopo : SCA.SCAIService
    {
        /// <summary>
        /// A topo carries two separate int ids, one through getId and setId and one through
        /// getTessId and setTessId.
        /// </summary>
        int getId();

        void setId(int topoId);
        
        /// <summary>
        /// Continuous meshes can only be added one at a time and read back as an
        /// IEOMObjectSequence.
        /// </summary>
        SCA.EOM.IEOMObjectSequence getAssociatedContinuousMesh();

        void addAssociatedContinuousMesh(SCA.EOM.IEOMObject spContinuousMesh);

        int getTessId();

        void setTessId(int tessId);

        /// <summary>
        /// Node ids and display node ids are separate sequences of the same unsigned 64-bit type.
        /// </summary>
        SCA.SCAUInt64Sequence getNodeIds();

        SCA.SCAUInt64Sequence getDisplayNodeIds();

        SCA.SCAUInt64Sequence getAssociatedNodes();

        SCA.SCAUInt64Sequence getAssociatedElements();

        /// <summary>
        /// The associated objects can be replaced as a whole, extended with a batch, or have one
        /// entry removed.
        /// </summary>
        void setAssociatedObjs(GeometryMeshAssoAttrDatas associatedObjs);
        
        void addAssociatedObjs(GeometryMeshAssoAttrDatas associatedObjs);

        void removeAssociatedObj(GeometryMeshAssoAttrData associatedObj);

        GeometryMeshAssoAttrDatas getAssociatedObjs();

        /// <summary>
        /// Operates on one association entry at a time, of the same type that removeAssociatedObj
        /// takes.
        /// </summary>
        void reassociatedToFacetBody(GeometryMeshAssoAttrData associatedObj);

        void clear();

        bool isProxy();

        /// <summary>
        /// Compares against any SCAIGeometryMeshTopo, so objects of different mesh levels can be
        /// passed in.
        /// </summary>
        bool equal(SCAIGeometryMeshTopo input);
    };


    /// <summary>
    /// Derives from both SCAIGeomCommand and SCA.SCAIService.
    /// </summary>
    public interface SCAIImportCommand : SCAIGeomCommand, SCA.SCAIService
    {
        /// <summary>
        /// Import options are passed as Int32 values rather than bools. previewResult is an input
        /// here, while loadModelPreview returns preview nodes and results through out parameters.
        /// </summary>
        SCAResult importMultiFilesModel(string filepath, Int32 importSolidBody,
            Int32 importFace, Int32 importEdge, Int32 importVert, Int32 importGeneralBody,
            Int32 importClean, Int32 importRemoveRedundant, Int32 loadCompleteTopology, Int32 sewonImport,
            Int32 importHiddenGeometry, Int32 importCoordinate, Int32 importDatumPlane,
            Int32 showPreview, SCAUStringSequence previewResult, Int32 skippedUnchanged,
            Int32 STL_Unit, Int32 STL_IsSplit, Int32 STL_IsDetectMachinedFace, double STL_FeatureAngle, double STL_VertexAngle,
            Int32 ReviewMode_Clean, Int32 ReviewMode_IsSplit, Int32 ReviewMode_IsDetectMachinedFace);    // Bug 777

        /// <summary>
        /// Takes a shorter option list without the STL and review settings, and returns preview
        /// names and their matching bool results.
        /// </summary>
        SCAResult loadModelPreview(string filepath, Int32 importSolidBody,
            Int32 importFace, Int32 importEdge, Int32 importVert, Int32 importGeneralBody,
            Int32 importClean, Int32 importRemoveRedundant, Int32 loadCompleteTopology, Int32 sewonImport,
            Int32 importHiddenGeometry, Int32 importCoordinate, Int32 importDatumPlane, Int32 skippedUnchanged,
            out SCAUStringSequence previewNodes, out SCABoolSequence previewResults);

        // For macro recording
        alrevo.appfw.CmdInvocationRequest importMultiFilesModelRecord(string filepath, Int32 importSolidBody,
            Int32 importFace, Int32 importEdge, Int32 importVert, Int32 importGeneralBody,
            Int32 importClean, Int32 importRemoveRedundant, Int32 loadCompleteTopology, Int32 sewonImport,
            Int32 importHiddenGeometry, Int32 importCoordinate, Int32 importDatumPlane,
            Int32 showPreview, SCAUStringSequence previewResult, Int32 skippedUnchanged,
            Int32 STL_Unit, Int32 STL_IsSplit, Int32 STL_IsDetectMachinedFace, double STL_FeatureAngle, double STL_VertexAngle,
            Int32 ReviewMode_Clean, Int32 ReviewMode_IsSplit, Int32 ReviewMode_IsDetectMachinedFace);    // Bug 777

        /// <summary>
        /// Takes the same parameters as importMultiFilesModel but returns a string instead of an
        /// SCAResult.
        /// </summary>
        string importMultiFilesModelMacro(string filepath, Int32 importSolidBody,
            Int32 importFace, Int32 importEdge, Int32 importVert, Int32 importGeneralBody,
            Int32 importClean, Int32 importRemoveRedundant, Int32 loadCompleteTopology, Int32 sewonImport,
            Int32 importHiddenGeometry, Int32 importCoordinate, Int32 importDatumPlane,
            Int32 showPreview, SCAUStringSequence previewResult, Int32 skippedUnchanged,
            Int32 STL_Unit, Int32 STL_IsSplit, Int32 STL_IsDetectMachinedFace, double STL_FeatureAngle, double STL_VertexAngle,
            Int32 ReviewMode_Clean, Int32 ReviewMode_IsSplit, Int32 ReviewMode_IsDetectMachinedFace);    // Bug 777

        // For HMCAE/ImportHandleFactory
        SCAResult importMultiFilesModelInternal(string filepath, Int32 importSolidBody,
            Int32 importFace, Int32 importEdge, Int32 importVert, Int32 importGeneralBody,
            Int32 importClean, Int32 importRemoveRedundant, Int32 loadCompleteTopology, Int32 sewonImport,
            Int32 importHiddenGeometry, Int32 importCoordinate, Int32 importDatumPlane,
            Int32 showPreview, SCAUStringSequence previewResult, Int32 skippedUnchanged, double sewTolerance,
            Int32 STL_Unit, Int32 STL_IsSplit, Int32 STL_IsDetectMachinedFace,
            double STL_FeatureAngle, double STL_VertexAngle,
            Int32 ReviewMode_Clean, Int32 ReviewMode_IsSplit, Int32 ReviewMode_IsDetectMachinedFace);    // Bug 777

        /// <summary>
        /// getImportURCmd returns the command's IURCommand, and addSubURCmd attaches further
        /// IURCommand objects to the import command.
        /// </summary>
        alrevo.appfw.IURCommand getImportURCmd();
        void addSubURCmd(alrevo.appfw.IURCommand spSubURCmd);
    };

    public interface SCAIImportGeometryPMCommand : SCA.SCAIService
    {
       /// <summary>
       /// Import is offered with a file path and without one. importGeomtryPMNoFilePathCanExecute
       /// reports whether the no-path variant can currently run.
       /// </summary>
       SCAResult importGeomtryPM(string filepath);
       SCAResult importGeomtryPMNoFilePath();

       bool importGeomtryPMNoFilePathCanExecute();
    }

    public interface SCAIMacroBooleanCommand : SCAIGeomCommand, SCA.SCAIService
    {
        /// <summary>
        /// The target and tool bodies are passed as constant entity-reference lists, and the
        /// boolean options are encoded in one string.
        /// </summary>
        SCAResult macroBooleanCommand(SCA.PersistenceFW.CAEData.IEntityReferenceConstList targetBodyEntityRefList,
                               SCA.PersistenceFW.CAEData.IEntityReferenceConstList toolBodyEntityRefList,
                               string booleanOptionInfo);
        /// <summary>
        /// Takes the same parameters as macroBooleanCommand but returns a string instead of an
        /// SCAResult.
        /// </summary>
        string macroBooleanCommandMacro(SCA.PersistenceFW.CAEData.IEntityReferenceConstList targetBodyEntityRefList,
                               SCA.PersistenceFW.CAEData.IEntityReferenceConstList toolBodyEntityRefList,
                               string booleanOptionInfo);
    }
}
