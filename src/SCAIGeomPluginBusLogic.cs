/*
 * Declares the service contract for geometry plug-in business logic as one interface derived from
 * SCAIService. It covers file import and undo/redo, view control, entity lookup by id, point or
 * screen position, highlight and selection checks, and many interactive commands such as boolean,
 * drag, stitch, sketch, split, pull, cleanup, primitives and facet conversion. Most commands
 * appear as families of members: an Init, one or more step members, Cancel, Exit, and a Macro
 * member that returns a string. Interfaces carry no bodies, so nothing here enforces the order of
 * those calls. Entities cross the boundary either as integer ids in GSCLongList values or as
 * EntityReference sequences. Most members return an SCAResult and pass further data through out or
 * ref parameters.
 */
using SCA.EOM;
using SCA.Framework;
using SCA.PersistenceFW;
using SCA.PersistenceFW.CAEData;
using SCA.Util;
using SCA.Util.Units;
using System;
using System.Runtime.CompilerServices;

namespace alrevo.plugin.geometry
{
    /// <summary>
    /// Any implementation also satisfies SCAIService, so it can be handed around wherever that base
    /// service type is accepted.
    /// </summary>
    public  interface SCAIGeomPluginBusLogic : SCA.SCAIService
    {

        /// <summary>
        /// Takes a single path string even though the name speaks of several files. C# requires
        /// every out parameter to be assigned before a normal return, so the listener out value is
        /// always set when the call comes back, possibly to null.
        /// </summary>
        SCA.SCAResult importMultiFiles(string filepath ,GeomImportOptions importOptions , out SCA.Framework.SCAIEventListener spListener);
		/// <summary>
		/// Both flags travel in one call, so a caller that wants to change only one of them must
		/// still pass the current value of the other.
		/// </summary>
		void setUndoredoFlag(bool spUndoImport, bool spRedoImport);
        /// <summary>
        /// This setter and the getter below exchange plain ints and return no SCAResult, so neither
        /// can report a failure.
        /// </summary>
        void setImportCount(int importCount);
		int getImportSucessCount();
        /// <summary>
        /// Undo, redo and pushStack take no arguments, so the entry they act on can only come from
        /// state the implementation keeps between calls.
        /// </summary>
        SCA.SCAResult undoImport();
        SCA.SCAResult redoImport();
        SCA.SCAResult pushStack();
        SCA.SCAResult getActiveGeomPluginSession(out SCAIGeomSession spGeomSession);
        /// <summary>
        /// Has exactly the same parameter and out types as getScreenPoint below. Nothing in the
        /// signatures tells the two apart beyond their names.
        /// </summary>
        SCA.SCAResult transModelPointToScreenPoint(SCA.SCAFloat3DPoint modelPoint, out SCA.SCAFloat3DPoint ScreenPoint);
        SCA.SCAResult autotestConvertToUnit(Double distance, out Double DistanceUnit);
        /// <summary>
        /// Unlike most members here, the out parameter comes first and the entity id is uint rather
        /// than int, so callers holding int ids must convert. A negative int cannot be represented
        /// in uint.
        /// </summary>
        SCA.SCAResult GetStartMiddleEndPoint(out ThreeScreenPoint threePoint, uint entityID, int xOffset, int yOffset, int zOffset);
        SCA.SCAResult getScreenPoint(SCA.SCAFloat3DPoint modelPoint, out SCA.SCAFloat3DPoint ScreenPoint);
        /// <summary>
        /// The view members take float values and SCAFloat3DPoint points. Geometry members further
        /// down use double and SCADouble3DPoint, so coordinates moved from those into these are
        /// narrowed to float and lose precision.
        /// </summary>
        SCA.SCAResult zoomView(float zoom);
        SCA.SCAResult lookAtView(SCA.SCAFloat3DPoint eye, SCA.SCAFloat3DPoint center, SCA.SCAFloat3DPoint up);
        SCA.SCAResult fitView();
        SCA.SCAResult setView(SCA.SCAFloat3DPoint normal, SCA.SCAFloat3DPoint up);
        SCA.SCAResult offsetView(float x, float y);
        /// <summary>
        /// No ids are passed in, so whatever the returned list holds is decided by the
        /// implementation and not by the caller. Only the ordering flag is chosen here.
        /// </summary>
        SCA.SCAResult createEntityReferenceList(out SCA.PersistenceFW.CAEData.IEntityReferenceList spTopDisplayInstanceRefList, bool bIsOrdered);
        SCA.SCAResult getEntityIdByPoint(int partId, alrevo.gsc.VTKEntityType entityType, SCA.SCAFloat3DPoint pointInEntity, out int id);
        /// <summary>
        /// Status, index and type are plain ints rather than enums, so the signature places no
        /// limit on their range.
        /// </summary>
        SCA.SCAResult setEntityID(int entityID, int idStatus);
        SCA.SCAResult getEntityID(out int entityID, int idIndex, int idType);
        SCA.SCAResult getEntityByPos(out int entityID, SCA.SCAFloat3DPoint modelPoint);
        /// <summary>
        /// The out value is typed only as SCAIService, so a caller needing a more specific
        /// interface has to cast it.
        /// </summary>
        SCA.SCAResult getGeometryDisplayEntity(int entityID, out SCA.SCAIService entity);
        /// <summary>
        /// These getters return their objects directly with no SCAResult, so an absent option or
        /// result can only show up in the returned value itself.
        /// </summary>
        FeatureRecognitionOption getFROption();
        FeatureRecognitionResult getFRResult();
        suppressOption getSuppressOption();
        suppressOptionSequence getSuppressOptionSeq(suppressOption suppressOpt);
        /// <summary>
        /// Takes the dimension value as input, whereas updateSketchDimension further down hands the
        /// value back through an out parameter.
        /// </summary>
        SCA.SCAResult testUpdateSketchDimension(int nDimensionNumber, Double dimensionValue);
        SCA.SCAResult getColorByVtkId(int entityId, out int entityColor);
        bool ifModifiedPrimitive(alrevo.gsc.GSCLongList vtkids, bool isSub);
        /// <summary>
        /// Puts the out value first and reports the type as uint, while the entity id it takes is
        /// an int.
        /// </summary>
        SCA.SCAResult getEntityType(out uint entityType, int entityID);
        SCA.SCAResult getEntityReferenceSequence(SCA.PersistenceFW.CAEData.EntityReference entity, out SCA.PersistenceFW.CAEData.EntityReferenceSequence entitySequence);
        /// <summary>
        /// Fills two separate out sequences from one entity reference, where
        /// getEntityReferenceSequence above fills only one.
        /// </summary>
        SCA.SCAResult getEntityRefSequence(SCA.PersistenceFW.CAEData.EntityReference entity, out SCA.PersistenceFW.CAEData.EntityReferenceSequence entitySequence01, out SCA.PersistenceFW.CAEData.EntityReferenceSequence entitySequence);
        /// <summary>
        /// Hands a sequence back through out instead of taking one in. The caller's variable is
        /// therefore replaced, not emptied in place, and an object it previously held is never
        /// passed to the implementation.
        /// </summary>
        SCA.SCAResult clearEntityRefSequence(out SCA.PersistenceFW.CAEData.EntityReferenceSequence entitySequence);
        SCA.SCAResult getUtilityPointList(PointPosition pointxy, out UtilityPointList pointList);
        SCA.SCAResult getEntityRefById(int entityId, out SCA.PersistenceFW.CAEData.EntityReference entityRef);
        SCA.SCAResult getIEOMGeometryByVtkId(int vtkId, out SCA.EOM.IEOMGeometry spEOMGeometry);
        SCA.SCAResult getGSCQueryToolWithBusLogic(out alrevo.gsc.GSCIQueryTool queryTool);
        /// <summary>
        /// The overwrite choice is an int, not a bool, so any non-zero convention is left to the
        /// implementation.
        /// </summary>
        SCA.SCAResult saveAsForTestWithBusLogic(string filePathName, int isOverWrite);
        SCA.SCAResult booleanInit();
        /// <summary>
        /// Takes the option by ref and returns void, so it may overwrite the caller's variable and
        /// has no way to report failure except by throwing.
        /// </summary>
        void initializeBooleanOption(ref alrevo.gsc.GSCBodyBooleanOption booleanOption);
        /// <summary>
        /// Target and tool bodies arrive as separate id lists, and the ids of the resulting bodies
        /// come back in a new out list.
        /// </summary>
        SCA.SCAResult booleanBodies(alrevo.gsc.GSCLongList targetBodylist,
            alrevo.gsc.GSCLongList toolBodyList, alrevo.gsc.GSCBodyBooleanOption booleanOption, out alrevo.gsc.GSCLongList resultBodyList  );
        /// <summary>
        /// Macro members like this return only a string with no SCAResult beside it.
        /// </summary>
        string booleanMacro();
        SCA.SCAResult booleanExit();
        SCA.SCAResult dragInit();
        /// <summary>
        /// Begin, Continue and End share one signature (entity reference plus drag options), so
        /// each step can be given a different entity or option set by the caller.
        /// </summary>
        SCA.SCAResult dragBegin(SCA.PersistenceFW.CAEData.EntityReference entityRef, GeomDragOptions options);
        SCA.SCAResult dragContinue(SCA.PersistenceFW.CAEData.EntityReference entityRef, GeomDragOptions options);

