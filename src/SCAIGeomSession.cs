/*
 * Declares the contract for a geometry session service that callers reach as an SCAIService. The
 * contract covers entity lookup, persistence, import, undo and redo marks, display control and a
 * long run of interactive modelling tools. Entities are addressed in several interchangeable ways:
 * integer or unsigned VTK ids, EntityReference values, persistent-id strings, labels and EOM
 * objects. Most members report an SCA.SCAResult status and hand back data through out parameters,
 * so a caller checks the status before trusting the outputs. Tools are declared as families
 * sharing a name prefix, usually with init, act, cancel, exit or close, and a string-returning
 * macro member. Implementations keep whatever state links those calls.
 */
namespace alrevo.plugin.geometry
{
	using SCA;
	using SCA.EOM;
	using SCA.PersistenceFW.CAEData;
	using SCA.Util.Units;
	using alrevo.appfw;
	using alrevo.ddm;
	using alrevo.gsc;

	/// <summary>
	/// Because it extends SCA.SCAIService, any implementation can be passed wherever an SCAIService
	/// is expected, and members such as getVTKEntityById and getSubEntityRefById trade in that same
	/// base type.
	/// </summary>
	public interface SCAIGeomSession : SCA.SCAIService
	{
		string getName();
		ulong getLoid();
		/// <summary>
		/// Returns the display model directly rather than through a status and out pair, so a
		/// missing model can only show up in the returned value itself.
		/// </summary>
		SCAIGeometryDisplayModel getDisplayModelForEntity(int entityId);
		SCA.SCAResult setModelState(GeomModelState state);
		/// <summary>
		/// In C# an out parameter must be assigned by the implementation on every normal return, so
		/// strPersistentId holds some value even when the returned status reports failure.
		/// </summary>
		SCA.SCAResult getPersistentId(int entityId, out string strPersistentId);
		/// <summary>
		/// Same lookup as getPersistentId, with an extra unsigned type id written alongside the
		/// persistent string.
		/// </summary>
		SCA.SCAResult getPersistentIdAndTypeId(int entityId, out string strPersistentId, out uint typeId);
		/// <summary>
		/// This and the next three members form a two-by-two grid: the entity is found by
		/// EntityReference or by int VTK id, and the result is either an IGeometry or an
		/// SCA.EOM.IEOMGeometry.
		/// </summary>
		SCA.SCAResult getIGeometry(EntityReference entityRef, out IGeometry spIGeometry);
		SCA.SCAResult getIEOMGeometry(EntityReference entityRef, out SCA.EOM.IEOMGeometry spEOMGeometry);
		SCA.SCAResult getIGeometryByVtkId(int vtkId, out IGeometry spIGeometry);
		SCA.SCAResult getIEOMGeometryByVtkId(int vtkId, out SCA.EOM.IEOMGeometry spEOMGeometry);
		/// <summary>
		/// Takes a whole sequence of body ids in one call; ensureIGeometryByType further down takes
		/// the same sequence plus a GeomSubType to narrow it.
		/// </summary>
		SCA.SCAResult ensureIGeometryForAllSubEntities(SCA.SCAInt32Sequence bodyIds);
		/// <summary>
		/// getEntityRefByPersistentId, getEntityRefByLabel and getLabelByEntityRef give round trips
		/// between string keys and EntityReference values.
		/// </summary>
		SCA.SCAResult getEntityRefByPersistentId(string strPersistentId, out EntityReference entityRef);
		SCA.SCAResult getEntityRefByLabel(string strLabel, out EntityReference entityRef);
		SCA.SCAResult getLabelByEntityRef(EntityReference entityRef, out string strLabel);
		SCA.SCAResult getIEOMGeometryByPersistentId(string persistentId, out SCA.EOM.IEOMGeometry spEOMGeometry);
		SCA.SCAResult getIEntityByVtkId(int entityVtkId, out alrevo.appfw.IEntity spIEntity);
		SCA.SCAResult getIEntityByEntRef(EntityReference entRef, out alrevo.appfw.IEntity spIEntity);		
		SCA.SCAResult getDatumIEntityByVtkId(int entityVtkId, out alrevo.appfw.IEntity spIEntity);
		SCA.SCAResult getEntityRefById(int entityId, out EntityReference entityRef);
		/// <summary>
		/// Unlike the status-returning lookups, this returns the list directly; fixedOrder is the
		/// caller's choice of ordering, much like isOrdered in entityIdListToRefList and bIsOrdered
		/// in createEntityReferenceList.
		/// </summary>
		IEntityReferenceList getEntityRefListById(SCA.SCAInt32Sequence vtkIds, bool fixedOrder);
		/// <summary>
		/// The parent is passed as a plain SCAIService, and the two flags describing it are the
		/// same pair that getSubRegisterEntityType takes.
		/// </summary>
		SCA.SCAResult getSubEntityRefById(int entityId, SCAIService parentRef, out EntityReference entityRef, bool isParentCelluarSolid, bool isParentVitrual);
		/// <summary>
		/// Turns one int VTK id into two outputs at once: an unsigned label id and a type string.
		/// </summary>
		SCA.SCAResult convertVtkIdToLabelId(int entityId, out ulong labelId, out string strTypeString);
		/// <summary>
		/// persist and restore take the same IPersistenceSession type, so one session object can
		/// serve both directions.
		/// </summary>
		SCA.SCAResult persist(IPersistenceSession spPersistSession);
		SCA.SCAResult restore(IPersistenceSession spPersistSession);
		/// <summary>
		/// importDB, getChangedGeometryMapForImportDB and clearCacheForImportDB share the ImportDB
		/// suffix; the map comes back as a VTKIDToIGeometryMap through an out parameter.
		/// </summary>
		SCA.SCAResult importDB(IPersistentObjectSequence topEntities);
		SCA.SCAResult getChangedGeometryMapForImportDB(out VTKIDToIGeometryMap oldVTKIdToNewIGeometryMap);
		void clearCacheForImportDB();
		/// <summary>
		/// These four restore members take no arguments and return void, so they report no success
		/// or failure to the caller.
		/// </summary>
		void restoreMachiningAllowance();
		void restoreClearanceOffset();
		void restoreDesignSpace();
		void restoreCacheDesignSpace();

		IPFW getIPFW();
		/// <summary>
		/// Returns the geometry directly from an int VTK id, whereas getIEOMGeometryByVtkId hands
		/// back a status and fills an out parameter.
		/// </summary>
		SCA.EOM.IEOMGeometry findOrCreateGeometry(int entityVtkId);
		/// <summary>
		/// Fills two sequences of the same GeometryFlipIdChangedMapSequence type, keeping the
		/// flipped and non-flipped id changes apart.
		/// </summary>
		SCA.SCAResult getFlipIdChangedMaps(out GeometryFlipIdChangedMapSequence IdChangedFlipMap, out GeometryFlipIdChangedMapSequence IdChangedNoFlipMap);
		SCA.SCAResult syncGSCCurrentPart();
		/// <summary>
		/// Takes several file paths in one sequence and one shared GeomImportOptions, and reports a
		/// single GeomImportCompletionStatus for the whole batch.
		/// </summary>
		SCA.SCAResult importMultiModels(SCA.SCAUStringSequence ustrFilepathsSeq, GeomImportOptions importOptions, out GeomImportCompletionStatus completionStatus);
		/// <summary>
		/// undoImport and redoImport sit next to the beginImportModel and endImportModel bracket;
		/// addImportCount and setUndoredoFlag further down take the matching count and undo and
		/// redo flags.
		/// </summary>
		SCA.SCAResult undoImport();
		SCA.SCAResult redoImport();
		SCA.SCAResult beginImportModel();
		SCA.SCAResult endImportModel();
		SCA.SCAResult undoPartReplace();
		SCA.SCAResult redoPartReplace();
		SCA.SCAResult EOMRedoForPartReplace(bool bNeedDealRedoPart);
		/// <summary>
		/// Takes old and new part ids plus a mapping node list, and returns both the bodies it used
		/// and an IURCommand that the caller can hand to undo handling.
		/// </summary>
		SCA.SCAResult createSeedPointAndHardCurveForPartReplace(int oldPartID, int newPartID, alrevo.gsc.GSCPartMappingNodeList partMappingNodeList, out SCA.SCAInt32Sequence usedBodyList, out IURCommand spURCmd);

