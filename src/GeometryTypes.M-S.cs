/*
 * Declares the shared vocabulary of a geometry plugin: holders for string and integer constants,
 * integer enums, sequentially laid out option and state structs, and service interfaces for
 * geometry commands and display entity managers. Nothing here executes. Callers fill the structs
 * or choose enum values, pass them to implementations of the interfaces, and get back
 * SCA.SCAResult codes, entities or out parameters. Across the command interfaces, many operations
 * come with a Macro twin that returns a string, and often with an UndoInterface method that
 * returns IURCommand. Most display manager interfaces add no members of their own; they only
 * combine IEntityManager and SCAIService, usually together with SCAIGeomDisplayManagerBase.
 */
namespace alrevo.plugin.geometry {
    /// <summary>
    /// A struct with no instance fields whose only job is to carry a compile-time string constant.
    /// C# copies const values into every assembly that uses them when that assembly is compiled, so
    /// a changed string only reaches callers after they are rebuilt.
    /// </summary>
    public struct MarkerOn2DEntityCenter {
        public const string value = "MARKERON2DENTITYCENTER";
    }
    public struct MarkerOn2DEntityCentroid {
        public const string value = "MARKERON2DENTITYCENTROID";
    }
    /// <summary>
    /// Like the other marker holders, this struct is meant to be read as MarkerOnAxis.value and
    /// never instantiated for state. String equality in C# is ordinal and case-sensitive, so any
    /// comparison must match the upper-case text exactly.
    /// </summary>
    public struct MarkerOnAxis {
        public const string value = "MARKERONAXIS";
    }
    public struct MarkerOnAxisCenter {
        public const string value = "MARKERONAXISCENTER";
    }
    public struct MarkerOnAxisEnd {
        public const string value = "MARKERONAXISEND";
    }
    public struct MarkerOnAxisEndPoint {
        public const string value = "MARKERONAXISENDPOINT";
    }
    public struct MarkerOnAxisMidPoint {
        public const string value = "MARKERONAXISMIDPOINT";
    }
    /// <summary>
    /// Compare against this constant rather than against a string built from the struct name,
    /// because the value is not the struct name in upper case.
    /// </summary>
    public struct MarkerOnAxisOn2DEntity {
        public const string value = "MARKERAXISON2DENTITY";
    }
    public struct MiddlePointMarker {
        public const string value = "MIDDLEPOINTMARKER";
    }
    /// <summary>
    /// Holds a dotted domain string rather than a marker tag. Like the marker values it is a const
    /// and is inlined into callers at compile time.
    /// </summary>
    public struct OnDisplayMenuDomainName {
        public const string value = "Predator.Plugins.GeomPlugin.OnDisplayMenu";
    }
    /// <summary>
    /// A dotted name used as a constant. Code that matches it must use the exact spelling and case.
    /// </summary>
    public struct PartInstance {
        public const string value = "Simulation.PartInstance";
    }
    /// <summary>
    /// The values 0, 1 and 2 are plain sequential values, not bit flags. For example, MultiPicking
    /// | SnapPicking gives 3, which names no member. Because default(PickingOptions) is 0, any
    /// unset field of this type reads as DefaultPicking.
    /// </summary>
    public enum PickingOptions : int {
        DefaultPicking = 0,
        MultiPicking = 1,
        SnapPicking = 2,
    }
    /// <summary>
    /// The default value 0 is PDT_Feature, so a zeroed variable of this type selects that
    /// definition until it is set explicitly.
    /// </summary>
    public enum PlanarDefType : int {
        PDT_Feature = 0,
        PDT_ThreePoint = 1,
    }
    /// <summary>
    /// Carries the working state of an interactive plane operation. Sequential layout with Pack = 8
    /// keeps the fields in declaration order, aligned to at most 8 bytes when marshaled, so
    /// reordering or inserting fields changes the layout that anything relying on it sees. A
    /// zero-initialised instance has step equal to Plane_SelectEntities, because that enum member
    /// is 0.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 8)]
    public struct PlaneInfo {
        /// <summary>
        /// The struct does not enforce which of the later fields are meaningful at a given step;
        /// that depends on whoever reads it.
        /// </summary>
        public PlaneStep step;
        /// <summary>
        /// screenX and screenY are integers, so they hold whole positions and cannot carry sub-unit
        /// fractions.
        /// </summary>
        public int screenX;
        public int screenY;
        /// <summary>
        /// The field name spells "Entites" and must be used as written; renaming it breaks every
        /// caller that sets it.
        /// </summary>
        public SCA.PersistenceFW.CAEData.EntityReferenceSequence targetPlaneEntites;
        public SCA.PersistenceFW.CAEData.EntityReference preSelectionRef;
        public GeomPlane planeData;
    }
    /// <summary>
    /// Values run consecutively from 0 to 4. Code that compares steps numerically, or stores them
    /// as int, depends on this order, so new steps only stay compatible if they are appended with
    /// new numbers.
    /// </summary>
    public enum PlaneStep : int {
        Plane_SelectEntities = 0,
        Plane_PreSelectEntities = 1,
        Plane_DragUTMPreview = 2,
        Plane_DragUTMTransform = 3,
        Plane_Operation = 4,
    }
    public struct PointMarkerAll {
        public const string value = "POINTMARKERALL";
    }
    public struct PointMarkerGroup {
        public const string value = "POINTMARKERGROUP";
    }
    /// <summary>
    /// A position made of two doubles plus a reference entity. With sequential layout, x sits at
    /// offset 0 and y at offset 8, followed by refEntity. The struct has no z field, so the
    /// position is two-dimensional.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 8)]
    public struct PointPosition {
        public double x;
        public double y;
        public SCA.PersistenceFW.CAEData.EntityReference refEntity;
    }
    /// <summary>
    /// An option block for a point tool: one int selector followed by eight bool switches. Without
    /// MarshalAs, a bool field in a marshaled struct defaults to a 4-byte Win32 BOOL. That makes
    /// the marshaled size differ from the managed one-byte bool, which matters if the layout is
    /// ever matched field by field.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 8)]
    public struct PointToolOption {
        /// <summary>
        /// A plain int whose allowed values are not constrained here. Callers must agree on its
        /// meaning, since no enum guards it.
        /// </summary>
        public int iPointToolFunctionOption;
        /// <summary>
        /// The field name is spelled "Intersecion" and is referenced that way; a rename has to
        /// touch every user.
        /// </summary>
        public bool isForceIntersecionToggle;
        public bool isBothCurvesToggle;
        public bool isDelDuplicates;
        public bool isClick;
        public bool isBackClick;
        public bool isCtrl;
        public bool isShift;
        /// <summary>
        /// The name reads "isCreat" and must be used exactly as written.
        /// </summary>
        public bool isCreat;
    }
    /// <summary>
    /// Bundles everything a preview draw call needs: vertex and connectivity sequences, colours,
    /// styles, a primitive type, a direction and grid placement. Sequence fields are references, so
    /// a default instance has them null, and a consumer has to handle that or the caller must fill
    /// them.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 8)]
    public struct PreviewData {
        /// <summary>
        /// The struct itself ties vertexSeq and connectivitySeq together only by placement. Any
        /// rule linking their lengths is left to the code that builds and reads them.
        /// </summary>
        public SCA.SCAFloat3DPointSequence vertexSeq;
        public SCA.SCAUInt32Sequence connectivitySeq;
        public bool isTemporary;
        public bool isShowTop;
        public SCA.SCAInt32Sequence colorSeq;
        public alrevo.ddm.DisplayLineStyle lineStyle;
        public GeomMarkersEnum markerStyle;
        /// <summary>
        /// pixelSize and opacityValue are float rather than double. Values passed in from double
        /// arithmetic must be narrowed explicitly.
        /// </summary>
        public float pixelSize;
        public alrevo.ddm.D3DPrimitiveType primType;
        public alrevo.gsc.GSCVectorStruct direction;
        public int entityId;
        public SketchSnapDataType sketchSnapDataType;
        public GeomPreviewDataType dataType;
        public float opacityValue;
        /// <summary>
        /// xOffsetGrid, yOffsetGrid, isLargeGridLine and gridLineId are plain fields. Nothing here
        /// checks that they are consistent with dataType.
        /// </summary>
        public int xOffsetGrid;
        public int yOffsetGrid;
        public bool isLargeGridLine;
        public int gridLineId;
        /// <summary>
        /// Like the other sequences, textList is a reference field and is null unless set.
        /// </summary>
        public SCA.SCAUStringSequence textList;
    }
    /// <summary>
    /// Options for creating a box primitive, holding its origin, angles, three dimensions and
    /// several behaviour flags. Because string fields are references, name and description are null
    /// in a default instance.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 8)]
    public struct PrimitiveBoxOptions {
        public string name;
        public string description;
        public SCA.SCADouble3DPoint origin;
        /// <summary>
        /// The field name is spelled "eularAngle" here, while PrimitiveOption uses "eulerAngle".
        /// Code copying between the two structs must map the fields by hand.
        /// </summary>
        public SCA.SCADouble3DPoint eularAngle;
        /// <summary>
        /// length, height and depth are unconstrained doubles. Zero or negative values pass through
        /// this struct untouched.
        /// </summary>
        public double length;
        public double height;
        public double depth;
        public bool useIntegrated;
        public bool isPreview;
        public bool isMove;
        public double xLoc;
        public double yLoc;
        public bool ifPushStack;
        /// <summary>
        /// targetPart is a 64-bit long, matching the long targetPart parameters on
        /// SCAICurveCommand.
        /// </summary>
        public long targetPart;
        public bool ifGenerate;
        public bool ifDeleteGenerate;
    }
    /// <summary>
    /// Pairs a body id with a name, a description, a sequence of unit-bearing parameters and
    /// coordinate systems. The order and count of entries in fParams are not described by this
    /// struct.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 8)]
    public struct PrimitiveEOMData {
        public int bodyId;
        public string name;
        public string description;
        public SCA.Util.Units.FloatValueSequence fParams;
        public SCA.EOM.IEOMCoordSystemSequence eomCoordSys;
    }
    /// <summary>
    /// Shares most fields with PrimitiveBoxOptions but adds isEdit and a GSCPrimitiveType selector,
    /// and carries no length, height or depth fields. Any dimensions for the chosen type therefore
    /// have to travel some other way.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 8)]
    public struct PrimitiveOption {
        public string name;
        public string description;
        public SCA.SCADouble3DPoint origin;
        public SCA.SCADouble3DPoint eulerAngle;
        public bool useIntegrated;
        public bool isPreview;
        public bool isMove;
        public bool isEdit;
        public double xLoc;
        public double yLoc;
        public bool ifPushStack;
        public long targetPart;
        public bool ifGenerate;
        public alrevo.gsc.GSCPrimitiveType type;
    }
    /// <summary>
    /// Every selector here (function, behaviour, extra, revolve face, manipulator) is a bare int,
    /// so the valid range of each comes from its users, not from this type.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 8)]
    public struct PushPullOptions {
        public int iPushPullFunctionOption;
        public int iPushPullBehaviorOption;
        public int iPushPullExtraOption;
        public bool bMultiSelection;
        /// <summary>
        /// pushPullIncremental is a double with no stated unit or sign rule in this struct.
        /// </summary>
        public double pushPullIncremental;
        public bool bKeepInnerLoop;
        public int iPushPullRevolveFace;
        public bool bBooleanOptions;
        public bool bXKeyCutOption;
        public int iManipulatorID;
    }
    /// <summary>
    /// Member 0 is the "Unknow" case, spelled as written. A default(RangeBorderType) or a zeroed
    /// field therefore reads as unknown rather than as a real border kind.
    /// </summary>
    public enum RangeBorderType : int {
        RangeBorderType_Unknow = 0,
        RangeBorderType_Close = 1,
        RangeBorderType_Open = 2,
    }
    /// <summary>
    /// Holds one integer constant. Like the string holders it is inlined into callers at compile
    /// time, so changing it requires recompiling the code that uses it.
    /// </summary>
    public struct RenderingStyle {
        public const int value = 1001;
    }
    /// <summary>
    /// Options for a sweep-style revolve. It combines an int behaviour selector, an alignment, a
    /// scale, a twist angle with units, clamp settings, and three GSCLongList collections.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 8)]
    public struct RevolveForSweepDataOption {
        public int sweepBehavior;
        public bool haveLockDirection;
        public alrevo.gsc.GSCGeometryRevolveAlignment alignment;
        /// <summary>
        /// scale is a plain double. Nothing in the struct rejects zero or negative values.
        /// </summary>
        public double scale;
        public SCA.Util.Units.FloatValue twistAngle;
        /// <summary>
        /// paths, lockFaces and guideCurves are separate lists, and nothing here requires them to
        /// have matching lengths.
        /// </summary>
        public alrevo.gsc.GSCLongList paths;
        public alrevo.gsc.GSCLongList lockFaces;
        public alrevo.gsc.GSCLongList guideCurves;
        public alrevo.gsc.GSCGeometryRevolveClampMagnitude clampMagnitude;
    }
    /// <summary>
    /// default(RevolveOption) is 0, so an unset value selects Revolve_Rotation.
    /// </summary>
    public enum RevolveOption : int {
        Revolve_Rotation = 0,
        Revolve_Extrude = 1,
        Revolve_Sweep = 2,
    }
    /// <summary>
    /// Mirrors PlaneInfo but uses RevolveStep for step and inserts a profiles list before
    /// planeData. The two structs therefore have different field sequences and cannot be treated as
    /// the same layout.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 8)]
    public struct RevolvePlane {
        public RevolveStep step;
        public int screenX;
        public int screenY;
        public SCA.PersistenceFW.CAEData.EntityReferenceSequence targetPlaneEntites;
        public SCA.PersistenceFW.CAEData.EntityReference preSelectionRef;
        public alrevo.gsc.GSCLongList profiles;
        public GeomPlane planeData;
    }
    /// <summary>
    /// Seven consecutive values from 0 to 6. A zeroed RevolvePlane starts at STEP_SelectTarget, and
    /// numeric comparisons between steps depend on this order.
    /// </summary>
    public enum RevolveStep : int {
        STEP_SelectTarget = 0,
        STEP_SelectTool = 1,
        STEP_PreSelectTool = 2,
        STEP_EditUTM = 3,
        STEP_DragUTMPreview = 4,
        STEP_DragUTMTransform = 5,
        STEP_Revolve = 6,
    }
    /// <summary>
    /// A boolean command service. It has init, run, cancel, close and reset entry points plus a
    /// Macro method that takes the same CmdParameters as booleanCmd. setAotuExecutionFlag and
    /// handleEntityChanged have identical signatures in other interfaces here. A class implementing
    /// several of these interfaces can therefore satisfy each of them with one public method,
    /// unless it implements them explicitly.
    /// </summary>
    public interface SCAIBooleanGesCommand : SCA.SCAIService, alrevo.plugin.geometry.SCAIGeomCommand {
        SCA.SCAResult booleanCmdInit();
        SCA.SCAResult booleanCmd(alrevo.appfw.CmdParameters cmdParams);
        SCA.SCAResult booleanCmdCancel();
        SCA.SCAResult booleanCmdClose();
        /// <summary>
        /// The parameter name is spelled "cmdParamss". Named arguments at call sites must use that
        /// spelling.
        /// </summary>
        string booleanCmdMacro(alrevo.appfw.CmdParameters cmdParamss);
        void setAotuExecutionFlag(bool bIsAutoExecutive);
        SCA.SCAResult handleEntityChanged(alrevo.appfw.CmdParameters parameters);
        void booleanCmdReset();
    }
    /// <summary>
    /// Under the standard NURBS definition, n control points of degree p need n + p + 1 knots. For
    /// example, 4 control points at degree 3 need 8 knots, and weights, when used, come one per
    /// control point. The signature itself checks none of this. bodyId is an out parameter, so
    /// every implementation must assign it on every return path, including failures.
    /// </summary>
    public interface SCAICreateCurve3DNurbCommand : SCA.SCAIService {
        SCA.SCAResult createCurve3DNurb(SCA.SCADouble3DPointSequence controlPoints, SCA.SCAReal64Sequence knotPoints, int degree, SCA.SCAReal64Sequence weights, out int bodyId);
    }
    public interface SCAICreateVirtualCurveCommand : SCA.SCAIService, alrevo.plugin.geometry.SCAIGeomCommand {
        /// <summary>
        /// The method selector is a bare int, and searchDistance is an unconstrained double.
        /// </summary>
        SCA.SCAResult createVirtualCurveCommand(int method, double searchDistance, SCA.PersistenceFW.CAEData.IEntityReferenceConstList targetsAndSources, out alrevo.plugin.geometry.VirtualGeometryResults results);
        /// <summary>
        /// The Macro twin takes exactly the same arguments, including the out results. A caller
        /// building the macro text therefore also receives a results value, and the implementation
        /// must assign it.
        /// </summary>
        string createVirtualCurveCommandMacro(int method, double searchDistance, SCA.PersistenceFW.CAEData.IEntityReferenceConstList targetsAndSources, out alrevo.plugin.geometry.VirtualGeometryResults results);
        alrevo.appfw.IURCommand createVirtualCurveCommandUndoInterface();
    }
    public interface SCAICreateVirtualVertexCommand : SCA.SCAIService, alrevo.plugin.geometry.SCAIGeomCommand {
        /// <summary>
        /// Extends the virtual-curve signature with cleanupTolerance and an at-location reference
        /// plus point. Its Macro twin repeats the full list, including the out results.
        /// </summary>
        SCA.SCAResult createVirtualVertexCommand(int method, double searchDistance, double cleanupTolerance, SCA.PersistenceFW.CAEData.IEntityReferenceConstList targetsAndSources, SCA.PersistenceFW.CAEData.EntityReference atLocRef, alrevo.gsc.GSCPointStruct atLocPosition, out alrevo.plugin.geometry.VirtualGeometryResults results);
        string createVirtualVertexCommandMacro(int method, double searchDistance, double cleanupTolerance, SCA.PersistenceFW.CAEData.IEntityReferenceConstList targetsAndSources, SCA.PersistenceFW.CAEData.EntityReference atLocRef, alrevo.gsc.GSCPointStruct atLocPosition, out alrevo.plugin.geometry.VirtualGeometryResults results);
        alrevo.appfw.IURCommand createVirtualVertexCommandUndoInterface();
    }
    /// <summary>
    /// Covers a general curve command lifecycle plus four specific operations: extract, project,
    /// intersection and edge offset, each with its own UndoInterface and Macro method. Those four
    /// Macro methods take no parameters, unlike curveCommandMacro. Any arguments they render must
    /// therefore come from state the implementation kept from the matching operation call, rather
    /// than from the macro call itself.
    /// </summary>
    public interface SCAICurveCommand : SCA.SCAIService, alrevo.plugin.geometry.SCAIGeomCommand {
        SCA.SCAResult curveCommandInit();
        SCA.SCAResult curveCommand(alrevo.appfw.CmdParameters cmdParams);
        SCA.SCAResult curveCommandCancel();
        SCA.SCAResult curveCommandClose();
        void setAotuExecutionFlag(bool bIsAutoExecutive);
        alrevo.appfw.IURCommand curveCommandUndoInterface();
        string curveCommandMacro(alrevo.appfw.CmdParameters cmdParams);
        SCA.SCAResult curveExtract(SCA.PersistenceFW.CAEData.IEntityReferenceConstList targetRefList, long targetPart);
        alrevo.appfw.IURCommand curveExtractUndoInterface();
        string curveExtractMacro();
        /// <summary>
        /// direction is passed alongside a separate hasDirection flag, so the signature carries
        /// whether the direction is used independently of its value.
        /// </summary>
        SCA.SCAResult curveProject(SCA.PersistenceFW.CAEData.IEntityReferenceConstList targetRefList, SCA.PersistenceFW.CAEData.IEntityReferenceConstList planeRefList, SCA.SCADouble3DPoint direction, bool hasDirection, long targetPart);
        alrevo.appfw.IURCommand curveProjectUndoInterface();
        string curveProjectMacro();
        /// <summary>
        /// planeLength is a plain double with no range stated here.
        /// </summary>
        SCA.SCAResult curveIntersection(SCA.PersistenceFW.CAEData.IEntityReferenceConstList targetRefList, SCA.PersistenceFW.CAEData.IEntityReferenceConstList planeRefList, double planeLength, long targetPart);
        alrevo.appfw.IURCommand curveIntersectionUndoInterface();
        string curveIntersectionMacro();
        /// <summary>
        /// offsetType is an int selector and offsetDistance a double. Neither is restricted by the
        /// signature.
        /// </summary>
        SCA.SCAResult edgeOffset(SCA.PersistenceFW.CAEData.IEntityReferenceConstList targetRefList, int offsetType, double offsetDistance);
        alrevo.appfw.IURCommand edgeOffsetUndoInterface();
        string edgeOffsetMacro();
        SCA.SCAResult handleEntityChanged(alrevo.appfw.CmdParameters parameters);
        void curveCommandReset();
    }
    /// <summary>
    /// Creates datum planes one at a time, returning a single IEntity under a parent master entity,
    /// or in bulk, returning IEntities. Each path has its own Macro and UndoInterface method. The
    /// Macro methods take the same inputs as their operation but have no out parameter.
    /// </summary>
    public interface SCAIDatumPlaneCommand : SCA.SCAIService {
        SCA.SCAResult create(alrevo.appfw.CmdParameters cmdParams, alrevo.appfw.IEntity spParentMasterEntity, out alrevo.appfw.IEntity spEntityOut);
        string createMacro(alrevo.appfw.CmdParameters cmdParams, alrevo.appfw.IEntity spParentMasterEntity);
        alrevo.appfw.IURCommand createUndoInterface();
        SCA.SCAResult bulkCreate(alrevo.appfw.CmdParameters cmdParams, out alrevo.appfw.IEntities spEntitiesOut);
        string bulkCreateMacro(alrevo.appfw.CmdParameters cmdParams);
        alrevo.appfw.IURCommand bulkCreateUndoInterface();
    }
    /// <summary>
    /// Adds no members; it only joins the entity-manager, display-manager-base and service
    /// contracts under one name. Many managers below follow the same pattern.
    /// </summary>
    public interface SCAIDisplayAcornBodyManager : alrevo.appfw.IEntityManager, alrevo.plugin.geometry.SCAIGeomDisplayManagerBase, SCA.SCAIService {
    }
    public interface SCAIDisplayBodyManager : alrevo.appfw.IEntityManager, alrevo.plugin.geometry.SCAIGeomDisplayManagerBase, SCA.SCAIService {
    }
    /// <summary>
    /// A property-style service made of get/set pairs for a name, a description and an offset
    /// value. getClearanceBodyVTKId has no setter, so that id is controlled by the implementation,
    /// not the caller.
    /// </summary>
    public interface SCAIDisplayClearanceOffset : SCA.SCAIService {
        void setClearanceOffsetName(string name);
        string getClearanceOffsetName();
        void setDescription(string description);
        string getDescription();
        void setOffsetValue(double offsetValue);
        double getOffsetValue();
        int getClearanceBodyVTKId();
    }
    /// <summary>
    /// Looks up a group entity by its parent EOM object and removes single entities. Whether a
    /// missing group yields null or a new entity is not fixed by this interface.
    /// </summary>
    public interface SCAIDisplayClearanceOffsetGroupManager : alrevo.appfw.IEntityManager, alrevo.plugin.geometry.SCAIGeomDisplayManagerBase, SCA.SCAIService {
        alrevo.appfw.IEntity getGroupEntity(SCA.EOM.IEOMObject parentEOMObject);
        void removeEntity(alrevo.appfw.IEntity spEntity);
        void cleanup();
    }
    /// <summary>
    /// Creates clearance offsets singly or in bulk, restores or removes batches, and refreshes all
    /// of them. getEntity maps an integer entity id to the SCAIDisplayClearanceOffset interface
    /// declared above, which links this manager to the per-offset property service.
    /// </summary>
    public interface SCAIDisplayClearanceOffsetManager : alrevo.appfw.IEntityManager, alrevo.plugin.geometry.SCAIGeomDisplayManagerBase, SCA.SCAIService {
        SCA.SCAResult createClearanceOffset(alrevo.appfw.CmdParameters cmdParams, SCA.EOM.IEOMObject spParentMaster, out alrevo.appfw.IEntity spEntityOut);
        SCA.SCAResult bulkCreateClearanceOffset(alrevo.appfw.CmdParameters cmdParams, out alrevo.appfw.IEntities spEntitiesOut);
        void restoreEntities(alrevo.appfw.IEntities spEntities);
        void removeEntities(alrevo.appfw.IEntities spEntities);
        void cleanup();
        void refreshAllClearanceOffset();
        alrevo.plugin.geometry.SCAIDisplayClearanceOffset getEntity(int entityID);
    }
    public interface SCAIDisplayCurveVirtualRegionManager : alrevo.appfw.IEntityManager, alrevo.plugin.geometry.SCAIGeomDisplayManagerBase, SCA.SCAIService {
    }
    public interface SCAIDisplayDatumManager : alrevo.appfw.IEntityManager, alrevo.plugin.geometry.SCAIGeomDisplayManagerBase, SCA.SCAIService {
    }
    /// <summary>
    /// Origin is exchanged as an array of FloatValue. The array length is not fixed by the
    /// signature, so callers and implementations must agree on it. Orientation goes in as three
    /// angles and comes back through three out parameters.
    /// </summary>
    public interface SCAIDisplayDatumPlane : SCA.SCAIService {
        void setOrigin(SCA.Util.Units.FloatValue[] origin);
        SCA.Util.Units.FloatValue[] getOrigin();
        void setOrientation(SCA.Util.Units.FloatValue alpha, SCA.Util.Units.FloatValue beta, SCA.Util.Units.FloatValue gamma);
        void getOrientation(out SCA.Util.Units.FloatValue alpha, out SCA.Util.Units.FloatValue beta, out SCA.Util.Units.FloatValue gamma);
        void setWidth(double value);
        double getWidth();
        void setLength(double value);
        double getLength();
        /// <summary>
        /// The datum plane type is a bare int rather than an enum, so valid values are defined
        /// outside this interface.
        /// </summary>
        void setDatumPlaneType(int planeType);
        int getDatumPlaneType();
    }
    /// <summary>
    /// Creates a group entity under a parent instance and finds one by the parent's GUID. Adding
    /// and finding therefore take different kinds of key for the same parent.
    /// </summary>
    public interface SCAIDisplayDatumPlaneGroupManager : alrevo.appfw.IEntityManager, alrevo.plugin.geometry.SCAIGeomDisplayManagerBase, SCA.SCAIService {
        alrevo.appfw.IEntity addNewEntity(SCA.EOM.IEOMInstance parentIns);
        alrevo.appfw.IEntity findGroupEntity(SCA.PersistenceFW.CAEData.GUIDDATA parentGuid);
        void removeEntity(alrevo.appfw.IEntity spEntity);
        void cleanup();
    }
    /// <summary>
    /// Besides creation and batch restore or remove, it exposes getDatumPlaneLength and
    /// getDatumPlaneWidth, which take no arguments. These return values held by the manager itself,
    /// not by a particular plane.
    /// </summary>
    public interface SCAIDisplayDatumPlaneManager : alrevo.appfw.IEntityManager, alrevo.plugin.geometry.SCAIGeomDisplayManagerBase, SCA.SCAIService {
        SCA.SCAResult createDatumPlane(alrevo.appfw.CmdParameters cmdParams, SCA.EOM.IEOMObject spParentMaster, out alrevo.appfw.IEntity spEntityOut);
        SCA.SCAResult bulkCreateDatumPlane(alrevo.appfw.CmdParameters cmdParams, out alrevo.appfw.IEntities spEntitiesOut);
        void restoreEntities(alrevo.appfw.IEntities spEntities);
        void removeEntities(alrevo.appfw.IEntities spEntities);
        void cleanup();
        double getDatumPlaneLength();
        double getDatumPlaneWidth();
        void refreshAllDatumPlane();
    }
    /// <summary>
    /// Unlike most managers here, it does not inherit SCAIGeomDisplayManagerBase. Code that casts
    /// managers to that base must not expect this one to support it.
    /// </summary>
    public interface SCAIDisplayDatumRootManager : alrevo.appfw.IEntityManager, SCA.SCAIService {
    }
    /// <summary>
    /// Design-space entities support only batch restore, batch remove and cleanup on top of the
    /// inherited contracts.
    /// </summary>
    public interface SCAIDisplayDesignSpaceManager : alrevo.appfw.IEntityManager, alrevo.plugin.geometry.SCAIGeomDisplayManagerBase, SCA.SCAIService {
        void restoreEntities(alrevo.appfw.IEntities spEntities);
        void removeEntities(alrevo.appfw.IEntities spEntities);
        void cleanup();
    }
    /// <summary>
    /// Finds an edge from a body reference plus a flat sequence of 3D coordinates, or a sketch edge
    /// from an int type plus a flat 2D sequence. A flat sequence of doubles means the coordinate
    /// count must be a multiple of 3 or 2 respectively; for example, two 3D points take six values.
    /// </summary>
    public interface SCAIDisplayEdgeManager : alrevo.appfw.IEntityManager, alrevo.plugin.geometry.SCAIGeomDisplayManagerBase, SCA.SCAIService {
        alrevo.appfw.IEntity getEdgeBy3DPointSeq(SCA.PersistenceFW.CAEData.EntityReference bodyRef, SCA.SCAReal64Sequence point3DSeq);
        alrevo.appfw.IEntity getSketchEdgeBy2DPointSeq(int sketchEdgeType, SCA.SCAReal64Sequence point2DSeq);
        alrevo.appfw.IEntity getEntityByLabeling(string entityLabeling);
    }
    public interface SCAIDisplayFaceManager : alrevo.appfw.IEntityManager, alrevo.plugin.geometry.SCAIGeomDisplayManagerBase, SCA.SCAIService {
        /// <summary>
        /// Uses two flat 3D coordinate sequences, one for edge points and one for inner points,
        /// plus a body reference. Each holds three doubles per point.
        /// </summary>
        alrevo.appfw.IEntity getFaceBy3DPointSeq(SCA.PersistenceFW.CAEData.EntityReference bodyRef, SCA.SCAReal64Sequence edgePoint3DSeq, SCA.SCAReal64Sequence innerPoint3DSeq);
        alrevo.appfw.IEntity getEntityByLabeling(string entityLabeling);
    }
    public interface SCAIDisplayFacetCurveVirtualRegionManager : alrevo.appfw.IEntityManager, alrevo.plugin.geometry.SCAIGeomDisplayManagerBase, SCA.SCAIService {
    }
    public interface SCAIDisplayFacetGeneralBodyManager : alrevo.appfw.IEntityManager, alrevo.plugin.geometry.SCAIGeomDisplayManagerBase, SCA.SCAIService {
    }
    public interface SCAIDisplayFacetGeneralVirtualRegionManager : alrevo.appfw.IEntityManager, alrevo.plugin.geometry.SCAIGeomDisplayManagerBase, SCA.SCAIService {
    }
    public interface SCAIDisplayFacetSheetBodyManager : alrevo.appfw.IEntityManager, alrevo.plugin.geometry.SCAIGeomDisplayManagerBase, SCA.SCAIService {
    }
    public interface SCAIDisplayFacetSheetVirtualRegionManager : alrevo.appfw.IEntityManager, alrevo.plugin.geometry.SCAIGeomDisplayManagerBase, SCA.SCAIService {
    }
    public interface SCAIDisplayFacetSolidBodyManager : alrevo.appfw.IEntityManager, alrevo.plugin.geometry.SCAIGeomDisplayManagerBase, SCA.SCAIService {
    }
    public interface SCAIDisplayFacetWireBodyManager : alrevo.appfw.IEntityManager, alrevo.plugin.geometry.SCAIGeomDisplayManagerBase, SCA.SCAIService {
    }
    public interface SCAIDisplayGeneralBodyManager : alrevo.appfw.IEntityManager, alrevo.plugin.geometry.SCAIGeomDisplayManagerBase, SCA.SCAIService {
    }
    public interface SCAIDisplayGeneralVirtualRegionManager : alrevo.appfw.IEntityManager, alrevo.plugin.geometry.SCAIGeomDisplayManagerBase, SCA.SCAIService {
    }
    /// <summary>
    /// Manages hard curves from GSC entity id lists and does not inherit
    /// SCAIGeomDisplayManagerBase. setSearchTolForCreation is the only member here that accepts a
    /// tolerance, and createHardCurve has no tolerance parameter.
    /// </summary>
    public interface SCAIDisplayHardCurveManager : alrevo.appfw.IEntityManager, SCA.SCAIService {
        SCA.SCAResult createHardCurve(alrevo.gsc.GSCLongList gscEntityList);
        void restoreEntities(alrevo.appfw.IEntities spEntities);
        void removeHardCurve(alrevo.gsc.GSCLongList gscEntityList);
        void changeHardCurve(alrevo.gsc.GSCLongList gscEntityList);
        void cleanup();
        void setSearchTolForCreation(double searchTol);
        alrevo.appfw.IEntity getHardCurveByFixedEdge(SCA.PersistenceFW.CAEData.EntityReference fixedEntityRef);
        /// <summary>
        /// Both lookup methods return their references through out sequences. Implementations must
        /// assign them even when nothing matches.
        /// </summary>
        void getHardCurveRefsByBodyId(int bodyId, out SCA.PersistenceFW.CAEData.EntityReferenceSequence hardCurveRefs);
        void getHardCurveRefsByBodyType(int bodyType, out SCA.PersistenceFW.CAEData.EntityReferenceSequence hardCurveRefs);
    }
    /// <summary>
    /// Root managers create and fetch a single root entity. Whether getHardCurveRootEntity returns
    /// null before createHardCurveRootEntity has run is up to the implementation.
    /// </summary>
    public interface SCAIDisplayHardCurveRootManager : alrevo.appfw.IEntityManager, SCA.SCAIService {
        alrevo.appfw.IEntity createHardCurveRootEntity();
        alrevo.appfw.IEntity getHardCurveRootEntity();
        void cleanup();
    }
    /// <summary>
    /// Follows the same get/set shape as SCAIDisplayClearanceOffset, with a read-only VTK id, and
    /// adds isBroken as an extra read-only state query.
    /// </summary>
    public interface SCAIDisplayMachiningAllowance : SCA.SCAIService {
        void setMachiningAllowanceName(string name);
        string getMachiningAllowanceName();
        void setDescription(string description);
        string getDescription();
        void setOffsetValue(double offsetValue);
        double getOffsetValue();
        int getAllowanceBodyVTKId();
        bool isBroken();
    }
    public interface SCAIDisplayMachiningAllowanceGroupManager : alrevo.appfw.IEntityManager, alrevo.plugin.geometry.SCAIGeomDisplayManagerBase, SCA.SCAIService {
        alrevo.appfw.IEntity getGroupEntity(SCA.EOM.IEOMObject parentEOMObject);
        void removeEntity(alrevo.appfw.IEntity spEntity);
        void cleanup();
    }
    /// <summary>
    /// Parallels the clearance offset manager member for member. getEntity returns the
    /// SCAIDisplayMachiningAllowance interface for an integer id.
    /// </summary>
    public interface SCAIDisplayMachiningAllowanceManager : alrevo.appfw.IEntityManager, alrevo.plugin.geometry.SCAIGeomDisplayManagerBase, SCA.SCAIService {
        SCA.SCAResult createMachiningAllowance(alrevo.appfw.CmdParameters cmdParams, SCA.EOM.IEOMObject spParentMaster, out alrevo.appfw.IEntity spEntityOut);
        SCA.SCAResult bulkCreateMachiningAllowance(alrevo.appfw.CmdParameters cmdParams, out alrevo.appfw.IEntities spEntitiesOut);
        void restoreEntities(alrevo.appfw.IEntities spEntities);
        void removeEntities(alrevo.appfw.IEntities spEntities);
        void cleanup();
        void refreshAllMachiningAllowance();
        alrevo.plugin.geometry.SCAIDisplayMachiningAllowance getEntity(int entityID);
    }
    public interface SCAIDisplayMarkerArcCenterManager : alrevo.appfw.IEntityManager, alrevo.plugin.geometry.SCAIGeomDisplayManagerBase, SCA.SCAIService {
    }
    public interface SCAIDisplayMarkerAxisOn2DEntityManager : alrevo.appfw.IEntityManager, alrevo.plugin.geometry.SCAIGeomDisplayManagerBase, SCA.SCAIService {
    }
    public interface SCAIDisplayMarkerCentroidManager : alrevo.appfw.IEntityManager, alrevo.plugin.geometry.SCAIGeomDisplayManagerBase, SCA.SCAIService {
    }
    public interface SCAIDisplayMarkerEndPointManager : alrevo.appfw.IEntityManager, alrevo.plugin.geometry.SCAIGeomDisplayManagerBase, SCA.SCAIService {
    }
    public interface SCAIDisplayMarkerGroupManager : alrevo.appfw.IEntityManager, alrevo.plugin.geometry.SCAIGeomDisplayManagerBase, SCA.SCAIService {
    }
    /// <summary>
    /// Finds a marker entity by a labeling string combined with a type name and an unsigned sub-id.
    /// The same labeling can therefore resolve to different entities when typeName or subId differ.
    /// </summary>
    public interface SCAIDisplayMarkerManager : alrevo.appfw.IEntityManager, alrevo.plugin.geometry.SCAIGeomDisplayManagerBase, SCA.SCAIService {
        alrevo.appfw.IEntity getMarkerEntityByLabeling(string entityLabeling, string typeName, uint subId);
    }
    public interface SCAIDisplayMarkerMidPointManager : alrevo.appfw.IEntityManager, alrevo.plugin.geometry.SCAIGeomDisplayManagerBase, SCA.SCAIService {
    }
    public interface SCAIDisplayMarkerOn1DEntityCenterManager : alrevo.appfw.IEntityManager, alrevo.plugin.geometry.SCAIGeomDisplayManagerBase, SCA.SCAIService {
    }
    public interface SCAIDisplayMarkerOn1DEntityManager : alrevo.appfw.IEntityManager, alrevo.plugin.geometry.SCAIGeomDisplayManagerBase, SCA.SCAIService {
    }
    public interface SCAIDisplayMarkerOn2DEntityCenterManager : alrevo.appfw.IEntityManager, alrevo.plugin.geometry.SCAIGeomDisplayManagerBase, SCA.SCAIService {
    }
    public interface SCAIDisplayMarkerOn2DEntityCentroidManager : alrevo.appfw.IEntityManager, alrevo.plugin.geometry.SCAIGeomDisplayManagerBase, SCA.SCAIService {
    }
    public interface SCAIDisplayMarkerOnAxisCenterManager : alrevo.appfw.IEntityManager, alrevo.plugin.geometry.SCAIGeomDisplayManagerBase, SCA.SCAIService {
    }
    public interface SCAIDisplayMarkerOnAxisEndManager : alrevo.appfw.IEntityManager, alrevo.plugin.geometry.SCAIGeomDisplayManagerBase, SCA.SCAIService {
    }
    public interface SCAIDisplayMarkerOnAxisEndPointManager : alrevo.appfw.IEntityManager, alrevo.plugin.geometry.SCAIGeomDisplayManagerBase, SCA.SCAIService {
    }
    public interface SCAIDisplayMarkerOnAxisManager : alrevo.appfw.IEntityManager, alrevo.plugin.geometry.SCAIGeomDisplayManagerBase, SCA.SCAIService {
    }
    public interface SCAIDisplayMarkerOnAxisMidPointManager : alrevo.appfw.IEntityManager, alrevo.plugin.geometry.SCAIGeomDisplayManagerBase, SCA.SCAIService {
    }
    public interface SCAIDisplayPointVirtualRegionManager : alrevo.appfw.IEntityManager, alrevo.plugin.geometry.SCAIGeomDisplayManagerBase, SCA.SCAIService {
    }
    public interface SCAIDisplayPrimitiveManager : alrevo.appfw.IEntityManager, alrevo.plugin.geometry.SCAIGeomDisplayManagerBase, SCA.SCAIService {
    }
    public interface SCAIDisplayRegionManager : alrevo.appfw.IEntityManager, alrevo.plugin.geometry.SCAIGeomDisplayManagerBase, SCA.SCAIService {
        /// <summary>
        /// Labeling-based lookup also appears on the edge, face and vertex managers with the same
        /// signature, so a helper can call it through each interface in the same way.
        /// </summary>
        alrevo.appfw.IEntity getEntityByLabeling(string entityLabeling);
    }
    public interface SCAIDisplaySeedPointManager : alrevo.appfw.IEntityManager, alrevo.plugin.geometry.SCAIGeomDisplayManagerBase, SCA.SCAIService {
        /// <summary>
        /// Locates a seed point from a target entity reference and a flat 3D position sequence of
        /// three doubles.
        /// </summary>
        alrevo.appfw.IEntity getSeedPointBy3DPoint(SCA.PersistenceFW.CAEData.EntityReference targetEntityRef, SCA.SCAReal64Sequence projectPosition);
    }
    public interface SCAIDisplaySeedPointRootManager : alrevo.appfw.IEntityManager, SCA.SCAIService {
    }
    public interface SCAIDisplaySheetBodyManager : alrevo.appfw.IEntityManager, alrevo.plugin.geometry.SCAIGeomDisplayManagerBase, SCA.SCAIService {
    }
    public interface SCAIDisplaySheetVirtualRegionManager : alrevo.appfw.IEntityManager, alrevo.plugin.geometry.SCAIGeomDisplayManagerBase, SCA.SCAIService {
    }
    public interface SCAIDisplaySketchManager : alrevo.appfw.IEntityManager, alrevo.plugin.geometry.SCAIGeomDisplayManagerBase, SCA.SCAIService {
    }
    public interface SCAIDisplaySketchRootManager : alrevo.appfw.IEntityManager, SCA.SCAIService {
    }
    public interface SCAIDisplayTieEdgeGroupManager : alrevo.appfw.IEntityManager, alrevo.plugin.geometry.SCAIGeomDisplayManagerBase, SCA.SCAIService {
    }
    public interface SCAIDisplayTieEdgeManager : alrevo.appfw.IEntityManager, alrevo.plugin.geometry.SCAIGeomDisplayManagerBase, SCA.SCAIService {
    }
    public interface SCAIDisplayVertexManager : alrevo.appfw.IEntityManager, alrevo.plugin.geometry.SCAIGeomDisplayManagerBase, SCA.SCAIService {
        /// <summary>
        /// getVertexBy3DPoint takes one flat 3D point, while getSketchVertexBy2DPointSeq takes an
        /// int vertex type plus flat 2D coordinates.
        /// </summary>
        alrevo.appfw.IEntity getVertexBy3DPoint(SCA.PersistenceFW.CAEData.EntityReference bodyRef, SCA.SCAReal64Sequence point3D);
        alrevo.appfw.IEntity getSketchVertexBy2DPointSeq(int sketchVertexType, SCA.SCAReal64Sequence point2DSeq);
        alrevo.appfw.IEntity getEntityByLabeling(string entityLabeling);
    }
    public interface SCAIDisplayVirtualRegionManager : alrevo.appfw.IEntityManager, alrevo.plugin.geometry.SCAIGeomDisplayManagerBase, SCA.SCAIService {
    }
    public interface SCAIDisplayWireBodyManager : alrevo.appfw.IEntityManager, alrevo.plugin.geometry.SCAIGeomDisplayManagerBase, SCA.SCAIService {
    }
    /// <summary>
    /// A drag command with separate Init, Begin, per-step Dyn, End, Cancel and Exit entry points.
    /// Only Begin, Dyn and End carry CmdParameters, so the start, each update and the finish of a
    /// drag can pass data while the other calls cannot.
    /// </summary>
    public interface SCAIDragDynCommand : SCA.SCAIService, alrevo.plugin.geometry.SCAIGeomCommand {
        SCA.SCAResult dragCommandDynInit();
        SCA.SCAResult dragCommandDynBegin(alrevo.appfw.CmdParameters cmdParams);
        SCA.SCAResult dragCommandDyn(alrevo.appfw.CmdParameters cmdParams);
        SCA.SCAResult dragCommandDynEnd(alrevo.appfw.CmdParameters cmdParams);
        SCA.SCAResult dragCommandDynCancel();
        SCA.SCAResult dragCommandDynExit();
        string dragCommandMacro(alrevo.appfw.CmdParameters cmdParams);
        SCA.SCAResult handleEntityChanged(alrevo.appfw.CmdParameters parameters);
    }
    /// <summary>
    /// Besides init, edit and close, editVertexSetContext hands the implementation a command
    /// processor and a command object through its own call, separate from editVertex.
    /// </summary>
    public interface SCAIEditVertexGesCommand : SCA.SCAIService, alrevo.plugin.geometry.SCAIGeomCommand {
        SCA.SCAResult editVertexGesCommandInit();
        SCA.SCAResult editVertex(alrevo.appfw.CmdParameters cmdParams);
        SCA.SCAResult editVertexClose();
        void setAotuExecutionFlag(bool bIsAutoExecutive);
        string editVertexMacro(alrevo.appfw.CmdParameters cmdParams);
        void editVertexSetContext(alrevo.appfw.ICmdProcessor iCmdProcessor, alrevo.appfw.ICmdCommand iCmdCommand);
    }
    /// <summary>
    /// exportEntityFileCanExecute decides only from the extension string, so it can be asked before
    /// any entities are chosen. exportModelFile adds IGES unit and version ints and an STL merge
    /// flag, and only it has a Macro twin.
    /// </summary>
    public interface SCAIExportEntityCommand : SCA.SCAIService, alrevo.plugin.geometry.SCAIGeomCommand {
        SCA.SCAResult exportEntityFile(SCA.PersistenceFW.CAEData.IEntityReferenceConstList entityRefConstList, string filePath, string exportExtension, string fileType);
        bool exportEntityFileCanExecute(string exportExtension);
        SCA.SCAResult exportModelFile(SCA.PersistenceFW.CAEData.IEntityReferenceConstList entityRefConstList, string filePath, string exportExtension, string fileType, int igesUnit, int igesVersion, bool stlMergeCells);
        string exportModelFileMacro(SCA.PersistenceFW.CAEData.IEntityReferenceConstList entityRefConstList, string filePath, string exportExtension, string fileType, int igesUnit, int igesVersion, bool stlMergeCells);
    }
    /// <summary>
    /// identifyFacetedBody returns its findings in an out CmdParameters. Its Macro twin also has
    /// that out parameter, so the implementation must assign results there too.
    /// </summary>
    public interface SCAIFacetAutoPartitionCreationCommand : SCA.SCAIService {
        SCA.SCAResult identifyFacetedBody(alrevo.appfw.CmdParameters identifyParams, out alrevo.appfw.CmdParameters results);
        void identifyFacetedBodySetContext(alrevo.appfw.ICmdProcessor iCmdProcessor, alrevo.appfw.ICmdCommand iCmdCommand);
        string identifyFacetedBodyMacro(alrevo.appfw.CmdParameters identifyParams, out alrevo.appfw.CmdParameters results);
    }
    /// <summary>
    /// Extends the usual init, run, cancel, close and reset cycle with an identify sub-command
    /// initialiser, an auto-mode switch, an applied step, and NURBS body generation and completion,
    /// each generation or completion step having a Macro twin.
    /// </summary>
    public interface SCAIFacetAutoPartitionGesCommand : SCA.SCAIService, alrevo.plugin.geometry.SCAIGeomCommand {
        SCA.SCAResult facetAutoPartitionCommandInit();
        SCA.SCAResult facetAutoPartitionCommand(alrevo.appfw.CmdParameters cmdParams);
        SCA.SCAResult facetAutoPartitionCommandCancel();
        SCA.SCAResult facetAutoPartitionCommandClose();
        void facetAutoPartitionCommandReset();
        SCA.SCAResult initFacetAutoPartitionIdenitifySubCmd();
        SCA.SCAResult autoModeChanged(bool isAuto);
        SCA.SCAResult applied();
        SCA.SCAResult generateGeomNURBSBody(bool isGenerate, alrevo.appfw.CmdParameters creationParams);
        string generateGeomNURBSBodyMacro(bool isGenerate, alrevo.appfw.CmdParameters creationParams);
        void generateGeomNURBSBodySetContext(alrevo.appfw.ICmdProcessor iCmdProcessor, alrevo.appfw.ICmdCommand iCmdCommand);
        SCA.SCAResult completeGeomNURBSBody();
        string completeGeomNURBSBodyMacro();
        SCA.SCAResult handleEntityChanged(alrevo.appfw.CmdParameters parameters);
    }
    /// <summary>
    /// Has a single notification entry point. The option value passed decides what the receiver is
    /// told.
    /// </summary>
    public interface SCAIFacetAutoPartitionURCmdUINotifier : SCA.SCAIService {
        void notifyUI(alrevo.plugin.geometry.FacetAutoPartitionURCmdNotifyUIOption option);
    }
    public interface SCAIFacetBodyConversionCommand : SCA.SCAIService {
        /// <summary>
        /// Each call takes only an auto-smooth flag, so the faces it works on come from state held
        /// by the implementation, not from the call.
        /// </summary>
        SCA.SCAResult identifydAnalyticalFaces(bool isAutoSmooth);
        string identifydAnalyticalFacesMacro(bool isAutoSmooth);
    }
    /// <summary>
    /// Creates a facet body from a mesh body plus angle thresholds, reuse switches and a detail
    /// level. The WithResult variant also returns GeomFacetBodyResolveDatas through an out
    /// parameter, and that is the same type generateGeomFacetBodyWithData on
    /// SCAIFacetBodyGesCommand accepts as input.
    /// </summary>
    public interface SCAIFacetBodyCreationCommand : SCA.SCAIService {
        SCA.SCAResult creatFacetBody(SCA.PersistenceFW.CAEData.IEntityReferenceConstList meshBody, double featureAngle, double vertexAngle, bool isUsingSections, bool isUsingLoadsAndBoundaryConditions, bool isUsingMaterials, bool splitFaceByFeature, int detailLevel);
        void creatFacetBodySetContext(alrevo.appfw.ICmdProcessor iCmdProcessor, alrevo.appfw.ICmdCommand iCmdCommand);
        string creatFacetBodyMacro(SCA.PersistenceFW.CAEData.IEntityReferenceConstList meshBody, double featureAngle, double vertexAngle, bool isUsingSections, bool isUsingLoadsAndBoundaryConditions, bool isUsingMaterials, bool splitFaceByFeature, int detailLevel);
        SCA.SCAResult creatFacetBodyWithResult(SCA.PersistenceFW.CAEData.IEntityReferenceConstList meshBody, double featureAngle, double vertexAngle, bool isUsingSections, bool isUsingLoadsAndBoundaryConditions, bool isUsingMaterials, bool splitFaceByFeature, int detailLevel, out alrevo.plugin.geometry.GeomFacetBodyResolveDatas facetedTopoDatas);
        string creatFacetBodyWithResultMacro(SCA.PersistenceFW.CAEData.IEntityReferenceConstList meshBody, double featureAngle, double vertexAngle, bool isUsingSections, bool isUsingLoadsAndBoundaryConditions, bool isUsingMaterials, bool splitFaceByFeature, int detailLevel, out alrevo.plugin.geometry.GeomFacetBodyResolveDatas facetedTopoDatas);
    }
    public interface SCAIFacetBodyEditCommand : SCA.SCAIService {
        /// <summary>
        /// arType is a bare int selector. nodes and elementEdges are passed as separate lists, and
        /// the signature does not tie their lengths together.
        /// </summary>
        SCA.SCAResult addRemoveEdgeVertex(int arType, double vertexAngle, SCA.PersistenceFW.CAEData.IEntityReferenceConstList nodes, SCA.PersistenceFW.CAEData.IEntityReferenceConstList elementEdges);
        string addRemoveEdgeVertexMacro(int arType, double vertexAngle, SCA.PersistenceFW.CAEData.IEntityReferenceConstList nodes, SCA.PersistenceFW.CAEData.IEntityReferenceConstList elementEdges);
        SCA.SCAResult mergeFaces(SCA.PersistenceFW.CAEData.IEntityReferenceConstList elements, double vertexAngle);
        string mergeFacesMacro(SCA.PersistenceFW.CAEData.IEntityReferenceConstList elements, double vertexAngle);
    }
    /// <summary>
    /// Facet body lifecycle with separate creation, edit and conversion sub-command initialisers.
    /// generateGeomFacetBodyWithData takes a mesh body, a part, a name and previously resolved
    /// topology data, along with smoothing, NURBS, cleanup and solid-conversion switches and an int
    /// smoothFactor, and it has a Macro twin with the same parameters.
    /// </summary>
    public interface SCAIFacetBodyGesCommand : SCA.SCAIService, alrevo.plugin.geometry.SCAIGeomCommand {
        SCA.SCAResult facetBodyCommandInit();
        SCA.SCAResult facetBodyCommand(alrevo.appfw.CmdParameters cmdParams);
        SCA.SCAResult facetBodyCommandCancel();
        SCA.SCAResult facetBodyCommandClose();
        SCA.SCAResult initFacetBodyCreationSubCmd();
        SCA.SCAResult initFacetBodyEditSubCmd();
        SCA.SCAResult initFacetBodyConversionSubCmd();
        SCA.SCAResult autoModeChanged(bool isAuto);
        SCA.SCAResult applied();
        SCA.SCAResult generateGeomFacetBody(bool isGenerate, alrevo.appfw.CmdParameters conversionParams);
        string generateGeomFacetBodyMacro(bool isGenerate, alrevo.appfw.CmdParameters conversionParams);
        void generateGeomFacetBodySetContext(alrevo.appfw.ICmdProcessor iCmdProcessor, alrevo.appfw.ICmdCommand iCmdCommand);
        SCA.SCAResult generateGeomFacetBodyWithData(SCA.PersistenceFW.CAEData.IEntityReferenceConstList meshBody, SCA.PersistenceFW.CAEData.IEntityReferenceConstList part, string bodyName, alrevo.plugin.geometry.GeomFacetBodyResolveDatas facetedTopoDatas, bool isFacetAutoSmooth, bool createNURBS, bool isNURBSAutoSmooth, bool cleanupNURBS, bool convertToSolid, int smoothFactor);
        string generateGeomFacetBodyWithDataMacro(SCA.PersistenceFW.CAEData.IEntityReferenceConstList meshBody, SCA.PersistenceFW.CAEData.IEntityReferenceConstList part, string bodyName, alrevo.plugin.geometry.GeomFacetBodyResolveDatas facetedTopoDatas, bool isFacetAutoSmooth, bool createNURBS, bool isNURBSAutoSmooth, bool cleanupNURBS, bool convertToSolid, int smoothFactor);
        SCA.SCAResult completeGeomFacetBody();
        string completeGeomFacetBodyMacro();
        SCA.SCAResult handleEntityChanged(alrevo.appfw.CmdParameters parameters);
        void facetBodyCommandReset();
    }
    /// <summary>
    /// Counterpart of the auto-partition notifier with the same shape. It takes the faceted-body
    /// option type instead.
    /// </summary>
    public interface SCAIFacetedBodyURCmdUINotifier : SCA.SCAIService {
        void notifyUI(alrevo.plugin.geometry.FacetedBodyURCmdNotifyUIOption option);
    }
}