        SCA.SCAResult dragEnd(SCA.PersistenceFW.CAEData.EntityReference entityRef, GeomDragOptions options);
        /// <summary>
        /// The outcome of a drag is fetched separately from dragEnd, through its own out parameter.
        /// </summary>
        SCA.SCAResult getDragResult(out DragResult result);
        SCA.SCAResult dragCancel(SCA.PersistenceFW.CAEData.EntityReference entityRef);
        string dragMacro();
        SCA.SCAResult dragExit();
        SCA.SCAResult getDragType(SCA.PersistenceFW.CAEData.EntityReference entityRef, out DragType dType);
        /// <summary>
        /// Edges and vertices are passed as two separate sequences, together with a single option
        /// that covers both.
        /// </summary>
        SCA.SCAResult suppressAll(SCA.PersistenceFW.CAEData.EntityReferenceSequence edgeEntitySeq, SCA.PersistenceFW.CAEData.EntityReferenceSequence vertexEntitySeq, suppressOption option);
        string suppressMacro();

        /// <summary>
        /// One Init serves both directions, chosen by the isUnsuppress flag.
        /// </summary>
        SCA.SCAResult suppressInit(bool isUnsuppress);
        SCA.SCAResult suppressExit();
        SCA.SCAResult suppressRefreshModels();

        SCA.SCAResult busExecUndoGeomPluginCommand();
        SCA.SCAResult busExecRedoGeomPluginCommand();

        SCA.SCAResult stitchCommandInit();
        /// <summary>
        /// Surface stitching takes a tolerance and two option values, while stitchCurves and
        /// unstitchCurves below take only body id lists.
        /// </summary>
        SCA.SCAResult stitchSurfaces(alrevo.gsc.GSCLongList bodyIDList, double tolerance, StitchSurfaceOption stitchType, alrevo.gsc.GSCFaceStitchOption option);
        string stitchSurfacesMacro();
        /// <summary>
        /// Faces are named by id beside their bodies, and the resulting sheet body ids come back in
        /// a new out list.
        /// </summary>
        SCA.SCAResult unstitchSurfaces(alrevo.gsc.GSCLongList vtkBodyIDs, alrevo.gsc.GSCLongList vtkFaceIDs, out alrevo.gsc.GSCLongList sheetBodyIDs);
        string unstitchSurfacesMacro();
        SCA.SCAResult stitchCurves(alrevo.gsc.GSCLongList bodyIDList);
        string stitchCurvesMacro();
        SCA.SCAResult unstitchCurves(alrevo.gsc.GSCLongList vtkBodyIDs);
        string unstitchCurvesMacro();
        SCA.SCAResult stitchExit();

        SCA.SCAResult fillerCommandInit();
        /// <summary>
        /// The Ctrl-key state is passed in explicitly with each Continue call.
        /// </summary>
        SCA.SCAResult fillerSurfaceToolContinue(SCA.PersistenceFW.CAEData.EntityReferenceSequence entityRefSeq, double tolerance, bool isCtrl);
        /// <summary>
        /// End receives a tolerance but no entities, so the faces it fills from can only come from
        /// state kept from earlier Continue calls.
        /// </summary>
        SCA.SCAResult fillerSurfaceToolEnd(double tolerance);
        string fillerSurfaceToolMacro();
        SCA.SCAResult fillerCancel();
        bool isCanFiller();
        SCA.SCAResult fillerExit();

        SCA.SCAResult editVertexInit();
       
        /// <summary>
        /// Begin and Continue take no arguments. Only the End members receive the pixel offsets,
        /// the entity and the G2 flag.
        /// </summary>
        SCA.SCAResult editVertexBegin();
        SCA.SCAResult editVertexContinue();
        SCA.SCAResult editVertexEnd(int xDist, int yDist, SCA.PersistenceFW.CAEData.EntityReference entityRef, bool bG2);
        /// <summary>
        /// An alternative to editVertexEnd that takes a whole sequence of entities instead of one
        /// reference and pixel offsets.
        /// </summary>
        SCA.SCAResult rectangleEditVertexEnd(SCA.PersistenceFW.CAEData.EntityReferenceSequence entityRefList, bool bG2);
        SCA.SCAResult editVertexExit();
        string editVertexMacro();
        SCA.SCAResult pullInit();
        /// <summary>
        /// Begin and Continue take entities as an id list and screen coordinates. Only Begin
        /// carries the update flag.
        /// </summary>
        SCA.SCAResult pullBegin(alrevo.gsc.GSCLongList entityList, int xLoc, int yLoc, bool bUpdate);
        SCA.SCAResult pullContinue(alrevo.gsc.GSCLongList entityList, int xLoc, int yLoc);
        /// <summary>
        /// Accepts a reference sequence and returns plain ids, so this member converts between the
        /// two entity forms used across the interface.
        /// </summary>
        SCA.SCAResult pullExecute( SCA.PersistenceFW.CAEData.EntityReferenceSequence entityList, out alrevo.gsc.GSCLongList outEntityList);
        SCA.SCAResult pullEnd();
        string pullMacro();
        SCA.SCAResult pullPushUIEventChange();
        SCA.SCAResult pullCancel();
        SCA.SCAResult pullExit();
        SCA.SCAResult pullUndo();
        SCA.SCAResult pullRedo();
        /// <summary>
        /// The getter returns void and the setter returns SCAResult, so reading the distance cannot
        /// report a failure while writing it can.
        /// </summary>
        void getPullDistance(out Double distance);
        SCA.SCAResult setPullDistance(Double distance);
        SCA.SCAResult getPullTextBoxPostion(out int xLoc, out int yLoc);
        void setPushPullOptions(PushPullOptions pushPullOptionsParameter);
        void getGeomEntityType(int entityID, out GeomSmallType smallType, out GeomBodyType bodyType);
        void getUptoStatus(out bool uptoStatus, out bool uptoReady);
        /// <summary>
        /// Returns the body id directly with no status, so a missing body can only be signalled
        /// through the int value itself.
        /// </summary>
        int getBodyIdByEntity(int entityID);
        void clearDataForPullBegin();