		/// <summary>
		/// This lookup takes the VTK id as ulong, while most other members here use int.
		/// </summary>
		SCA.SCAIService getVTKEntityById(ulong vtkId);
		/// <summary>
		/// The GSC query and modify tools are offered twice: here with a status and out parameter,
		/// and in the Ref members below as direct return values.
		/// </summary>
		SCA.SCAResult getGSCQueryTool(out GSCIQueryTool queryTool);
		SCA.SCAResult getGSCModifyTool(out GSCIModifyTool modifyTool);
		alrevo.gsc.SCAIGSCServer getGSCServerRef();
		alrevo.gsc.GSCIQueryTool getGSCQueryToolRef();
		alrevo.gsc.GSCIModifyTool getGSCModifyToolRef();
		alrevo.gsc.SCAIGSCSession getGSCSessionRef();
		SCA.SCAResult createGSCPart(string ustrPartName, out int newPartVtkId);
		/// <summary>
		/// isOverWrite is an int rather than a bool, so the implementation decides which values
		/// count as true.
		/// </summary>
		SCA.SCAResult saveAsForTest(string filePathName, int isOverWrite);
		SCA.SCAResult destroyAll();

		bool ifModifiedPrimitive(GSCLongList vtkids, bool isSub, bool ifTransorm);

		/// <summary>
		/// One call sets visibility for a whole constant list of references, with show choosing the
		/// direction.
		/// </summary>
		SCA.SCAResult visiblyEnity(IEntityReferenceConstList entRefList, bool show);
		/// <summary>
		/// The drag family passes the same EntityReference and GeomDragOptions from dragBegin
		/// through drag to dragEnd; only drag and dragEnd produce a DragResult.
		/// </summary>
		SCA.SCAResult dragInit();
		SCA.SCAResult dragBegin(EntityReference entityRef, GeomDragOptions options);
		SCA.SCAResult drag(EntityReference entityRef, GeomDragOptions options, out DragResult result);
		SCA.SCAResult dragEnd(EntityReference entityRef, GeomDragOptions options, out DragResult result);
		SCA.SCAResult cancelDrag();
		SCA.SCAResult dragExit();
		SCA.SCAResult getDragType(EntityReference entityRef, out DragType dType);
		string dragMacro();

		/// <summary>
		/// suppressAll takes edges and vertices as two separate sequences along with a single
		/// suppressOption.
		/// </summary>
		SCA.SCAResult suppressAll(EntityReferenceSequence edgeEntitySeq, EntityReferenceSequence vertexEntitySeq, suppressOption option);
		string suppressMacro();
		/// <summary>
		/// isUnsuppress lets the same init entry point start either suppressing or unsuppressing.
		/// </summary>
		SCA.SCAResult suppressInit(bool isUnsuppress);
		SCA.SCAResult suppressExit();
		SCA.SCAResult suppressRefreshModels();
		/// <summary>
		/// Maps a list of VTK ids to a highlightEntitySequence of contained sub-entities, written
		/// through the out parameter.
		/// </summary>
		SCA.SCAResult getContainEntityIndecesbyIds(alrevo.gsc.GSCLongList vtkIds, out highlightEntitySequence subEntityRefereces);
		SCA.SCAResult comExecUndoGeomPluginCommand();
		SCA.SCAResult comExecRedoGeomPluginCommand();
		void addImportCount(long num);
		void setUndoredoFlag(bool spUndoImport, bool spRedoImport);

		/// <summary>
		/// doMarkEnd and doGSCMarkEnd take the SCAResult of the work done plus the same
		/// GeomDoMarkState type given to doMarkBegin, so the outcome is fed into the closing call.
		/// </summary>
		SCA.SCAResult doMarkBegin(GeomDoMarkState doMarkState);
		SCA.SCAResult doMarkEnd(SCA.SCAResult result, GeomDoMarkState doMarkState);
		SCA.SCAResult doGSCMarkEnd(SCA.SCAResult result, GeomDoMarkState doMarkState);
		SCA.SCAResult pushStack();
		/// <summary>
		/// Takes the integer tracking id that identifies which tracking to end.
		/// </summary>
		SCA.SCAResult doGSCEndTracking(int trackID);
		SCA.SCAResult setIfCleanMarkers(bool ifCleanmarker);

		/// <summary>
		/// Each stitch and unstitch action has its own string macro member, and unstitchSurfaces
		/// alone reports new sheet bodies through an out list.
		/// </summary>
		SCA.SCAResult stitchInit();
		SCA.SCAResult stitchSurfaces(GSCLongList bodyIDList, double tolerance, StitchSurfaceOption stitchType, GSCFaceStitchOption option);
		string stitchSurfacesMacro();
		SCA.SCAResult unstitchSurfaces(GSCLongList vtkBodyIDs, GSCLongList vtkFaceIDs, out GSCLongList sheetBodyIDs);
		string unstitchSurfacesMacro();
		SCA.SCAResult stitchCurves(GSCLongList bodyIDList);
		string stitchCurvesMacro();
		SCA.SCAResult unstitchCurves(GSCLongList vtkBodyIDs);
		string unstitchCurvesMacro();
		SCA.SCAResult stitchExit();

		SCA.SCAResult fillerInit();
		/// <summary>
		/// The tolerance is given both on each continue step and again at fillerSurfaceEnd; isCtrl
		/// carries the modifier-key state of the step.
		/// </summary>
		SCA.SCAResult fillerSurfaceContinue(EntityReferenceSequence entityRefSeq, double tolerance, bool isCtrl);
		SCA.SCAResult fillerSurfaceEnd(double tolerance);
		string fillerSurfaceMacro();
		SCA.SCAResult fillerCancel();
		SCA.SCAResult fillerExit();
		/// <summary>
		/// Returns a plain bool instead of a status, so it can be used directly in a condition.
		/// </summary>
		bool isCanFiller();

		SCA.SCAResult editVertexInit();
		SCA.SCAResult editVertexBegin();
		SCA.SCAResult editVertexContinue();
		/// <summary>
		/// Distances here are ints, as in the other screen-coordinate calls; rectangleEditVertexEnd
		/// is the variant that takes a sequence of references instead of one.
		/// </summary>
		SCA.SCAResult editVertexEnd(int xDist, int yDist, EntityReference entityRef, bool bG2);
		SCA.SCAResult rectangleEditVertexEnd(EntityReferenceSequence entityRefList, bool bG2);
		SCA.SCAResult editVertexExit();
		string editVertexMacro();

		SCA.SCAResult pullInit();
		/// <summary>
		/// pullBegin and pullContinue take a GSCLongList and integer screen coordinates, while
		/// pullExecute takes an EntityReferenceSequence and returns its result as a GSCLongList.
		/// </summary>
		SCA.SCAResult pullBegin(GSCLongList entityList, int xLoc, int yLoc, bool bUpdate);
		SCA.SCAResult pullContinue(GSCLongList entityList, int xLoc, int yLoc);
		SCA.SCAResult pullExecute(EntityReferenceSequence entityList, out GSCLongList outEntityList);
		SCA.SCAResult pullEnd();
		string pullMacro();
		SCA.SCAResult pullPushUIEventChange();
		SCA.SCAResult pullCancel();
		SCA.SCAResult pullExit();
		SCA.SCAResult showPullArrow();
		SCA.SCAResult hidePullArrow();
		/// <summary>
		/// The getter writes through out and returns void, while setPullDistance returns a status,
		/// so only a set can report failure.
		/// </summary>
		void getPullDistance(out double distance);
		SCA.SCAResult setPullDistance(double distance);
		SCA.SCAResult getPullTextBoxPostion(out int xLoc, out int yLoc);
		void setPushPullOptions(PushPullOptions pushPullOptionsParameter);
		/// <summary>
		/// Classifies one entity id into two outputs: a GeomSmallType and a GeomBodyType.
		/// </summary>
		void getGeomEntityType(int entityID, out GeomSmallType smallType, out GeomBodyType bodyType);
		/// <summary>
		/// Writes two separate flags, uptoStatus and uptoReady.
		/// </summary>
		void getUptoStatus(out bool uptoStatus, out bool uptoReady);
		int getBodyIdByEntity(int entityID);
		void clearDataForPullBegin();
		SCA.SCAResult cleanHighlightByVTKID(int entityID);

		SCA.SCAResult sketchCommandInit(GeomSketchCommandType eSketchCommandType);
		/// <summary>
		/// sketchCommandBegin takes an EntityReferenceSequence, while Continue and End take a
		/// GSCLongList; all three carry screen coordinates and an int keyModifer.
		/// </summary>
		SCA.SCAResult sketchCommandBegin(EntityReferenceSequence entityList, int xLoc, int yLoc, int keyModifer);
		SCA.SCAResult sketchCommandContinue(GSCLongList entityList, int xLoc, int yLoc, int keyModifer);
		SCA.SCAResult sketchCommandEnd(GSCLongList entityList, int xLoc, int yLoc, int keyModifer);
		SCA.SCAResult sketchCommandCancel();
		/// <summary>
		/// Returns a bool rather than an SCAResult, unlike the other sketch exit calls.
		/// </summary>
		bool sketchCommandExit();
        SCA.SCAResult sketchCommandGeneralProfile();
		void showDialogAndSaveSketch1DProfile();
		string sketchExitMacro();

		bool isInSketch2DStatus();
		/// <summary>
		/// Grid spacing is a double, and graduationNumber is a count given as an int.
		/// </summary>
		SCA.SCAResult setGrid(double gridSpacing, int graduationNumber);
		SCA.SCAResult setSketchCommandType(GeomSketchCommandType sketchCommandType);
		SCA.SCAResult exitSketch2DStatus();
		SCA.SCAResult setNextCommandType(GeomSketchCommandType eSketchCommandType);
		SCA.SCAResult getCurrentSketch(out SCAIVTKSketch2D pSketch2d);
		/// <summary>
		/// Works on one dimension by index, next to updateSketchDimension; getSketchDimensions and
		/// setSketchDimensions deal with the SketchDimensions and SkecthDimension aggregates.
		/// </summary>
		SCA.SCAResult getSketchDimension(out int nDimensionNumber, out GSCLongList coordList, out GSCDoubleList dimensionList);
		SCA.SCAResult setSketchSnapStatus(bool toObjects);
		SCA.SCAResult updateSketchDimension(int nDimensionNumber, out double dimensionValue, out GSCLongList coordList);
		SCA.SCAResult getSketchDimensions(out SketchDimensions dimensions);
		SCA.SCAResult setSketchDimensions(SkecthDimension dimension);
		void setSketchDimensionName(string dimensionName);
		SCA.SCAResult setSketchModelByPoint(int xLoc, int yLoc);

		SketchFilletType getFilletOperationType();
		SketchChamferType getChamferOperationType();
		SCA.SCAResult getExtensionDimension(out GSCPoint2DList XYLocList, out GSCDoubleList demensionValList);
		SCA.SCAResult handleViewChangedEvent(Display3DViewChange data);
		SCA.SCAResult getSketchTriadType(out int sketchTriadType);
		SCA.SCAResult getSketchCommandType(out GeomSketchCommandType sketchCommandType);

		/// <summary>
		/// Returns the annotation text together with its screen position as SCAFloat2DPoint and its
		/// model position as GSCPointStruct.
		/// </summary>
		SCA.SCAResult getSketchAnnotation(int entityID, out string annotation, out SCAFloat2DPoint screenPos, out GSCPointStruct modelPos);
		SCA.SCAResult getAllSketchEntity(out GSCLongList entityIDs);
		/// <summary>
		/// This member and the next are converses: one maps a 3D model point to a 2D mouse
		/// position, the other maps back.
		/// </summary>
		SCA.SCAResult getSketchMousePosBy3DPoint(GSCPointStruct point3D, out SCAFloat2DPoint point2D);
		SCA.SCAResult getSketch3dPointByMousePos(SCAFloat2DPoint point2D, out GSCPointStruct point3D);
        /// <summary>
        /// Create and edit take identical arguments, while delete needs only the reference.
        /// </summary>
        SCA.SCAResult createSketchAnnotation(EntityReference entityRef, string annotation, GSCPoint2DStruct pos);
		SCA.SCAResult editSketchAnnotation(EntityReference entityRef, string annotation, GSCPoint2DStruct pos);
		SCA.SCAResult deleteSketchAnnotation(EntityReference entityRef);

        SCA.SCAResult saveSketch1DProfile(string name);
        /// <summary>
        /// saveAsSketch1DProfile adds a description string to the name that saveSketch1DProfile
        /// takes.
        /// </summary>
        SCA.SCAResult saveAsSketch1DProfile(string name, string des);
        SCA.SCAResult canSaveSketch1DProfile();
        void enterSketch1DProfile();

		/// <summary>
		/// Sweeps between start and end profile objects along a path edge, with an optional
		/// reversal; the result comes as a body reference and an IURMacro instead of an IURCommand.
		/// </summary>
		SCA.SCAResult createSweptBodyWithBeamshape(IEOMObject startShapeProfile1DObj, IEOMObject endShapeProfile1DObj, IEOMObject spAssociatedBeamSpanObj, bool bReversePathEdge, EntityReference pathEdgeRef, GSCBeamSweepOption option, out EntityReference sweptBodyRef, out IURMacro spURMacro);
		SCA.SCAResult deleteSketch1DProfile(string name);
		SCA.SCAResult openSketch1DProfile(string name);

		string sketchMacro();
		SCA.SCAResult sketchWriteMacro();

		/// <summary>
		/// Returns untyped SCAAny data keyed by a tool-name string, so callers must know which type
		/// to expect.
		/// </summary>
		SCA.SCAAny getCommandResults(string strSketchToolName);
		/// <summary>
		/// entityFilterFlags is an unsigned mask given by the caller to choose which tracked ids
		/// come back.
		/// </summary>
		SCA.SCAInt32Sequence getTrackedEntityIds(uint entityFilterFlags);

		
		SCA.SCAResult splitSurfaceInit();
		SCA.SCAResult splitSurfaceBegin(EntityReferenceSequence entitySeq, int xLoc, int yLoc, bool isModeChanged, SplitSurfaceOption option);
		/// <summary>
		/// Besides the status, bCanSplit tells the caller whether the current input can be split.
		/// </summary>
		SCA.SCAResult splitSurfaceContinue(EntityReferenceSequence entitySeq, int xDist, int yDist, SplitSurfaceOption option, out bool bCanSplit);
		/// <summary>
		/// OptStatus is an extra int passed into the end of the split, alongside the isCtrl
		/// modifier.
		/// </summary>
		SCA.SCAResult splitSurfaceEnd(int xDist, int yDist, bool isCtrl, SplitSurfaceOption option, int OptStatus);
		SCA.SCAResult splitSurfaceCancel();
		SCA.SCAResult splitSurfaceExit();
		SCA.SCAResult resetSplitOperation();
		/// <summary>
		/// The mode is passed as a bare int operationType.
		/// </summary>
		SCA.SCAResult setSplitSurfaceMode(int operationType);
		SCA.SCAResult setSnapEntRef(EntityReference targetEntity);
		bool isNeedCancleTheOperation();
		uint getSplitSelectStatus();
		string splitSurfaceMacro();


		SCA.SCAResult splitCurveInit();
		/// <summary>
		/// Three ways of building tool entities all return an EntityReferenceSequence, which
		/// matches the type of splitCurve's toolList.
		/// </summary>
		SCA.SCAResult splitCurveCreatePoints(EntityReference entityRef, int xDist, int yDist, out EntityReferenceSequence createToolList);
		SCA.SCAResult splitCurveCreateFEMNode(EntityReferenceSequence entityList, out EntityReferenceSequence createToolList);
		SCA.SCAResult splitCurveCreateMarkerPoint(EntityReferenceSequence entityList, out EntityReferenceSequence createToolList);
		/// <summary>
		/// Takes targets, tools, a tolerance and three flags plus an int option, and returns the
		/// resulting references.
		/// </summary>
		SCA.SCAResult splitCurve(EntityReferenceSequence targetList, EntityReferenceSequence toolList, double toolTol, bool ifForce, bool ifUnite, bool ifAuto, int option, out EntityReferenceSequence resultList);
		SCA.SCAResult splitCurveCancel();
		SCA.SCAResult splitCurveExit();
		string splitCurveMacro();


		/// <summary>
		/// The GeometryErrorSequence filled here is the same type consumed by updateFaultsTable,
		/// zoomToFaults and highlightFaults.
		/// </summary>
		SCA.SCAResult geomtryCheck(EntityReferenceSequence entityRefSeq, out GeometryErrorSequence errorSeq);
		void updateFaultsTable(GeometryErrorSequence errorSeq);
		void zoomToFaults(GeometryErrorSequence errorSeq);
		/// <summary>
		/// highlightSmallEntities and restoreSmallFeatures take the GeometrySmallFeatureSequence
		/// type produced by getSmallFeatures further down.
		/// </summary>
		void highlightSmallEntities(GeometrySmallFeatureSequence featureList);
		void highlightFaults(GeometryErrorSequence errorSeq);
		void restoreSmallFeatures(GeometrySmallFeatureSequence smallFeatures);