        SCA.SCAResult cleanHighlightByVTKID(int entityID);

        /// <summary>
        /// Only Init and Begin receive the command type. Continue and End rely on whatever type was
        /// set before.
        /// </summary>
        SCA.SCAResult sketchCommandInit(GeomSketchCommandType eSketchCommandType);
        /// <summary>
        /// The key-modifier state is passed as a raw int to Begin, Continue and End.
        /// </summary>
        SCA.SCAResult sketchCommandBegin(SCA.PersistenceFW.CAEData.EntityReference entityRef, int xLoc, int yLoc, GeomSketchCommandType eSketchCommandType,int keyModifer);
        SCA.SCAResult sketchCommandContinue(SCA.PersistenceFW.CAEData.EntityReference entityRef, int xLoc, int yLoc,int keyModifer);
        SCA.SCAResult sketchCommandEnd(SCA.PersistenceFW.CAEData.EntityReference entityRef, int xLoc, int yLoc,int keyModifer);

        SCA.SCAResult sketchCommandCancel();
        /// <summary>
        /// Returns bool where most Exit members in this interface return SCAResult.
        /// </summary>
        bool sketchCommandExit();
        SCA.SCAResult sketchCommandGeneralProfile();
        void showDialogAndSaveSketch1DProfile();
        string sketchExitMacro();
        bool isInSketch2DStatus();

        /// <summary>
        /// Grid spacing is a double and the graduation count an int; the signature places no range
        /// limit on either.
        /// </summary>
        SCA.SCAResult setGrid(Double gridSpacing, int graduationNumber);

        SCA.SCAResult exitSketch2DStatus();
        SCA.SCAResult setNextCommandType(GeomSketchCommandType eSketchCommandType);
        /// <summary>
        /// Three out values come back together: the dimension count, coordinates and dimension
        /// values.
        /// </summary>
        SCA.SCAResult getSketchDimension(out int nDimensionNumber, out alrevo.gsc.GSCLongList coordList, out alrevo.gsc.GSCDoubleList dimensionList);
        SCA.SCAResult setSketchSnapStatus(bool toObjects);
        SCA.SCAResult updateSketchDimension(int nDimensionNumber, out double dimensionValue, out alrevo.gsc.GSCLongList coordList);
        SCA.SCAResult getSketchDimensions(out SketchDimensions dimensions);
        /// <summary>
        /// Takes a single SkecthDimension value, while getSketchDimensions above returns the plural
        /// SketchDimensions type.
        /// </summary>
        SCA.SCAResult setSketchDimensions(SkecthDimension dimension);
        void setSketchDimensionName(string dimensionName);
        SCA.SCAResult setSketchModelByPoint(int xLoc,int yLoc);
        SketchFilletType getFilletOperationType();
        SketchChamferType getChamferOperationType();
        /// <summary>
        /// Screen positions and values come back in two separate out lists. Nothing in the
        /// signature ties their lengths together.
        /// </summary>
        SCA.SCAResult getExtensionDimension(out alrevo.gsc.GSCPoint2DList XYLocList, out alrevo.gsc.GSCDoubleList demensionValList);
        SCA.SCAResult handleViewChangedEvent(alrevo.ddm.Display3DViewChange data);
        SCA.SCAResult getSketchTriadType(out int sketchTriadType);
        SCA.SCAResult getSketchCommandType(out GeomSketchCommandType cmdType);

        /// <summary>
        /// Returns both a 2D screen position and a model-space position for the same annotation.
        /// </summary>
        SCA.SCAResult getSketchAnnotation(int entityID, out string annotation, out SCA.SCAFloat2DPoint screenPos, out alrevo.gsc.GSCPointStruct modelPos);
        SCA.SCAResult getAllSketchEntity(out alrevo.gsc.GSCLongList entityIDs);
        /// <summary>
        /// This member and the next form a pair: one maps a model-space point to a mouse position,
        /// the other maps a mouse position back to a model-space point.
        /// </summary>
        SCA.SCAResult getSketchMousePosBy3DPoint(alrevo.gsc.GSCPointStruct point3D, out SCA.SCAFloat2DPoint point2D);
        SCA.SCAResult getSketch3dPointByMousePos(SCA.SCAFloat2DPoint point2D, out alrevo.gsc.GSCPointStruct point3D);

        /// <summary>
        /// Create and edit share one signature. Delete below needs only the entity reference.
        /// </summary>
        SCA.SCAResult createSketchAnnotation(SCA.PersistenceFW.CAEData.EntityReference entityRef, string annotation, alrevo.gsc.GSCPoint2DStruct pos);
        SCA.SCAResult editSketchAnnotation(SCA.PersistenceFW.CAEData.EntityReference entityRef, string annotation, alrevo.gsc.GSCPoint2DStruct pos);
        SCA.SCAResult deleteSketchAnnotation(SCA.PersistenceFW.CAEData.EntityReference entityRef);
        /// <summary>
        /// One-dimensional sketch profiles are addressed by a string name in the save, open and
        /// delete members. saveAs adds a description string.
        /// </summary>
        SCA.SCAResult saveSketch1DProfile(string name);
        SCA.SCAResult saveAsSketch1DProfile(string name, string des);
        /// <summary>
        /// Answers a yes/no question through an SCAResult rather than a bool.
        /// </summary>
        SCA.SCAResult canSaveSketch1DProfile();
        void enterSketch1DProfile();
        /// <summary>
        /// Takes start and end profile objects, a beam span object, a path edge and a flag to
        /// reverse that edge. Returns both the new swept body reference and a macro object through
        /// out parameters.
        /// </summary>
        SCA.SCAResult createSweptBodyWithBeamshape(IEOMObject startShapeProfile1DObj
                            , IEOMObject endShapeProfile1DObj
                            , IEOMObject spAssociatedBeamSpanObj
                            , bool bReversePathEdge
                            , SCA.PersistenceFW.CAEData.EntityReference pathEdgeRef
                            , alrevo.gsc.GSCBeamSweepOption option
                            , out SCA.PersistenceFW.CAEData.EntityReference sweptBodyRef
                            , out alrevo.appfw.IURMacro spURMacro);

        SCA.SCAResult openSketch1DProfile(string name);
        SCA.SCAResult deleteSketch1DProfile(string name);

        string sketchMacro();

        SCA.SCAResult busSplitSurfaceInit();
        /// <summary>
        /// The operation type is a raw int passed only to Begin. Continue reports through its
        /// bCanSplit out value whether a split is currently possible.
        /// </summary>
        SCA.SCAResult busSplitSurfaceBegin(SCA.PersistenceFW.CAEData.EntityReferenceSequence entitySeq, int xDist, int yDist, int operationType, SplitSurfaceOption option);
        SCA.SCAResult busSplitSurfaceContinue(SCA.PersistenceFW.CAEData.EntityReferenceSequence entitySeq, int xDist, int yDist, SplitSurfaceOption option, out bool bCanSplit);
        /// <summary>
        /// End takes screen offsets, the Ctrl state, the options and a separate int status.
        /// </summary>
        SCA.SCAResult busSplitSurfaceEnd(int xDist, int yDist, bool isCtrl, SplitSurfaceOption option, int OptStatus);
        SCA.SCAResult busSplitSurfaceCancel();
        SCA.SCAResult busSplitSurfaceExit();