		/// <summary>
		/// Entities that fail are reported in failedList, and bRecord is the caller's choice for
		/// this call.
		/// </summary>
		SCA.SCAResult defeatureByFace(EntityReferenceSequence entityRefSeq, DefeatureByFace_Option deType, bool bRecord, out GSCLongList failedList);
		string defeatureByFaceMacro();
		/// <summary>
		/// Starts from one topology id and returns two parallel lists: suggested entities and
		/// feature ids.
		/// </summary>
		SCA.SCAResult getDefeatureSuggestion(int topolID, out GSCLongList suggestList, out GSCLongList featureIDList);
		/// <summary>
		/// Takes a face list and a new selection id and answers with a bool rather than a status.
		/// </summary>
		bool entityConnectedEntities(GSCLongList faceList, int newSelectID);
		
		SCA.SCAResult featureRecognitionInit();
		/// <summary>
		/// Takes the options struct by value and returns a FeatureRecognitionResult through out;
		/// getIdentifyFeatureCount reports the count separately.
		/// </summary>
		SCA.SCAResult featureRecognitionExe(FeatureRecognitionOption RecognitionData, out FeatureRecognitionResult OutResult);
		string featureRecognitionExeMacro();
		SCA.SCAResult getIdentifyFeatureCount(out int identifyFeatureCount);
		/// <summary>
		/// keyEntity is the selection anchor, and bAdd chooses whether the features are added or
		/// removed.
		/// </summary>
		SCA.SCAResult updateFeatureSelection(GSCLongList featureList, int keyEntity, bool bAdd);
		SCA.SCAResult featureRecognitionExit();
		void setFeatureIdentifyUndo(bool bIsIdentifyUndo);
		void updateFeatureIdentifyEdgeHighlight(bool bAdd);
		SCA.SCAResult customFeatureSetTemplate(GSCLongList edgelist);
		SCA.SCAResult customFeatureIdentifyOnFaces(GSCLongList facelist, out int featureCount);
		/// <summary>
		/// Reports which requested indices were actually removed in a separate out list.
		/// </summary>
		SCA.SCAResult customFeatureDeleteSelecting(SelectedIndexList indexToRemove, out SelectedIndexList removedIndex);
		string customDefeatureMacro();
		SCA.SCAResult customFeatureCleanUp();
		void setCusFeatureTols(double lengthTol, double angleTol);
		/// <summary>
		/// The two custom-feature getters form a pair: edge id to feature index, then feature index
		/// to its edge list.
		/// </summary>
		SCA.SCAResult customFeatureGetFeatureIndexByEdgeID(int edgeID, out int index);
		SCA.SCAResult customFeatureGetFeatureByIndex(int index, out GSCLongList featureEdges);
		SCA.SCAResult customFeatureGetIdentifiedList(out GSCLongListList customFeatureList);
		/// <summary>
		/// isOrdered and isInstance together set how the id list becomes an IEntityReferenceList.
		/// </summary>
		SCA.SCAResult entityIdListToRefList(GSCLongList entityList, out IEntityReferenceList entityRefList, bool isOrdered, bool isInstance);
		
		SCA.SCAResult curveInit();
		/// <summary>
		/// Preview takes float screen coordinates, while curveCreate takes only the reference and
		/// options.
		/// </summary>
		SCA.SCAResult curvePreview(float xLoc, float yLoc, EntityReference entityRef, CurveOption option);
		SCA.SCAResult curveCreate(EntityReference entityRef, CurveOption option);
		/// <summary>
		/// curveExtract, curveProject, curveIntersection and edgeOffset each return an IURCommand
		/// for undo and redo handling.
		/// </summary>
		SCA.SCAResult curveExtract(EntityReferenceSequence inputEdges, int parentPart, out IURCommand ur);
		SCA.SCAResult projectPreview(out PlaneInfo plane);
		/// <summary>
		/// hasDirection is passed next to direction, so the direction vector is supplied on every
		/// call even when the flag is false.
		/// </summary>
		SCA.SCAResult curveProject(EntityReferenceSequence inputEdges, EntityReferenceSequence inputTools, SCADouble3DPoint direction, bool hasDirection, int parentPart, out IURCommand ur);
		SCA.SCAResult curveIntersection(EntityReferenceSequence inputFaces, EntityReferenceSequence inputTools, int parentPart, double datumLength, out IURCommand ur);
		SCA.SCAResult edgeOffset(EntityReferenceSequence inputEdges, int offsetType, double offsetDistance, out IURCommand ur);
		/// <summary>
		/// curveMethod is a short identifying which curve method is being cancelled.
		/// </summary>
		SCA.SCAResult curveCancel(short curveMethod);
		SCA.SCAResult curveExit();
		string curveMacro();

		SCA.SCAResult pointToolInit();
		SCA.SCAResult pointToolBegin(UtilityPointList targetList, UtilityPointList toolList, PointToolOption option);
		/// <summary>
		/// The end call adds an explicit GSCPointStruct to the lists and options that
		/// pointToolBegin takes.
		/// </summary>
		SCA.SCAResult pointToolEnd(UtilityPointList targetList, UtilityPointList toolList, PointToolOption option, GSCPointStruct m_gpsPoint);
		SCA.SCAResult pointToolCancel();
		SCA.SCAResult pointToolExit();
                string pointToolMacro();

		SCA.SCAResult geometryCleanupInit();
		SCA.SCAResult geometryCleanup(EntityReferenceSequence cleanupEntityRefSeq, GeometryCleanupOption option);
		SCA.SCAResult geometryCleanupExit();
		string geometryCleanupMacro();

		SCA.SCAResult surfaceExtendInit();
		/// <summary>
		/// Results come back as a SurfaceExtendExexuteResult through out.
		/// </summary>
		SCA.SCAResult surfaceExtendExecute(EntityReferenceSequence extendEnities, SurfaceExtendExecuteOption option, out SurfaceExtendExexuteResult result);
		SCA.SCAResult surfaceExtendCancel();
		SCA.SCAResult surfaceExtendExit();
		string surfaceExtendMacro();

		SCA.SCAResult flipTopologyDirectionInit();		
		/// <summary>
		/// bPushToFWStack and bMeshGenerativeUpdate are caller-chosen flags for stack recording and
		/// mesh update.
		/// </summary>
		SCA.SCAResult flipTopologyDirection(GSCLongList vtkTopologyIDs, bool bPushToFWStack, bool bMeshGenerativeUpdate);
		SCA.SCAResult flipTopologyDirectionExit();

		SCA.SCAResult booleanInit();
		/// <summary>
		/// booleanOption is passed by ref, so the caller must hold an initialized variable and the
		/// implementation may overwrite its fields in place.
		/// </summary>
		void initializeBooleanOption(ref GSCBodyBooleanOption booleanOption);
		/// <summary>
		/// Targets and tools are separate lists, and the resulting bodies come back as a new list.
		/// </summary>
		SCA.SCAResult booleanBodies(GSCLongList targetBodylist, GSCLongList toolBodyList, GSCBodyBooleanOption booleanOption, out GSCLongList resultBodyList);
		SCA.SCAResult booleanExit();
		string booleanMacro();

		SCA.SCAResult virtualGeomInit();
		SCA.SCAResult virtualGeomCancel();
		/// <summary>
		/// Takes a VirtualGeometryParameters struct and returns VirtualGeometryResults through out.
		/// </summary>
		SCA.SCAResult virtualGeom(VirtualGeometryParameters virParams, out VirtualGeometryResults results);
		SCA.SCAResult virtualGeomClose();
		string virtualGeomMacro();
		/// <summary>
		/// Looks up an IEntity from a body VTK id and returns it directly.
		/// </summary>
		IEntity findSeedPointBySourceBody(int bodyVtkId);
		
		SCA.SCAResult revolveInit();
		SCA.SCAResult revolveCancel();
		SCA.SCAResult revolveClose();
		/// <summary>
		/// Each of the three revolve modes has an execute member and a Preview member; the previews
		/// only emit a RevolvePlane from the same numeric inputs.
		/// </summary>
		SCA.SCAResult revolveByRotation(GSCLongList profiles, GeomPlane plane, double offsetAngle, double rotationAngle);
		SCA.SCAResult revolveByRotationPreview(out RevolvePlane option, double offsetAngle, double rotationAngle);
		SCA.SCAResult revolveByExtrude(GSCLongList profiles, SCADouble3DPoint direction, double extrudeOffset, double extrudeDistance);
		SCA.SCAResult revolveByExtrudePreview(out RevolvePlane option, double extrudeOffset, double extrudeDistance);
		SCA.SCAResult revolveBySweep(GSCLongList profiles, SCADouble3DPoint direction, RevolveForSweepDataOption optionSweep);
		SCA.SCAResult revolveBySweepPreview(out RevolvePlane option, RevolveForSweepDataOption optionSweep);
		
		
		SCA.SCAResult loftingInit();
		/// <summary>
		/// The name comes back as the first parameter through out, before the list of target lists.
		/// </summary>
		SCA.SCAResult loftingExecute(out string name, GSCLongListList targetList, LoftingOptions options);
		SCA.SCAResult loftingCancel();
		SCA.SCAResult loftingClose();

		
		SCA.SCAResult machiningAllowanceInit();
		/// <summary>
		/// Execute and Edit share one signature for both machining allowance and clearance offset,
		/// each yielding an IURCommand; the create Cmd members further down take a plain double
		/// offset instead.
		/// </summary>
		SCA.SCAResult machiningAllowanceExecute(MachiningAllowanceOptions options, EntityReferenceSequence targetRefList, out IURCommand ur);
		SCA.SCAResult machiningAllowanceEdit(MachiningAllowanceOptions options, EntityReferenceSequence targetRefList, out IURCommand ur);
		SCA.SCAResult machiningAllowanceCancel();
		SCA.SCAResult machiningAllowanceClose();
		SCA.SCAResult clearanceOffsetInit();
		SCA.SCAResult clearanceOffsetExecute(ClearanceOffsetOptions options, EntityReferenceSequence targetRefList, out IURCommand ur);
		SCA.SCAResult clearanceOffsetEdit(ClearanceOffsetOptions options, EntityReferenceSequence targetRefList, out IURCommand ur);
		SCA.SCAResult clearanceOffsetCancel();
		SCA.SCAResult clearanceOffsetClose();

		
		SCA.SCAResult accessRegionInit();
		SCA.SCAResult accessRegionCancel();
		SCA.SCAResult accessRegionClearPreview();
		SCA.SCAResult accessRegionClose();
		SCA.SCAResult accessRegionByExtrudeNormal(GSCLongList profiles, SCADouble3DPoint direction, double extrudeOffset, double extrudeDistance, double scalingFactor, out IURCommand ur);
		/// <summary>
		/// extrudeDirection is passed by ref, so the preview can both read and flip the caller's
		/// direction flag.
		/// </summary>
		SCA.SCAResult accessRegionByExtrudeNormalPreview(out PlaneInfo plane, GSCLongList profiles, double extrudeOffset, double extrudeDistance, double scalingFactor, ref bool extrudeDirection);
		SCA.SCAResult accessRegionByExtrudeCrossSectionInit();
		SCA.SCAResult accessRegionByExtrudeCrossSectionCancel();
		SCA.SCAResult accessRegionByExtrudeCrossSectionClose();
		/// <summary>
		/// The drag-plane and execute calls take ExtrudeCrossSectionOptions by ref, so values
		/// changed while dragging stay in the caller's variable for the later execute.
		/// </summary>
		SCA.SCAResult accessRegionByExtrudeCrossSectionDragPlane(ref ExtrudeCrossSectionOptions options);
		SCA.SCAResult accessRegionByExtrudeCrossSection(ref ExtrudeCrossSectionOptions options, out IURCommand ur);

		
		SCA.SCAResult primitiveBoxInit();
		SCA.SCAResult primitiveBoxExecute(PrimitiveBoxOptions options, EntityReferenceSequence targetRefList, out IURCommand ur);
		/// <summary>
		/// Edit adds the int id of an existing body to the execute arguments.
		/// </summary>
		SCA.SCAResult primitiveBoxEdit(int bodyId, PrimitiveBoxOptions options, EntityReferenceSequence targetRefList, out IURCommand ur);
		/// <summary>
		/// Derives an origin and an Euler-angle triple from target references and float mouse
		/// coordinates.
		/// </summary>
		SCA.SCAResult getOriginAndEularAngle(EntityReferenceSequence targetRefList, float xMouse, float yMouse, out SCADouble3DPoint origin, out SCADouble3DPoint eularAngle);
		SCA.SCAResult primitiveBoxCancel();
		SCA.SCAResult primitiveBoxClose();
		
		
		SCA.SCAResult primitiveInit();
		SCA.SCAResult primitiveData(EntityReferenceSequence targetRefList, float xMouse, float yMouse, out SCADouble3DPoint origin, out SCADouble3DPoint eularAngle);
		SCA.SCAResult primitiveCancel();
		SCA.SCAResult primitiveClose();
		/// <summary>
		/// Primitive parameters are passed as a flat SCAReal64Sequence next to the PrimitiveOption.
		/// </summary>
		SCA.SCAResult primitiveExecute(PrimitiveOption options, SCAReal64Sequence gscParameters, EntityReferenceSequence targetRefList, out IURCommand ur);
		SCA.SCAResult primitiveEdit(int bodyId, PrimitiveOption options, SCAReal64Sequence gscParameters, EntityReferenceSequence targetRefList, out IURCommand ur);
		
		
		SCA.SCAResult tiesInit();
		/// <summary>
		/// virParams is taken by ref, so the check can adjust the caller's parameters in place.
		/// </summary>
		SCA.SCAResult checkTiesInput(ref TiesParameter virParams);
		SCA.SCAResult tiesCancel();
		SCA.SCAResult tiesClose();
		/// <summary>
		/// Two statuses come back: the return value and a separate SCAResult through out.
		/// </summary>
		SCA.SCAResult createTies(TiesParameter virParams, out SCAResult result);
		SCA.SCAResult editTies(IEntityReferenceConstList editedTies, IEntityReferenceConstList removedBodies, out SCAResult result);
		bool isBodyHasTieEdge(int bodyId);
		bool isBodyHasHardCurveEntity(int bodyId);
		bool isEdgeInTieEdge(int edgeId);
		/// <summary>
		/// cmdStatus is an input, while the entity references are written through out.
		/// </summary>
		SCA.SCAResult checkEntityValidForTieEdge(out EntityReferenceSequence entityRefs, TiesCmdStatus cmdStatus);
		
		
		/// <summary>
		/// The small and surface feature getters and removers take the same cleanup references and
		/// GeometryCleanupOption, so a feature list found with one option set can be removed with
		/// that same set.
		/// </summary>
		SCA.SCAResult getSmallFeatures(EntityReferenceSequence cleanupEntityRefSeq, GeometryCleanupOption option, out GeometrySmallFeatureSequence featureList);
		SCA.SCAResult getSurfaceFeatures(EntityReferenceSequence cleanupEntityRefSeq, GeometryCleanupOption option, out GeometrySmallFeatureSequence featureList);
		SCA.SCAResult removeSmallFeatures(GeometrySmallFeatureSequence featureList, EntityReferenceSequence cleanupEntityRefSeq, GeometryCleanupOption option);
		SCA.SCAResult removeSurfaceFeatures(GeometrySmallFeatureSequence featureList, EntityReferenceSequence cleanupEntityRefSeq, GeometryCleanupOption option);
		SCA.SCAResult revertHightlightColorByIds();
		void updateTable(GeometrySmallFeatureSequence featureList);
		void updateCleanupParam(GeometryCleanupOption cleanupParam);
		SCA.SCAResult cleanUpHighlightFeatures(GeometrySmallFeatureSequence featureList, bool show);
		SCA.SCAResult zoomTo(GeometrySmallFeatureSequence featureList);
		/// <summary>
		/// Returns the box as two float 3D corner points, which zoomToByBoundingBox accepts in the
		/// same order.
		/// </summary>
		SCA.SCAResult getBoundingBox(GSCLongList entityList, out SCAFloat3DPoint minPoint, out SCAFloat3DPoint maxPoint);
		SCA.SCAResult zoomToByBoundingBox(SCAFloat3DPoint minPoint, SCAFloat3DPoint maxPoint);
		
		/// <summary>
		/// Returns the same SCAIGSCSession type as getGSCSessionRef.
		/// </summary>
		alrevo.gsc.SCAIGSCSession getGSCSession();
		SCA.SCAResult macroReplay(string cmdName, CmdParameters cmdParams);
		void setAutoTestKey(bool blValue);
		
		SCA.SCAResult exportFile(string filePath);
		