        SCA.SCAResult resetSplitOperation();
        SCA.SCAResult busSetSnapEntRef(SCA.PersistenceFW.CAEData.EntityReference targetEntity);

        bool isNeedCancleTheOperation();

        /// <summary>
        /// Returns a uint with no SCAResult, so the status is read directly from the value.
        /// </summary>
        uint getSplitSelectStatus();
        
        string splitSurfaceMacro();
        
        SCA.SCAResult splitCurveInit();

        /// <summary>
        /// Offers three ways to build split tools: points picked at screen offsets, FEM nodes, or
        /// marker points. Each returns the created tools in its own out sequence.
        /// </summary>
        SCA.SCAResult splitCurveCreatePoints(SCA.PersistenceFW.CAEData.EntityReference entity, int xDist, int yDist, out SCA.PersistenceFW.CAEData.EntityReferenceSequence createToolList);

        SCA.SCAResult splitCurveCreateFEMNode(SCA.PersistenceFW.CAEData.EntityReferenceSequence entityList, out SCA.PersistenceFW.CAEData.EntityReferenceSequence createToolList);

        SCA.SCAResult splitCurveCreateMarkerPoint(SCA.PersistenceFW.CAEData.EntityReferenceSequence entityList, out SCA.PersistenceFW.CAEData.EntityReferenceSequence createToolList);

        /// <summary>
        /// Targets and tools arrive as separate reference sequences, along with a tolerance, three
        /// behaviour flags and an int option. The results come back in a new out sequence.
        /// </summary>
        SCA.SCAResult splitCurve(SCA.PersistenceFW.CAEData.EntityReferenceSequence targetList,
                                              SCA.PersistenceFW.CAEData.EntityReferenceSequence toolList,
                                              double toolTol,
                                              bool ifForce,
                                              bool ifUnite,
                                              bool ifAuto,
                                              int option,
                                              out SCA.PersistenceFW.CAEData.EntityReferenceSequence resultList);

        SCA.SCAResult splitCurveCancel();

        SCA.SCAResult splitCurveExit();
        
        string splitCurveMacro();

        /// <summary>
        /// The error sequence produced here has the type taken by updateFaultsTable, zoomToFaults
        /// and highlightFaults. All three return void, so they cannot report failure.
        /// </summary>
        SCA.SCAResult geomtryCheck(
            SCA.PersistenceFW.CAEData.EntityReferenceSequence entityRefSeq,
            out GeometryErrorSequence errorSeq);

        void updateFaultsTable(GeometryErrorSequence errorSeq);
        void zoomToFaults(GeometryErrorSequence errorSeq);
        void highlightSmallEntities(GeometrySmallFeatureSequence featureList);

        void highlightFaults(GeometryErrorSequence errorSeq);

        /// <summary>
        /// Takes the same small-feature sequence type that getSmallFeatures and getSurfaceFeatures
        /// return.
        /// </summary>
        void restoreSmallFeatures(GeometrySmallFeatureSequence smallFeatures);

        /// <summary>
        /// Faces that could not be defeatured come back through failedList, so a call can partly
        /// succeed. bRecord is chosen per call.
        /// </summary>
        SCA.SCAResult defeatureByFace(
            SCA.PersistenceFW.CAEData.EntityReferenceSequence entityRefSeq,
            DefeatureByFace_Option deType,
            bool bRecord,
            out alrevo.gsc.GSCLongList failedList
        );

        string defeatureByFaceMacro();

        /// <summary>
        /// Returns two out id lists for one topology id: suggested entities and feature ids.
        /// </summary>
        SCA.SCAResult getDefeatureSuggestion(
            int topolID,
            out alrevo.gsc.GSCLongList suggestList,
            out alrevo.gsc.GSCLongList featureIDList
        );

        /// <summary>
        /// Returns bool directly, answering whether the newly selected id fits with the given face
        /// list.
        /// </summary>
        bool entityConnectedEntities(
            alrevo.gsc.GSCLongList faceList,
            int newSelectID
        );

        SCA.SCAResult featureRecognitionInit();
        /// <summary>
        /// Takes the option in and returns the result through out. getFROption and getFRResult
        /// above expose the same two types without an SCAResult.
        /// </summary>
        SCA.SCAResult featureRecognitionExe(
                FeatureRecognitionOption RecognitionData,
                out FeatureRecognitionResult OutResult
            );
        string featureRecognitionExeMacro();
        SCA.SCAResult featureRecognitionExit();
        /// <summary>
        /// One call both adds and removes, chosen by bAdd, with keyEntity passed beside the list.
        /// </summary>
        SCA.SCAResult updateFeatureSelection(alrevo.gsc.GSCLongList featureList, int keyEntity, bool bAdd);
        SCA.SCAResult getIdentifyFeatureCount(out int identifyFeatureCount);

        void updateFeatureIdentifyEdgeHighlight(bool bAdd);


        /// <summary>
        /// The custom-feature members go from a template built from edges to identification on
        /// faces, then index lookups and deletion by index list.
        /// </summary>
        SCA.SCAResult customFeatureSetTemplate(alrevo.gsc.GSCLongList edgelist);
        SCA.SCAResult customFeatureIdentifyOnFaces(alrevo.gsc.GSCLongList faceList, out int featureCount);
        /// <summary>
        /// The indices actually removed come back in a separate list, so a caller can compare them
        /// with the indices it asked for.
        /// </summary>
        SCA.SCAResult customFeatureDeleteSelecting(SelectedIndexList indexToRemove, out SelectedIndexList removedIndex);
        string customDefeatureMacro();
        SCA.SCAResult customFeatureCleanUp();

        /// <summary>
        /// Length and angle tolerances are set together as doubles, with no SCAResult.
        /// </summary>
        void setCusFeatureTols(Double lengthTol, Double angleTol);
        SCA.SCAResult customFeatureGetFeatureIndexByEdgeID(int edgeID, out int index);
        SCA.SCAResult customFeatureGetFeatureByIndex(int index, out alrevo.gsc.GSCLongList featureEdges);
        
        SCA.SCAResult curveInit();
        /// <summary>
        /// Preview takes float screen coordinates, unlike the int pixel coordinates used by pull
        /// and sketch members.
        /// </summary>
        SCA.SCAResult curvePreview(float xLoc, float yLoc,SCA.PersistenceFW.CAEData.EntityReference entityRef,CurveOption option);
        SCA.SCAResult curveCreate(SCA.PersistenceFW.CAEData.EntityReference entityRef, CurveOption option);
        /// <summary>
        /// Extract, project, intersection and edge offset each hand back an undo/redo command
        /// object through out rather than recording it themselves in the signature.
        /// </summary>
        SCA.SCAResult curveExtract(SCA.PersistenceFW.CAEData.EntityReferenceSequence inputEdges, int parentPart, out alrevo.appfw.IURCommand ur);
        SCA.SCAResult projectPreview(out PlaneInfo plane);
        /// <summary>
        /// The direction is accompanied by a separate hasDirection flag, and the parent part is
        /// given as an int.
        /// </summary>
        SCA.SCAResult curveProject(SCA.PersistenceFW.CAEData.EntityReferenceSequence inputEdges, SCA.PersistenceFW.CAEData.EntityReferenceSequence inputTools, SCA.SCADouble3DPoint direction, bool hasDirection, int parentPart, out alrevo.appfw.IURCommand ur);
        SCA.SCAResult curveIntersection(SCA.PersistenceFW.CAEData.EntityReferenceSequence inputFaces, SCA.PersistenceFW.CAEData.EntityReferenceSequence inputTools, int parentPart, double datumLength, out alrevo.appfw.IURCommand ur);
        SCA.SCAResult edgeOffset(SCA.PersistenceFW.CAEData.EntityReferenceSequence inputEdges, int offsetType, double offsetDistance, out alrevo.appfw.IURCommand ur);
        /// <summary>
        /// Unlike most Cancel members, takes an argument: the curve method as a 16-bit integer.
        /// </summary>
        SCA.SCAResult curveCancel(Int16 curveMethod);
        SCA.SCAResult curveExit();
        string curveMacro();