		SCA.SCAResult boundingBoxInit();
		/// <summary>
		/// options is an out parameter here but an input to ifPointInBoundingBox, so the options
		/// from an execute can be handed to that test.
		/// </summary>
		SCA.SCAResult boundingBoxExecute(EntityReferenceSequence targetList, EntityReferenceSequence toolList, out BoundingBoxOption options, out BoundingboxData boundingBox);
		SCA.SCAResult boundingBoxCancel();
		SCA.SCAResult boundingBoxClose();
		GSCLongList getBodyVtkIds(EntityReferenceSequence entRefSeq);
		
		bool ifPointInBoundingBox(EntityReferenceSequence targetList, BoundingBoxOption options, GSCPointStruct pointLocation);
		
		/// <summary>
		/// Creation takes positions, one reference position and Euler angles; updateGlyphMarkers
		/// takes only new positions.
		/// </summary>
		SCA.SCAResult createGlyphMarkers(SCADouble3DPointSequence positions, SCADouble3DPoint utmPosition, SCADouble3DPointSequence eularAngles);
		SCA.SCAResult updateGlyphMarkers(SCADouble3DPointSequence positions);
		SCA.SCAResult setGlyphMarkersVisibility(bool bshow);
		SCA.SCAResult removeGlyphMarkers();
		void clearPreview(string clearType);
		
		SCA.SCAResult GDConfigurationInit();
		/// <summary>
		/// The output includes the configuration reference, the returned entities and an
		/// IURCommand; iStage selects the GDConfigurationStage.
		/// </summary>
		SCA.SCAResult GDConfigurationExecute(string name, string description, EntityReference designSpaceInitial, EntityReferenceSequence nonDesignRefSeq, EntityReferenceSequence retainedRefSeq, EntityReferenceSequence excludedRefSeq, EntityReferenceSequence accessRefSeq,
													EntityReferenceSequence clearanceRefSeq, EntityReferenceSequence machiningRefSeq,
													GDConfigurationStage iStage, out EntityReference gdConfiguration, out IEntities rtnEntities, out IURCommand urCmd);
		SCA.SCAResult GDConfigurationCancel();
		SCA.SCAResult GDConfigurationClose();
		/// <summary>
		/// Takes the same seven input references as GDConfigurationExecute, without name,
		/// description, stage or outputs.
		/// </summary>
		SCA.SCAResult checkValidationOfInputData(EntityReference designSpaceInitial, EntityReferenceSequence nonDesignRefSeq, EntityReferenceSequence retainedRefSeq, EntityReferenceSequence excludedRefSeq, EntityReferenceSequence accessRefSeq,
													EntityReferenceSequence clearanceRefSeq, EntityReferenceSequence machiningRefSeq);
		
		/// <summary>
		/// exportMultiBodyIntoSingleFile shares this signature; both report per-item results in a
		/// GSCExportResultList.
		/// </summary>
		SCA.SCAResult exportEntityFile(IEntityReferenceConstList entityRefConstList, string strFullPath, GSCExportType extType, GSCExportOption exportIGESOpt, out GSCExportResultList exportResults);
		SCA.SCAResult exportMultiBodyIntoSingleFile(IEntityReferenceConstList entityRefConstList, string strFullPath, GSCExportType extType, GSCExportOption exportIGESOpt, out GSCExportResultList exportResults);

		/// <summary>
		/// Returns an int VTK id directly from a part or assembly reference.
		/// </summary>
		int getVtkIdFromPartAssemblyEntityRef(EntityReference partAssmEntityRef);
		void setViewSize(int xSize, int ySize);
		SCA.SCAResult getSketch3dPoint(GSCPoint2DStruct point2D, out GSCPointStruct point3D);
		SCA.SCAResult getDisplayModel(out SCAIGeometryDisplayModel spGeomDisplayModel);
		SCA.SCAResult setMarkerSize(bool bBiggerSize);
		/// <summary>
		/// Returns the current vertex marker size as a bool, matching the bBiggerSize flag of
		/// setMarkerSize.
		/// </summary>
		bool getCurrentVertexMarkerSize();
		/// <summary>
		/// entityType is an unsigned code paired with a show or hide flag.
		/// </summary>
		SCA.SCAResult showHideByType(uint entityType, bool bShowEntities);
		SCA.SCAResult showHideSuppressEntity(bool bShow);
		SCA.SCAResult showHideTopolColorSuppressEntity(CmdParameters showTypeSeq);
		void updateSuppressVisiblityByBtnState();
		void showSubEdge(bool bShow);
		SCA.SCAResult getGeomLayer(GeomLayerType layerType, out SCAIDisplayLayerAdapter layer);
		SCA.SCAResult displayTopologyColors(bool showTopoColor);
		SCA.SCAResult enableSwitchPlane(bool bEnable);
		SCA.SCAResult setOptionBeforeUpdateModels();
		void setcurrentToolType(string ustrType);
		string getcurrentToolType();
		SCA.SCAResult setUserTessellationTolerance();
		void updateEdgesHighlight();
		void updateFacesHighlight();
		void updateFaceAngle();
		void updateEdgeAngle();
		/// <summary>
		/// Tessellation is set through two ratios, one for curves and one for faces.
		/// </summary>
		SCA.SCAResult setTessellationTolerance(double curveRatio, double faceRatio);
		void setBodyShopCleaningTolerance();
		SCA.SCAResult isTopoVirtual(int vtkId, out bool isVirtual);
		/// <summary>
		/// The check result comes back as an int through out rather than as a status.
		/// </summary>
		void preCheckForDragTool(EntityReference entityRef, out int checkMsg);
		/// <summary>
		/// getBoolOption and setBoolOption key options by string name; float options are read as
		/// FloatValue.
		/// </summary>
		bool getBoolOption(string name);
		FloatValue getFloatValueOption(string name);

		
		SCA.SCAResult ensureIGeometryByType(SCA.SCAInt32Sequence bodyIds, GeomSubType subType);
		SCA.SCAResult setBoolOption(string name, bool bvalue);
		/// <summary>
		/// Builds a TransformMatrixSequence from one origin and a list of vectors.
		/// </summary>
		TransformMatrixSequence getMatrixSequence(SCADouble3DPoint origin, GSCVectorStructList vectors);
		SCA.SCAResult getGeomVTKId2HighlightIdxMapService(out SCAIGeomVTKId2HighlightIdxMapService spGeomVTKId2HighlightIdxMapService);
		SCA.SCAResult getGeomModelUpdateStatusManager(out SCAIGeomModelUpdateStatusManagerService spGeomModelUpdateStatusManager);
		/// <summary>
		/// Also takes bCleanHighlight, letting the same call clean the highlight.
		/// </summary>
		bool isSuppressEntity(int vtkID, bool bCleanHighlight);
		SCAIGeomEventManager getGeomEventManagerService();
		/// <summary>
		/// Both child queries take CmdParameters and return untyped SCAAny data.
		/// </summary>
		SCA.SCAResult getChildBodiesOfPart(CmdParameters paramseq, out SCA.SCAAny outVal);
		SCA.SCAResult getChildEntityOfBaseContainer(CmdParameters paramseq, out SCA.SCAAny outVal);
		VTKEntityType getParentBodyType(int entityId);
		void resetODMTopolAndSuppress();
		SCA.SCAResult getMidOfEntity(int id, out GSCPointStruct faceCenterPoint);
		/// <summary>
		/// removeSize is an int count, and setUndoRedoStep returns an int.
		/// </summary>
		SCA.SCAResult removeUndoStack(int removeSize);
		int setUndoRedoStep(int steps);
		void setGeomUndoInProgressMark(bool bGeomUndoInProgressMark);
		/// <summary>
		/// The two EOM body lookups return the object directly, one by VTK id and one by persistent
		/// id string.
		/// </summary>
		IEOMObject getEOMBodyByVtkId(int bodyVtkId);
		IEOMObject getEOMBodyByPersistentId(string strBodyPersistentId);
		SCA.SCAResult getBodyEntityRefFromPartAssemblyEntityRef(EntityReference partAssmEntityRef, out EntityReferenceSequence bodyEntityRefSeq);
		SCA.SCAResult GenerativeUpdateForSeedPoint(alrevo.gsc.GSCLongList changedAcronBodyList);
		SCA.SCAResult GenerativeUpdatePrositionForSeedPoint(alrevo.gsc.GSCLongList changedAcronBodyList);
		SCA.SCAResult CreateSeedPointForCopyTransform(alrevo.gsc.GSCLongList originalAcronBodyList, alrevo.gsc.GSCEntityPairs entity2CopyTransformEntity);
		/// <summary>
		/// Returns three parallel outputs: new seed points, new vertices and old search distances.
		/// </summary>
		SCA.SCAResult CreateHardPointEOMObjects(out alrevo.gsc.GSCLongList newSeedPoints, out alrevo.gsc.GSCLongList newVertices, out alrevo.gsc.GSCDoubleList oldSearchDistances);
		/// <summary>
		/// bCache and bUpdateUI are caller flags passed with the style and entity types.
		/// </summary>
		SCA.SCAResult changeRenderingStyle(SCA.SCAUInt32Sequence entityTypesSeq, GeomRenderingStyle eGeomRenderingStyle, bool bCache, bool bUpdateUI);
		SCA.SCAResult reparentExecute(IEntityReferenceConstList childrenToBeReparent, EntityReference newParent);
		IRootManager getIRootManager();
		SCA.SCAResult splitToolBySurfaceInit();
		/// <summary>
		/// Surface and plane split options are passed by ref, so changes stay in the caller's
		/// option object between drag and execute.
		/// </summary>
		SCA.SCAResult splitToolBySurfaceExec(ref SplitToolBySurfaceOption option);
		void splitToolBySurfaceCancel();
		void splitToolBySurfaceExit();
		string splitBySurfaceMacro();
		SCA.SCAResult splitToolByPlaneInit();
		SCA.SCAResult splitToolDragPlane(ref SplitToolByPlaneOption option);
		SCA.SCAResult splitToolByPlaneExec(ref SplitToolByPlaneOption option);
		/// <summary>
		/// The three-point variant supplies its points as a flat SCAReal64Sequence.
		/// </summary>
		SCA.SCAResult splitToolBy3PointsPlaneExec(ref SplitToolByPlaneOption option, SCAReal64Sequence seqPointlist);
		void splitToolByPlaneCancel();
		void splitToolByPlaneExit();
		string splitByPlaneMacro();
		SCA.SCAResult splitToolByOffsetFaceInit();
		SCA.SCAResult splitToolByOffsetFacePreview(EntityReferenceSequence toolEntities, double offsetDistance, int splitBehavior, out SCAFloat2DPoint pos);
		/// <summary>
		/// Each drag step returns both the current offset distance and a screen position.
		/// </summary>
		SCA.SCAResult splitToolByOffsetFaceDrag(DragStep dragType, int toPointX, int toPointY, out double offsetDistance, out SCAFloat2DPoint pos);
		SCA.SCAResult splitToolByOffsetFaceUpdatePos(out SCAFloat2DPoint pos);
		/// <summary>
		/// ifPushUndoRedoStack is an int rather than a bool.
		/// </summary>
		SCA.SCAResult splitToolByOffsetFace(EntityReferenceSequence splitEntities, EntityReferenceSequence toolEntities, double offsetDistance, int splitBehavior, int ifPushUndoRedoStack);
		void splitToolByOffsetFaceCancel();
		void splitToolByOffsetFaceExit();
		string splitByOffsetFaceMacro();

		/// <summary>
		/// Takes three IEntities collections for added, deleted and modified design spaces in that
		/// order.
		/// </summary>
		SCA.SCAResult storeEntitiesAfterGenerative(IEntities spAddDesignSpaceSeq, IEntities spDelDesignSpaceSeq, IEntities spModDesignSpaceSeq);
		SCA.SCAResult getTransientTessellation(EntityReference entityRef, out MarkerEntityReferenceSequence markerEntRefSequence);
		/// <summary>
		/// Gives location, direction and normal of a marker as three double 3D points.
		/// </summary>
		SCA.SCAResult getMarkerLocation(EntityReference markerEntityReference, out SCADouble3DPoint markerLocation, out SCADouble3DPoint markerDirectionout, out SCADouble3DPoint markerNormal);
		SCA.SCAResult getFaceCenter(EntityReference entRef, out SCADouble3DPoint double3dPoint);
		/// <summary>
		/// ifStop and the next-search sequence come back with each step of the search.
		/// </summary>
		SCA.SCAResult getContinuguousFaces(SCAUInt32Sequence entityRefSeq, out SCAUInt32Sequence continuguousEntityRefSeq, out SCAUInt32Sequence searchedEdgeRefSeq, out bool ifStop, out SCAUInt32Sequence nexFaceRefSeq);
		/// <summary>
		/// Sorts the found edges into several separate out sequences of unsigned ids, and also
		/// reports the vertex ids used.
		/// </summary>
		SCA.SCAResult getContinuguousEdges(SCAUInt32Sequence entityRefSeq, out SCAUInt32Sequence wireFrameEdgeEntityRefSeq, out SCAUInt32Sequence laminarEdgeEntityRefSeq, out SCAUInt32Sequence normalEdgeEntityRefSeq, out SCAUInt32Sequence gentalEdgeEntityRefSeq, out SCAUInt32Sequence unknownEdgeEntityRefSeq, out SCAUInt32Sequence suppressEdgeEntityRefSeq, out SCAUInt32Sequence vertexIdsUsed, out bool ifStop, out SCAUInt32Sequence nexSearchRefSeq);
		SCA.SCAResult getContinuguousEdgesForVertex(SCAUInt32Sequence entityRefSeq, out SCAUInt32Sequence wireFrameEdgeEntityRefSeq, out SCAUInt32Sequence laminarEdgeEntityRefSeq, out SCAUInt32Sequence normalEdgeEntityRefSeq, out SCAUInt32Sequence gentalEdgeEntityRefSeq, out SCAUInt32Sequence unknownEdgeEntityRefSeq, out SCAUInt32Sequence vertexIdsUsed, out bool ifStop, out SCAUInt32Sequence nexSearchRefSeq);
		SCA.SCAResult getContinuguousVertecies(SCAUInt32Sequence entityRefSeq, out SCAUInt32Sequence continuguousEntityRefSeq);		

		
		/// <summary>
		/// Formats a record string from references and a list name; the WithCollectionType variant
		/// adds a collection name.
		/// </summary>
		SCA.SCAResult getEntityListRecord(EntityReferenceSequence entityRefSeq, string ustrListName, out string ustrEntitiesRecord);
		SCA.SCAResult getEntityListRecordWithCollectionType(EntityReferenceSequence entityRefSeq, string ustrListName, string ustrCollectionName, out string ustrEntitiesRecord);
		SCA.SCAResult getEntityRecord(EntityReference entityRef, string ustrRecordName, out string ustrEntityRecord);
		
		IEntities getRelatedties(EntityReferenceSequence targetSeq);

		
		/// <summary>
		/// bIsVertex chooses how the encoded value maps to an int entity id.
		/// </summary>
		int getSketchEntityIdFromEncode(ulong sketchEntityEncode, bool bIsVertex);
		void cleanupSketchIdEncodedData();
		
		SCA.SCAResult showSeedPoint(bool isShowSeedPoint);
		SCA.SCAResult createInstanceEntityReference(int entityId, out EntityReference entityRef);

		
		SCA.SCAResult createPartByPartCommand(EntityReference parentRef, string ustrPartName, out IURCommand uiCmd);
		/// <summary>
		/// Sub-commands are undone by int index.
		/// </summary>
		SCA.SCAResult undoPartCommandInSubCommand(int index);
		SCA.SCAResult setDesignPartCommand(out IURCommand uiCmd, EntityReference designPartRef);
		SCA.SCAResult undoSetDesignPartSubCommand(int index);
		SCA.SCAResult setDesignTargetCommand(out IURCommand uiCmd, EntityReference designTargetRef);
		SCA.SCAResult undosetDesignTargetCommand(int index);
		SCA.SCAResult createAssemblyByAssemblyCommand(EntityReference parentRef, string ustrAssemblyName, out IURCommand uiCmd, out EntityReference newItemRef);
		SCA.SCAResult cancelGDConfigurationCommand(int index);
		SCA.SCAResult undoGDConfigurationCommand();
		SCA.SCAResult redoGDConfigurationCommand();

		
		SCA.SCAResult createMeshlessGenDesStudyCmd(EntityReference contextEntRef, out IEntity spMGDStudy);
		/// <summary>
		/// The scenario is created from the study IEntity that createMeshlessGenDesStudyCmd
		/// returns.
		/// </summary>
		SCA.SCAResult createMeshlessGenDesScenarioCmd(IEntity spMGDStudy, out IEntity spMGDScenario);
		SCA.SCAResult setLBCGenDesScenarioCmd(EntityReferenceSequence associatedEntitySeq);