        SCA.SCAResult pointToolInit();
        SCA.SCAResult pointToolBegin(UtilityPointList targetList, UtilityPointList toolList, PointToolOption option);
        /// <summary>
        /// End repeats Begin's target list, tool list and option, and adds a point struct.
        /// </summary>
        SCA.SCAResult pointToolEnd(UtilityPointList targetList, UtilityPointList toolList, PointToolOption option,alrevo.gsc.GSCPointStruct m_gpsPoint);
        SCA.SCAResult pointToolCancel();
        SCA.SCAResult pointToolExit();

        string pointToolMacro();

        SCA.SCAResult geometryCleanupInit();
        SCA.SCAResult geometryCleanup(SCA.PersistenceFW.CAEData.EntityReferenceSequence cleanupEntityRefSeq, GeometryCleanupOption option);
        SCA.SCAResult geometryCleanupExit();
        string geometryCleanupMacro();

        SCA.SCAResult surfaceExtendInit();
        /// <summary>
        /// The extend result comes back as its own out object rather than only through the returned
        /// SCAResult.
        /// </summary>
        SCA.SCAResult surfaceExtendExecute(SCA.PersistenceFW.CAEData.EntityReferenceSequence extendEnities,
                                           SurfaceExtendExecuteOption option,
                                           out SurfaceExtendExexuteResult result);
        SCA.SCAResult surfaceExtendCancel();
        SCA.SCAResult surfaceExtendExit();
        string surfaceExtendMacro();

        SCA.SCAResult flipTopologyDirectionInit();
        /// <summary>
        /// Two flags decide per call whether the flip goes onto the framework undo stack and
        /// whether mesh generation is updated.
        /// </summary>
        SCA.SCAResult flipTopologyDirection(alrevo.gsc.GSCLongList vtkTopologyIDs, bool bPushToFWStack, bool bMeshGenerativeUpdate);
        SCA.SCAResult flipTopologyDirectionExit();

        //defeature small features .
        SCA.SCAResult getSmallFeatures(SCA.PersistenceFW.CAEData.EntityReferenceSequence cleanupEntityRefSeq, GeometryCleanupOption option, out GeometrySmallFeatureSequence featureList);
        
        /// <summary>
        /// Has the same signature as getSmallFeatures, so either can fill the feature list that the
        /// remove members below take.
        /// </summary>
        SCA.SCAResult getSurfaceFeatures(SCA.PersistenceFW.CAEData.EntityReferenceSequence cleanupEntityRefSeq, GeometryCleanupOption option, out GeometrySmallFeatureSequence featureList);

        //defeature small features.

        SCA.SCAResult removeSmallFeatures(GeometrySmallFeatureSequence featureList, SCA.PersistenceFW.CAEData.EntityReferenceSequence cleanupEntityRefSeq, GeometryCleanupOption option);
        
        /// <summary>
        /// Takes the feature list first, followed by the same entity sequence and option passed to
        /// the get members.
        /// </summary>
        SCA.SCAResult removeSurfaceFeatures(GeometrySmallFeatureSequence featureList, SCA.PersistenceFW.CAEData.EntityReferenceSequence cleanupEntityRefSeq, GeometryCleanupOption option);

        void updateTable(GeometrySmallFeatureSequence featureList);
        void updateCleanupParam(GeometryCleanupOption cleanupParam);

        /// <summary>
        /// One member both shows and clears the highlight, chosen by the show flag.
        /// revertHightlightColorByIds below takes no ids, so it works on state kept by the
        /// implementation.
        /// </summary>
        SCA.SCAResult cleanUpHighlightFeatures(GeometrySmallFeatureSequence featureList,bool show);
        SCA.SCAResult revertHightlightColorByIds();
        SCA.SCAResult zoomTo(GeometrySmallFeatureSequence featureList);

        /// <summary>
        /// Takes a command name string and parameters.
        /// </summary>
        SCA.SCAResult macroReplay(string cmdName, alrevo.appfw.CmdParameters cmdParams);

        SCA.SCAResult virtualGeomInit();
        SCA.SCAResult virtualGeomCancel();
        /// <summary>
        /// Parameters go in and results come back through a separate out object.
        /// </summary>
        SCA.SCAResult virtualGeom(VirtualGeometryParameters virParams, out VirtualGeometryResults results);
        SCA.SCAResult virtualGeomClose();

        string virtualGeomMacro();

        SCA.SCAResult revolveInit();
        SCA.SCAResult revolveCancel();
        SCA.SCAResult revolveClose();
        /// <summary>
        /// Each revolve mode has an execute member taking profile ids and a Preview member that
        /// returns a RevolvePlane through out.
        /// </summary>
        SCA.SCAResult revolveByRotation(alrevo.gsc.GSCLongList profiles, GeomPlane plane, double offsetAngle, double rotationAngle);
        /// <summary>
        /// The Preview members take no profile ids, so the profiles they show can only come from
        /// state the implementation holds.
        /// </summary>
        SCA.SCAResult revolveByRotationPreview(out RevolvePlane option, double offsetAngle, double rotationAngle);
        SCA.SCAResult revolveByExtrude(alrevo.gsc.GSCLongList profiles, SCA.SCADouble3DPoint direction, double extrudeOffset, double extrudeDistance);
        SCA.SCAResult revolveByExtrudePreview(out RevolvePlane option, double extrudeOffset, double extrudeDistance);
        SCA.SCAResult revolveBySweep(alrevo.gsc.GSCLongList profiles, SCA.SCADouble3DPoint direction, RevolveForSweepDataOption optionSweep);
        SCA.SCAResult revolveBySweepPreview(out RevolvePlane option, RevolveForSweepDataOption optionSweep);

        SCA.SCAResult loftingInit();
        /// <summary>
        /// The created name comes back as the first parameter. The targets are a list of id lists,
        /// one inner list per group.
        /// </summary>
        SCA.SCAResult loftingExecute(out string name, alrevo.gsc.GSCLongListList targetList, LoftingOptions options);
        SCA.SCAResult loftingCancel();
        SCA.SCAResult loftingClose();

        SCA.SCAResult machiningAllowanceInit();
        SCA.SCAResult machiningAllowanceExecute(MachiningAllowanceOptions options,
                                                SCA.PersistenceFW.CAEData.EntityReferenceSequence targetRefList,
                                                out alrevo.appfw.IURCommand ur);
        /// <summary>
        /// Edit has exactly the same signature as Execute and takes no body id, unlike
        /// primitiveBoxEdit below.
        /// </summary>
        SCA.SCAResult machiningAllowanceEdit(MachiningAllowanceOptions options,
                                             SCA.PersistenceFW.CAEData.EntityReferenceSequence targetRefList,
                                             out alrevo.appfw.IURCommand ur);
        SCA.SCAResult machiningAllowanceCancel();
        SCA.SCAResult machiningAllowanceClose();

        SCA.SCAResult clearanceOffsetInit();
        SCA.SCAResult clearanceOffsetExecute(ClearanceOffsetOptions options,
                                             SCA.PersistenceFW.CAEData.EntityReferenceSequence targetRefList,
                                             out alrevo.appfw.IURCommand ur);
        /// <summary>
        /// As with machining allowance, Edit mirrors Execute and takes no body id.
        /// </summary>
        SCA.SCAResult clearanceOffsetEdit(ClearanceOffsetOptions options,
                                          SCA.PersistenceFW.CAEData.EntityReferenceSequence targetRefList,
                                          out alrevo.appfw.IURCommand ur);
        SCA.SCAResult clearanceOffsetCancel();
        SCA.SCAResult clearanceOffsetClose();

        SCA.SCAResult accessRegionInit();
        SCA.SCAResult accessRegionCancel();
        SCA.SCAResult accessRegionClearPreview();
        SCA.SCAResult accessRegionClose();
        SCA.SCAResult accessRegionByExtrudeNormal(alrevo.gsc.GSCLongList profiles,
                                                  SCA.SCADouble3DPoint direction,
                                                  double extrudeOffset,
                                                  double extrudeDistance,
                                                  double scalingFactor,
                                                  out alrevo.appfw.IURCommand ur);
        /// <summary>
        /// The direction flag is passed by ref, so the preview may read it and also overwrite the
        /// caller's value.
        /// </summary>
        SCA.SCAResult accessRegionByExtrudeNormalPreview(out PlaneInfo plane,
                                                         alrevo.gsc.GSCLongList profiles,
                                                         double extrudeOffset,
                                                         double extrudeDistance,
                                                         double scalingFactor,
                                                         ref bool extrudeDirection);
        SCA.SCAResult accessRegionByExtrudeCrossSectionInit();
        SCA.SCAResult accessRegionByExtrudeCrossSectionCancel();
        SCA.SCAResult accessRegionByExtrudeCrossSectionClose();
        /// <summary>
        /// Both the drag-plane step and the execute step take the options by ref and may change the
        /// caller's copy.
        /// </summary>
        SCA.SCAResult accessRegionByExtrudeCrossSectionDragPlane(ref ExtrudeCrossSectionOptions options);
        SCA.SCAResult accessRegionByExtrudeCrossSection(ref ExtrudeCrossSectionOptions options,
                                                        out alrevo.appfw.IURCommand ur);

        SCA.SCAResult primitiveBoxInit();
        SCA.SCAResult primitiveBoxExecute(PrimitiveBoxOptions options,
                                          SCA.PersistenceFW.CAEData.EntityReferenceSequence targetRefList,
                                          out alrevo.appfw.IURCommand ur);
        /// <summary>
        /// Edit adds the body id as its first argument, unlike the machining and clearance Edit
        /// members.
        /// </summary>
        SCA.SCAResult primitiveBoxEdit(int bodyId, PrimitiveBoxOptions options,
                                       SCA.PersistenceFW.CAEData.EntityReferenceSequence targetRefList,
                                       out alrevo.appfw.IURCommand ur);
        /// <summary>
        /// Turns a target sequence and float mouse coordinates into an origin and Euler angles.
        /// primitiveData below has the same parameter shape.
        /// </summary>
        SCA.SCAResult getOriginAndEularAngle(SCA.PersistenceFW.CAEData.EntityReferenceSequence targetRefList,
                                             float xMouse,
                                             float yMouse,
                                             out SCA.SCADouble3DPoint origin,
                                             out SCA.SCADouble3DPoint eularAngle);

        SCA.SCAResult primitiveBoxCancel();
        SCA.SCAResult primitiveBoxClose();


        SCA.SCAResult primitiveInit();
        SCA.SCAResult primitiveData(SCA.PersistenceFW.CAEData.EntityReferenceSequence targetRefList,
                                    float xMouse,
                                    float yMouse,
                                    out SCA.SCADouble3DPoint origin,
                                    out SCA.SCADouble3DPoint eularAngle);
        SCA.SCAResult primitiveCancel();
        SCA.SCAResult primitiveClose();
        /// <summary>
        /// Shape parameters travel as a flat sequence of doubles beside the option.
        /// </summary>
        SCA.SCAResult primitiveExecute(PrimitiveOption options,
                                       SCA.SCAReal64Sequence gscParameters,
                                       SCA.PersistenceFW.CAEData.EntityReferenceSequence targetRefList,
                                       out alrevo.appfw.IURCommand ur);
        SCA.SCAResult primitiveEdit(int bodyId, PrimitiveOption options,
                                    SCA.SCAReal64Sequence gscParameters,
                                    SCA.PersistenceFW.CAEData.EntityReferenceSequence targetRefList,
                                    out alrevo.appfw.IURCommand ur);

        SCA.SCAResult tiesInit();
        /// <summary>
        /// The tie parameters are passed by ref, so the check may rewrite the caller's copy.
        /// </summary>
        SCA.SCAResult checkTiesInput(ref TiesParameter virParams);
        SCA.SCAResult tiesCancel();
        SCA.SCAResult tiesClose();
        /// <summary>
        /// Returns an SCAResult and also hands back a second SCAResult through out, so a caller has
        /// two result values to inspect.
        /// </summary>
        SCA.SCAResult createTies(TiesParameter virParams, out SCA.SCAResult result);
        SCA.SCAResult editTies(SCA.PersistenceFW.CAEData.IEntityReferenceConstList editedTies,
                               SCA.PersistenceFW.CAEData.IEntityReferenceConstList removedBodies,
                               out SCA.SCAResult result);
        bool isBodyHasTieEdge(int bodyId);
        bool isBodyHasHardCurveEntity(int bodyId);
        bool isEdgeInTieEdge(int edgeId);
        SCA.SCAResult checkEntityValidForTieEdge(out SCA.PersistenceFW.CAEData.EntityReferenceSequence entityRefs,
                                                 TiesCmdStatus cmdStatus);
        /// <summary>
        /// Answers a modify check through an SCAResult, while the isBody and isEdge members above
        /// return bool.
        /// </summary>
        SCA.SCAResult isEntityCanModify(int entityId);
        SCA.SCAResult isEntityCanModifyForHardCurve(int entityId);