		SCA.SCAResult SetReadinessAnalysisContextAndCheck(IEntity spMGDScenario);

		SCA.SCAResult assignMaterialCommand(out IURCommand uiCmd, SCA.EOM.IEOMPart eomPart, EntityReference designPartRef);
		SCA.SCAResult undoAssignMaterialCommand(int index);		
		SCA.SCAResult getPlaneByGeometry(EntityReference entRef, int x, int y, out GeomPlane geomPlane);
		
		SCA.SCAResult createNonDesignRegionCmd(EntityReferenceSequence targetRefSeq, out IEntity nonDesignRegion, out IURCommand uiCmd);
		SCA.SCAResult createGDConfigurationEntityCmd(string name, string description, EntityReference targetEntRef, out IEntity gdConfigurationEntity, out IURCommand urCmd);
		SCA.SCAResult createMachiningAllowanceCmd(EntityReferenceSequence targetRefSeq, double offsetValue, out IEntity machiningAllowance, out IURCommand uiCmd);
		SCA.SCAResult createClearanceOffsetCmd(EntityReferenceSequence targetRefSeq, double offsetValue, out IEntity clearanceOffset, out IURCommand uiCmd);
		SCA.SCAResult deleteEntities(EntityReferenceSequence targetRefSeq);

		SCA.SCAResult setColorMapByIEntRef(GeomColorMapEmanateFrom colorMapfrom, IEntRef entRef, SCAFloatSequence colorValues, SCAIColorDataMapAdapter colorMapAdapter);	
		/// <summary>
		/// The Ex variant adds an int applyToScope to the same arguments.
		/// </summary>
		SCA.SCAResult setColorMapByIEntRefEx(GeomColorMapEmanateFrom colorMapfrom, IEntRef entRef, SCAFloatSequence colorValues, SCAIColorDataMapAdapter colorMapAdapter, int applyToScope);
		SCA.SCAResult revertColorMapByIEntRef(GeomColorMapEmanateFrom colorMapfrom, IEntRefSequence entRefs);
		SCA.SCAResult updateColorMapByIentRef(GeomColorMapEmanateFrom colorMapfrom, IEntRef entRef, SCAFloatSequence floatDataList, SCAIColorDataMapAdapter colorMapAdapter);		
		void setCurrentGeometryOpeType(GeomOperationIdentifier opeType);
		bool hasInvalidIGeometries();
		/// <summary>
		/// Writes lastInstance and newInstance through out while returning the common parent.
		/// </summary>
		SCA.EOM.IEOMInstance getCommonParentInstance(out SCA.EOM.IEOMInstance lastInstance, out SCA.EOM.IEOMInstance newInstance, SCA.EOM.IEOMInstance rootInstance);
		SCA.EOM.IEOMObject getCommonParentOfParts(out SCA.EOM.IEOMInstance lastInstance, out SCA.EOM.IEOMInstance newInstance, SCA.EOM.IEOMObject rootAss);
		/// <summary>
		/// Returns a bool for success and writes the common parent through out.
		/// </summary>
		bool getCommonParentOfInstances(SCA.EOM.IEOMInstanceSequence inputInstances, out SCA.EOM.IEOMObject commonParent);

		/// <summary>
		/// Describes a NURBS curve by control points, knots, degree and weights, and returns the
		/// new body id.
		/// </summary>
		SCA.SCAResult createCurve3DNurb(SCADouble3DPointSequence controlPoints, SCAReal64Sequence knotPoints, int degree, SCAReal64Sequence weights, out int bodyId);
		int getVtkIdOfCurrentPart();
		void destroyTempGSCBody(int bodyId);
		SCA.SCAResult createEntityReferenceList(out IEntityReferenceList spTopDisplayInstanceRefList, bool bIsOrdered);
		uint getRegisterEntityType(int entityId);
		SCA.SCAResult addViewChangedEventListener();
		SCA.SCAResult removeViewChangedEventListener();
		
		SCA.SCAResult setMarkerShape(GeomMarkersEnum geomMarker, out SCAI3DAttributesAdapter spDisplayAttributes);
		bool hasDisplayBodies();
		
		void setiSketchTriadTypeId(int typeId);
		void getViewSize(out int xViewSize, out int yViewSize);
		bool getbInSketchCommand();
		void getMatrixFromInstance(SCA.EOM.IEOMInstance spIEOMInstance, out GSCMatrix matrix);
		void getGeom3DTextService(out SCAIService spGeom3DText);
		void getGeomRenderingService(out SCAIGeomRendering spGeomRendering);
		void getGeomSnappingFinderService(out SCAIService spSnapFinder);
		/// <summary>
		/// Takes the same pair of parent flags as getSubEntityRefById.
		/// </summary>
		uint getSubRegisterEntityType(int entityId, bool isParentCelluarSolid, bool isParentVitrual);
		SCA.SCAResult facetBodyInit();
		SCA.SCAResult facetBodyExit();
		/// <summary>
		/// Each sub-init takes the previous and current step, while the sub-exit takes the next
		/// step.
		/// </summary>
		SCA.SCAResult facetBodySubInit(FaceBodyStep preStep, FaceBodyStep currentStep);
		void facetBodySubExit(FaceBodyStep nextStep);
		/// <summary>
		/// FacetBodyOption is taken by ref, so the implementation may update the caller's options.
		/// </summary>
		SCA.SCAResult facetBodyExec(ref FacetBodyOption option);
		void facetBodyCancel();
		string facetBodyMacro();


		/// <summary>
		/// Conversion choices are separate bools, with smoothFactor as an int.
		/// </summary>
		SCA.SCAResult generateGeomFacetBody(bool isFacetAutoSmooth, bool createNURBS, bool isNURBSAutoSmooth, bool cleanupNURBS, bool convertToSolid, int smoothFactor);

		SCA.SCAResult facetAutoPartitionInit();
		SCA.SCAResult facetAutoPartitionExit();
		SCA.SCAResult facetAutoPartitionSubInit(FacetToNURBSStep preStep, FacetToNURBSStep currentStep);
		void facetAutoPartitionSubExit(FacetToNURBSStep nextStep);
		/// <summary>
		/// FacetToNURBSOption is taken by ref as in facetBodyExec.
		/// </summary>
		SCA.SCAResult facetAutoPartitionExec(ref FacetToNURBSOption option);
		void facetAutoPartitionCancel();
		string facetAutoPartitionMacro();
		SCA.SCAResult generateGeomNURBSBody();

		SCA.SCAResult getHighlightService(out SCAIGeomHighlightService spGeomHighlightService);

		SCA.SCAResult getDatumPlaneDataFromEntRef(EntityReference entRef, out GSCPlaneData gscPlane);
		/// <summary>
		/// Extends getDatumPlaneDataFromEntRef with GSCBoundingBoxData.
		/// </summary>
		SCA.SCAResult getDatumPlaneDataInfoFromEntRef(EntityReference entRef, out GSCPlaneData gscPlane, out GSCBoundingBoxData boundingBoxData);
		/// <summary>
		/// Both marker points are plain inputs here, not out parameters.
		/// </summary>
		SCA.SCAResult getSplitOffsetMarker(SCADouble3DPoint sourceMarkerPt, SCADouble3DPoint offsetMarkerPt);
		SCA.SCAResult updateSplitOffsetMarker(SCADouble3DPoint sourceMarkerPt, SCADouble3DPoint offsetMarkerPt);
		SCA.SCAResult setSplitOffsetMarkerVisibility(bool bshow);
		SCA.SCAResult removeSplitOffsetMarker();
		/// <summary>
		/// The drag and click checks take an unsigned id and return a bool.
		/// </summary>
		bool canSplitOffsetMarkerDrag(ulong id);
		bool canSplitOffsetMarkerClick(ulong id);

		SCA.SCAResult getVtkIds(EntityReferenceSequence entRefSeq, out GSCLongList rtnList);
		SCA.SCAResult getEntitiesCentroid(IEntityReferenceConstList entRefs, out CentroidType entsCentroid);
		/// <summary>
		/// bAskOrientation is passed with three out points, and in C# all three must still be
		/// assigned on every normal return.
		/// </summary>
		SCA.SCAResult getMarkerLocationAndOrientation(EntityReference markerEntityReference, bool bAskOrientation, out SCADouble3DPoint markerLocation, out SCADouble3DPoint markerDirection, out SCADouble3DPoint markerNormal);
	}
}