        /// <summary>
        /// Preselection checks take the raw event and a filter-type sequence. Selection checks take
        /// references and return the accepted subset in a new out sequence.
        /// </summary>
        SCA.SCAResult precheckForPreselection(SCA.Framework.SCAEvent evnt,
                                              SCA.SCAUInt32Sequence filterTypeLst,
                                              CheckOptions options);
        SCA.SCAResult precheckForSelection(SCA.PersistenceFW.CAEData.EntityReferenceSequence entityRefs,
                                           SCA.SCAUInt32Sequence filterTypeLst,
                                           string amIconName,
                                           int toolTemple,
                                           out SCA.PersistenceFW.CAEData.EntityReferenceSequence validEntityRefs,
                                           CheckOptions options);
        SCA.SCAResult precheckForPreselectionForSuppress(SCA.Framework.SCAEvent evnt,
                                              SCA.SCAUInt32Sequence filterTypeLst);
        SCA.SCAResult precheckForSelectionForSuppress(SCA.PersistenceFW.CAEData.EntityReferenceSequence entityRefs,
                                           SCA.SCAUInt32Sequence filterTypeLst,
                                           string amIconName,
                                           int toolTemple,
                                           out SCA.PersistenceFW.CAEData.EntityReferenceSequence validEntityRefs);
        SCA.SCAResult precheckForSelectionValid(SCA.PersistenceFW.CAEData.EntityReferenceSequence entityRefs,
                                                alrevo.appfw.PickTargets validTargets,
                                                out SCA.PersistenceFW.CAEData.EntityReferenceSequence validEntityRefs);
        SCA.SCAResult precheckForSmallFeatureSelection(SCA.PersistenceFW.CAEData.EntityReferenceSequence entityRefs,
                                           string amIconName,
                                           int toolTemple,
                                           out SCA.PersistenceFW.CAEData.EntityReferenceSequence validEntityRefs);
        /// <summary>
        /// Combines two int error codes into one SCAResult.
        /// </summary>
        SCA.SCAResult composeGeneralErrorCode(int toolGeneralErrorCode,
                                              int generalErrorCode);
        void showMsgForDisablePicking(string amIconName,
                                      int toolTemple,
                                      int errorCode);

        SCA.SCAResult boundingBoxInit();
        /// <summary>
        /// Returns both the options used and the box data through out. ifPointInBoundingBox below
        /// takes those options back as input.
        /// </summary>
        SCA.SCAResult boundingBoxExecute(SCA.PersistenceFW.CAEData.EntityReferenceSequence targetList,
                                         SCA.PersistenceFW.CAEData.EntityReferenceSequence toolList,
                                         out BoundingBoxOption options,
                                         out BoundingboxData boundingBox);

        SCA.SCAResult boundingBoxCancel();
        SCA.SCAResult boundingBoxClose();

        bool ifPointInBoundingBox(SCA.PersistenceFW.CAEData.EntityReferenceSequence targetList, BoundingBoxOption options, alrevo.gsc.GSCPointStruct pointLocation);

        void clearPreview(string clearType);

        SCA.SCAResult GDConfigurationInit();
        /// <summary>
        /// Seven input roles are passed as references. The configuration, created entities and
        /// undo/redo command come back through three out parameters.
        /// </summary>
        SCA.SCAResult GDConfigurationExecute(string name, string description, SCA.PersistenceFW.CAEData.EntityReference designSpaceInitial,
                                             SCA.PersistenceFW.CAEData.EntityReferenceSequence nonDesignRefSeq,
                                             SCA.PersistenceFW.CAEData.EntityReferenceSequence retainedRefSeq,
                                             SCA.PersistenceFW.CAEData.EntityReferenceSequence excludedRefSeq,
                                             SCA.PersistenceFW.CAEData.EntityReferenceSequence accessRefSeq,
                                             SCA.PersistenceFW.CAEData.EntityReferenceSequence clearanceRefSeq,
                                             SCA.PersistenceFW.CAEData.EntityReferenceSequence machiningRefSeq,
                                             GDConfigurationStage iStage,
                                             out SCA.PersistenceFW.CAEData.EntityReference gdConfiguration,
                                             out alrevo.appfw.IEntities rtnEntities,
                                             out alrevo.appfw.IURCommand urCmd);
        SCA.SCAResult GDConfigurationCancel();
        SCA.SCAResult GDConfigurationClose();

        /// <summary>
        /// Takes the same seven reference inputs as GDConfigurationExecute, leaving out name,
        /// description and stage.
        /// </summary>
        SCA.SCAResult checkValidationOfInputData(SCA.PersistenceFW.CAEData.EntityReference designSpaceInitial, SCA.PersistenceFW.CAEData.EntityReferenceSequence nonDesignRefSeq,
                           SCA.PersistenceFW.CAEData.EntityReferenceSequence retainedRefSeq, SCA.PersistenceFW.CAEData.EntityReferenceSequence excludedRefSeq,
                           SCA.PersistenceFW.CAEData.EntityReferenceSequence accessRefSeq, SCA.PersistenceFW.CAEData.EntityReferenceSequence clearanceRefSeq,
                           SCA.PersistenceFW.CAEData.EntityReferenceSequence machiningRefSeq);

        SCA.SCAResult exportFile(out string filePath, string fileType);
        /// <summary>
        /// Returns per-entity export results in an out list alongside the returned SCAResult.
        /// </summary>
        SCA.SCAResult exportEntityFile(SCA.PersistenceFW.CAEData.IEntityReferenceConstList entityRefConstList, string ustrFullPath, alrevo.gsc.GSCExportType extType, alrevo.gsc.GSCExportOption exportIGESOpt, out alrevo.gsc.GSCExportResultList exportResultsout);
        SCA.SCAResult compareModelState(string basefilePath, string logFile, double compTolerance);
        SCA.SCAResult changeRenderingStyle(SCA.SCAUInt32Sequence entityTypesSeq, int renderingStyle);
        /// <summary>
        /// bRecordForRecover is decided per call, with the entity type given as a UInt32.
        /// </summary>
        SCA.SCAResult showHideByType(UInt32 entityType, bool bShowEntities, bool bRecordForRecover);
        void setViewSize(int xSize, int ySize);
        SCA.SCAResult getUnitSystemManager(out alrevo.appfw.IUnits spUnitSystemManager);
        /// <summary>
        /// Precision is set and read through void members, so neither can report failure.
        /// </summary>
        void setDimensionPrecision(int precision);
        void getDimensionPrecision(out int precision);

        SCA.SCAResult enableSwitchPlane(bool bEnable);

        SCA.SCAResult setUserTessellationTolerance();

        void updateEdgesHighlight();

        void updateFacesHighlight();
        void updateStitchingTolerance();
        void updateFeatureTolerance();
        void updateFaceAngle();
        void updateEdgeAngle();
        /// <summary>
        /// Maps vtk ids to highlight entity entries returned in a new out sequence.
        /// </summary>
        SCA.SCAResult getContainEntityIndecesbyIds(alrevo.gsc.GSCLongList vtkIds, out alrevo.ddm.highlightEntitySequence subEntityRefereces);

        SCA.SCAResult cleanupHighlightByEntityRefs(SCA.PersistenceFW.CAEData.EntityReferenceSequence entityRefs);
        SCA.SCAResult replaceHighlightByEntityRefs(SCA.PersistenceFW.CAEData.EntityReferenceSequence entityRefs);

        /// <summary>
        /// Additions and removals are passed as two separate sequences in one call.
        /// </summary>
        SCA.SCAResult updateSelectionAndHighlight(
            SCA.PersistenceFW.CAEData.EntityReferenceSequence newSelections,
            SCA.PersistenceFW.CAEData.EntityReferenceSequence removedEntityRefs);
        void setAutoTestKey(bool blValue);
        SCA.Framework.SCAIEventListener getEventListener();
        SCA.SCAResult setTessellationTolerance(double curveRatio, double faceRatio);
        /// <summary>
        /// getBoolOption returns the value directly while setBoolOption returns an SCAResult. A
        /// name that is not found can only show up in the returned bool or FloatValue.
        /// </summary>
        bool getBoolOption(String name);
        SCA.Util.Units.FloatValue getFloatValueOption(String name);
        SCA.SCAResult setBoolOption(String name, bool bvalue);

        /// <summary>
        /// The current tool type is held as a string, and setInitializeFilter takes such a string
        /// and returns bool.
        /// </summary>
        void setcurrentToolType(string ustrType);
        string getcurrentToolType();
        bool setInitializeFilter(string toolType);

        SCA.SCAResult getDisplayModel(out SCAIGeometryDisplayModel spGeomDisplayModel);
		SCA.SCAResult isTopoVirtual(int vtkId, out bool isVirtual);
        /// <summary>
        /// A query that also takes a flag for clearing highlight, so a call can change display
        /// state as well as answer.
        /// </summary>
        bool isSuppressEntity(int vtkID, bool bCleanHighlight);
        bool isFacetEntity(SCA.PersistenceFW.CAEData.EntityReference entity);
        SCA.SCAResult preCheckForDragTool(SCA.PersistenceFW.CAEData.EntityReference entityRef, out int checkMsg);
        void autotest_setSketchSnapOptions(bool toObject, bool toGuides, bool toGrid);
        void autotest_setSketchIncrements(bool check, float increment);
        alrevo.gsc.VTKEntityType getParentBodyType(int entityId);
        SCA.SCAResult showHideTopolColorSuppressEntity(alrevo.appfw.CmdParameters showTypeSeq);
        SCA.SCAResult changeMarkerSize(bool bigger);
        SCA.SCAResult getMidOfEntity(int id, out alrevo.gsc.GSCPointStruct faceCenterPoint);
        /// <summary>
        /// Builds a reference list from ids with ordered and instance flags. getVtkIds at the end
        /// converts in the other direction.
        /// </summary>
        SCA.SCAResult entityIdListToRefList(alrevo.gsc.GSCLongList entityList, out SCA.PersistenceFW.CAEData.IEntityReferenceList entityRefList, bool isOrdered,bool isInstance);
        SCA.SCAResult removeUndoStack(int removeSize);
        void setGeneralError(int errorCode);
        int getGeneralErrorId();
        /// <summary>
        /// Each default track-event setter takes a new id and returns an int.
        /// </summary>
        int setDefaultUndoTrackEventId(int newUndoTrackEventId);
        int setDefaultRedoTrackEventId(int newRedoTrackEventId);
        int setDefaultOnRemoveTrackEventId(int newOnRemoveTrackEventId);
        SCA.SCAResult reparentExecute(SCA.PersistenceFW.CAEData.IEntityReferenceConstList childrenToBeReparent, SCA.PersistenceFW.CAEData.EntityReference newParent);
        SCA.SCAResult splitToolBySurfaceInit();
        /// <summary>
        /// The surface split and the plane drag and execute members take their option by ref, so
        /// the caller's option may be changed. Their Cancel and Exit members return void.
        /// </summary>
        SCA.SCAResult splitToolBySurfaceExec(ref SplitToolBySurfaceOption option);
        void splitToolBySurfaceCancel();
        void splitToolBySurfaceExit();
        string splitBySurfaceMacro();

        SCA.SCAResult splitToolByPlaneInit();
        SCA.SCAResult splitToolDragPlane(ref SplitToolByPlaneOption option);
        SCA.SCAResult splitToolByPlaneExec(ref SplitToolByPlaneOption option);
        /// <summary>
        /// The three plane points arrive as one flat sequence of doubles rather than as point
        /// structs.
        /// </summary>
        SCA.SCAResult splitToolBy3PointsPlaneExec(ref SplitToolByPlaneOption option, SCA.SCAReal64Sequence seqPointlist);
        void splitToolByPlaneCancel();
        void splitToolByPlaneExit();
        string splitByPlaneMacro();

        SCA.SCAResult splitToolByOffsetFaceInit();
        SCA.SCAResult splitToolByOffsetFacePreview(SCA.PersistenceFW.CAEData.EntityReferenceSequence toolEntities,
                                               double offsetDistance,
                                               int splitBehavior,
                                               out SCA.SCAFloat2DPoint pos);
        /// <summary>
        /// Each drag step reports the new offset distance and a screen position through out
        /// parameters.
        /// </summary>
        SCA.SCAResult splitToolByOffsetFaceDrag(DragStep dragType,
                                                int toPointX,
                                                int toPointY,
                                                out double offsetDistance,
                                                out SCA.SCAFloat2DPoint pos);
        SCA.SCAResult splitToolByOffsetFaceUpdatePos(out SCA.SCAFloat2DPoint pos);
        /// <summary>
        /// The undo/redo choice is an int rather than a bool.
        /// </summary>
        SCA.SCAResult splitToolByOffsetFace(SCA.PersistenceFW.CAEData.EntityReferenceSequence splitEntities,
                                        SCA.PersistenceFW.CAEData.EntityReferenceSequence toolEntities,
                                        double offsetDistance,
                                        int splitBehavior,
                                        int ifPushUndoRedoStack);
        void splitToolByOffsetFaceCancel();
        void splitToolByOffsetFaceExit();

        string splitByOffsetFaceMacro();

        /// <summary>
        /// Control points, knots and weights arrive as separate sequences with an Int32 degree. The
        /// created body id comes back through out.
        /// </summary>
        SCA.SCAResult createCurve3DNurb(SCA.SCADouble3DPointSequence controlPoints, SCA.SCAReal64Sequence knotPoints, Int32 degree, SCA.SCAReal64Sequence weights, out Int32 bodyId);

        SCA.SCAResult showSeedPoint(bool isShowSeedPoint);

        /// <summary>
        /// Answers a yes/no question through an SCAResult rather than a bool.
        /// </summary>
        SCA.SCAResult isMultiCellularSolid(int id);

        SCA.SCAResult displayTopologyColors( bool showTopoColor);

        SCA.SCAResult facetBodyInit();
        SCA.SCAResult facetBodyExit();

        /// <summary>
        /// Sub-steps are entered with both the previous and current step, and left with the next
        /// step, so the caller supplies the step order.
        /// </summary>
        SCA.SCAResult facetBodySubInit(FaceBodyStep preStep, FaceBodyStep currentStep);
        void facetBodySubExit(FaceBodyStep nextStep);
        SCA.SCAResult facetBodyExec(ref FacetBodyOption option);
        void facetBodyCancel();
        string facetBodyMacro();
        /// <summary>
        /// Six explicit flags and a smoothing factor are passed here, while generateGeomNURBSBody
        /// below takes no arguments.
        /// </summary>
        SCA.SCAResult generateGeomFacetBody(bool isFacetAutoSmooth, bool createNURBS, bool isNURBSAutoSmooth, bool cleanupNURBS, bool convertToSolid, Int32  smoothFactor);

        SCA.SCAResult facetAutoPartitionInit();
        SCA.SCAResult facetAutoPartitionExit();

        /// <summary>
        /// Follows the same step-based shape as the facet-body members, using FacetToNURBSStep
        /// values.
        /// </summary>
        SCA.SCAResult facetAutoPartitionSubInit(FacetToNURBSStep preStep, FacetToNURBSStep currentStep);
        void facetAutoPartitionSubExit(FacetToNURBSStep nextStep);
        SCA.SCAResult facetAutoPartitionExec(ref FacetToNURBSOption option);
        void facetAutoPartitionCancel();
        string facetAutoPartitionMacro();
        SCA.SCAResult generateGeomNURBSBody();

        /// <summary>
        /// Converts references to an id list, the reverse of entityIdListToRefList.
        /// </summary>
        SCA.SCAResult getVtkIds(SCA.PersistenceFW.CAEData.EntityReferenceSequence entRefSeq, out alrevo.gsc.GSCLongList rtnList);
    }
}
