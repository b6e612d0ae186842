/*
 * Holds option, result and step values for geometry work on facet bodies, curves, defeaturing,
 * dragging, cross-section extrusion, feature recognition and design-space configuration, along
 * with integer, unsigned and string constants, each wrapped in a single-field struct. No type here
 * has methods. The structs only carry data between whatever code fills them and whatever reads
 * them. Larger option structs embed smaller ones by value, so one instance carries every nested
 * block at once. Each struct marked with StructLayout uses sequential layout with 8-byte packing,
 * so the order and types of its fields fix its memory layout.
 */
namespace alrevo.plugin.geometry
{
    using alrevo.gsc;
    using alrevo.ddm;
    using System;

    /// <summary>
    /// Sequential layout with Pack = 8 keeps conversionStep before isAutoSmooth in memory.
    /// Reordering or retyping either field changes the layout that any marshalled or binary
    /// consumer sees. A default instance holds conversionStep = CFBS_IdentifyAnalyticalFaces (0)
    /// and isAutoSmooth = false.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 8)] public struct ConvertFacetBodyOption
    {
        public ConvertFacetBodyStep conversionStep;
        public bool isAutoSmooth;
    }

    /// <summary>
    /// There is a single member, with value 0, so every zero-initialized ConvertFacetBodyOption
    /// already holds it. Any added member needs its own explicit number so that 0 keeps its
    /// meaning.
    /// </summary>
    public enum ConvertFacetBodyStep
    {
        CFBS_IdentifyAnalyticalFaces = 0,
    }
    /// <summary>
    /// Gathers creation inputs: target references, two angles, five flags that choose which related
    /// data to include, and an integer detail level. A default instance has createStep =
    /// CFBS_SelectTarget (0), both angles 0.0, every flag false and detailLevel 0.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 8)] public struct CreateFacetBodyOption
    {
        public CreateFacetBodyStep createStep;
        public SCA.PersistenceFW.CAEData.EntityReferenceSequence targets;
        public double featureAngle;
        public double vertexAngle;
        public bool isUsingSections;
        public bool isUsingLoadsAndBoundary;
        public bool isUsingMaterial;
        public bool isUsingGlues;
        public bool isUsingDGK;
        public int detailLevel;
    }

    /// <summary>
    /// Uses the same CFBS_ prefix as ConvertFacetBodyStep. The names do not clash because C# scopes
    /// enum members to their enum, so callers write CreateFacetBodyStep.CFBS_Create.
    /// </summary>
    public enum CreateFacetBodyStep
    {
        CFBS_SelectTarget = 0,
        CFBS_Create = 1,
    }
    /// <summary>
    /// The int tool type comes first and the six bools follow in declaration order under sequential
    /// layout. Inserting a field between them moves every later flag.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 8)] public struct CurveOption
    {
        public int iCurveToolType;
        public bool isNeedTol;
        public bool isSnap;
        public bool isTrim;
        public bool isClick;
        public bool isBackClick;
        public bool isShift;
    }
    /// <summary>
    /// Three independent integer sequences. The struct does not link them and does not require them
    /// to have equal lengths.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 8)] public struct CurveSplitResult
    {
        public SCA.SCAInt32Sequence newEdges;
        public SCA.SCAInt32Sequence stitchedCurves;
        public SCA.SCAInt32Sequence unsplitEnities;
    }

    /// <summary>
    /// The string is a compile-time const, so its text is copied into every assembly that reads
    /// Datum.value, and changing it means rebuilding those callers. "DATUM" is a prefix of the
    /// other datum strings below, so a prefix test on it matches all of them; only an exact
    /// comparison tells them apart.
    /// </summary>
    public struct Datum
    {
        public const string value = "DATUM";
    }

    public struct DatumAxis
    {
        public const string value = "DATUMAXIS";
    }

    public struct DatumPlane
    {
        public const string value = "DATUMPLANE";
    }

    public struct DatumPoint
    {
        public const string value = "DATUMPOINT";
    }

    public struct DatumRoot
    {
        public const string value = "DATUMROOT";
    }

    /// <summary>
    /// The seed-point variant of automatic detection has value 3 and is not adjacent to
    /// Automatically_Detect_Feature (0). A range check such as value &lt;= 2 therefore excludes it.
    /// </summary>
    public enum DefeatureByFace_Option
    {
        Automatically_Detect_Feature = 0,
        Edit_Delected_Faces = 1,
        Select_Geometry_Manuslly = 2,
        Automatically_Detect_Feature_WithSeedPointCreation = 3,
    }
    /// <summary>
    /// Its first two fields match those of DefeatureTopologyResult, so modifiedBodies and
    /// removedFeatureSize sit at the same offsets in both. The two structs differ only in the type
    /// of fails: Features here, an integer sequence there.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 8)] public struct DefeatureResult
    {
        public SCA.SCAInt32Sequence modifiedBodies;
        public int removedFeatureSize;
        public Features fails;
    }
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 8)] public struct DefeatureTopologyResult
    {
        public SCA.SCAInt32Sequence modifiedBodies;
        public int removedFeatureSize;
        public SCA.SCAInt32Sequence fails;
    }

    /// <summary>
    /// DefeatureType_Automatic is 0, so an unset DefeatureType reads as automatic rather than
    /// explicit.
    /// </summary>
    public enum DefeatureType
    {
        DefeatureType_Automatic = 0,
        DefeatureType_explict = 1,
    }
    /// <summary>
    /// Holds a design space's name and description, three integer ids, a transform sequence, an
    /// origin point, an angle point and four flags. The order of fields, including the two strings
    /// at the front, fixes the sequential layout.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 8)] public struct DesignSpaceData
    {
        public string name;
        public string description;
        public int masterBodyId;
        public int parentPartID;
        public int oldPartID;
        public alrevo.ddm.TransformMatrixSequence matrixSeq;
        public SCA.SCADouble3DPoint origin;
        public SCA.SCADouble3DPoint eularAngle;
        public bool bSymmetricDesignChecked;
        public bool enableXYPlane;
        public bool enableXZPlane;
        public bool enableYZPlane;
    }
    /// <summary>
    /// Reports a drag: dragged and snapped ids with their kinds, a result code, preview and
    /// same-part flags, two plain integer modes, the result kind and an integer error. In a default
    /// instance draggedType is DT_Unknown and dragResultType is DRT_Unknown.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 8)] public struct DragResult
    {
        public int draggedId;
        public DragType draggedType;
        public int snapId;
        public SnapType snappedType;
        public SCA.SCAResult draggedResult;
        public bool isPreview;
        public bool isSamePart;
        public int lineBehavior;
        public int edgeMode;
        public DragResultDataType dragResultType;
        public int snappedEntityError;
    }

    public enum DragResultDataType
    {
        DRT_Unknown = 0,
        DRT_EdgeRemove = 1,
        DRT_EdgeModify = 2,
        DRT_VertexRemove = 3,
    }

    /// <summary>
    /// Values rise from SPOF_NONE (0) through SPOF_BEGIN (1) and SPOF_CONTINUE (2) to SPOF_END (3).
    /// A test such as step &gt;= DragStep.SPOF_CONTINUE holds only for CONTINUE and END, and an
    /// unset value reads as SPOF_NONE.
    /// </summary>
    public enum DragStep
    {
        SPOF_NONE = 0,
        SPOF_BEGIN = 1,
        SPOF_CONTINUE = 2,
        SPOF_END = 3,
    }

    /// <summary>
    /// DT_Unknown is 0, so a zero-initialized DragResult reports DT_Unknown until draggedType is
    /// assigned.
    /// </summary>
    public enum DragType
    {
        DT_Unknown = 0,
        DT_Vertex = 1,
        DT_Fillet = 2,
        DT_Hole = 3,
        DT_NormalEdge = 4,
        DT_Curve = 5,
    }

    /// <summary>
    /// EDGE_TYPE is 2 and FACE_TYPE is 1, both uint. Because they are distinct powers of two,
    /// combining them with | gives 3, and each bit can still be tested separately.
    /// </summary>
    public struct EDGE_TYPE
    {
        public const uint value = 2;
    }
    /// <summary>
    /// direction is a GSC vector while origin is an SCA point. The struct enforces no sign or range
    /// on length, height or depth.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 8)] public struct EdgeDefineData
    {
        public SCA.SCADouble3DPoint origin;
        public alrevo.gsc.GSCVectorStruct direction;
        public double length;
        public double height;
        public double depth;
    }
    /// <summary>
    /// Bundles the edit step, the chosen sub-entity references and element edges, which topology
    /// edit to run, an add-or-remove selector and a vertex angle. Default values are
    /// EFBS_SelectTarget and ETF_AddRemoveVertexOrEdge.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 8)] public struct EditFacetBodyOption
    {
        public EditFacetBodyStep editStep;
        public SCA.PersistenceFW.CAEData.EntityReferenceSequence normalFemSubEntRefs;
        public ElementEdgeSequence elementEdges;
        public EditTopoFeature editFeature;
        public AddRemoveType arType;
        public double vertexAngle;
    }

    /// <summary>
    /// Numbers are explicit, so a numeric comparison of steps treats EFBS_CheckBeforeEdit (3) and
    /// EFBS_RemoveWarningSelection (4) as greater than EFBS_Edit (2).
    /// </summary>
    public enum EditFacetBodyStep
    {
        EFBS_SelectTarget = 0,
        EFBS_PreselectTarget = 1,
        EFBS_Edit = 2,
        EFBS_CheckBeforeEdit = 3,
        EFBS_RemoveWarningSelection = 4,
    }

    public enum EditTopoFeature
    {
        ETF_AddRemoveVertexOrEdge = 0,
        ETF_MergeFace = 1,
    }

    /// <summary>
    /// Enter is 200, ExitAutoThicknessTool is 201 and ExitSketch1DProfile is 202.
    /// GEOM_EVENT_DELETE_ENTITY below is also 200, so code that matches on the raw int must know
    /// which set the number came from.
    /// </summary>
    public struct EnterAutoThicknessTool
    {
        public const int value = 200;
    }

    /// <summary>
    /// 1002 stands apart from the 200–202 group. As a const int it is inlined into callers at
    /// compile time, so changing it requires rebuilding them.
    /// </summary>
    public struct EntityTypeDisplay
    {
        public const int value = 1002;
    }

    public struct ExitAutoThicknessTool
    {
        public const int value = 201;
    }

    public struct ExitSketch1DProfile
    {
        public const int value = 202;
    }

    /// <summary>
    /// Success is 0, so a default ExportToSTLFileInfo reads as success. Codes 2 to 7 cover
    /// input-argument checks, 8 to 13 cover file, region, part and geometry states, and 1 is the
    /// catch-all unknown.
    /// </summary>
    public enum ExportToSTLFileErrorCode
    {
        GEOM_ExportToSTLFile_success = 0,
        GEOM_ExportToSTLFile_unknown = 1,
        GEOM_ExportToSTLFile_InputArgument_applicationRegionSequenceIsEmpty = 2,
        GEOM_ExportToSTLFile_InputArgument_partSequenceIsEmpty = 3,
        GEOM_ExportToSTLFile_InputArgument_invalidDesignSpace = 4,
        GEOM_ExportToSTLFile_InputArgument_invalidFileName = 5,
        GEOM_ExportToSTLFile_InputArgument_invalidPath = 6,
        GEOM_ExportToSTLFile_InputArgument_PathIsNotExist = 7,
        GEOM_ExportToSTLFile_STLFileIsNotExist = 8,
        GEOM_ExportToSTLFile_invalidRegion = 9,
        GEOM_ExportToSTLFile_invalidPart = 10,
        GEOM_ExportToSTLFile_invalidDesignSpaceMaster = 11,
        GEOM_ExportToSTLFile_hasInvalidGeometry = 12,
        GEOM_ExportToSTLFile_hasNoGeometry = 13,
    }
    /// <summary>
    /// Index sits at offset 0 and ErrorCode at offset 4, because an enum without a declared base
    /// type is stored as int. Two 4-byte fields need no padding under Pack = 8.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 8)] public struct ExportToSTLFileInfo
    {
        public int Index;
        public ExportToSTLFileErrorCode ErrorCode;
    }

    /// <summary>
    /// These are not flags. MIXED is its own value 2, not SOLID_ONLY | NON_SOLID_ONLY, which would
    /// give 1. SOLID_ONLY (0) is the default.
    /// </summary>
    public enum ExportToSTLFile_BodyType
    {
        SOLID_ONLY = 0,
        NON_SOLID_ONLY = 1,
        MIXED = 2,
    }

    /// <summary>
    /// ReservedStep1 and ReservedStep2 occupy 7 and 8. Because every value is explicit, removing
    /// them would not renumber FeatureSplit (9) or UIInputDataChanged (10), but a stored 7 or 8
    /// would no longer map to a named member.
    /// </summary>
    public enum ExtrudeCrossSectionByPlaneStep
    {
        ExtrudeCrossSectionStep_SelectTarget = 0,
        ExtrudeCrossSectionStep_ChangeToSelectTool = 1,
        ExtrudeCrossSectionStep_SelectTool = 2,
        ExtrudeCrossSectionStep_PreSelectTool = 3,
        ExtrudeCrossSectionStep_ChangeToSelectTarget = 4,
        ExtrudeCrossSectionStep_EditUTM = 5,
        ExtrudeCrossSectionStep_Split = 6,
        ExtrudeCrossSectionStep_ReservedStep1 = 7,
        ExtrudeCrossSectionStep_ReservedStep2 = 8,
        ExtrudeCrossSectionStep_FeatureSplit = 9,
        ExtrudeCrossSectionStep_UIInputDataChanged = 10,
    }
    /// <summary>
    /// Carries the step, plane-definition kind, auto flag, split and plane target references, two
    /// single references, integer screen coordinates, plane data, split behaviour, three doubles
    /// and two flags. A default instance starts at ExtrudeCrossSectionStep_SelectTarget with
    /// scaleFactor 0.0, not 1.0.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 8)] public struct ExtrudeCrossSectionOptions
    {
        public ExtrudeCrossSectionByPlaneStep step;
        public int planeDefType;
        public bool isAutoMode;
        public SCA.PersistenceFW.CAEData.EntityReferenceSequence splitEntities;
        public SCA.PersistenceFW.CAEData.EntityReferenceSequence targetPlaneEntites;
        public SCA.PersistenceFW.CAEData.EntityReference planeRef;
        public SCA.PersistenceFW.CAEData.EntityReference preSelectionRef;
        public int screenX;
        public int screenY;
        public GeomPlane planeData;
        public SplitBehavior behavior;
        public double distance;
        public double offset;
        public double scaleFactor;
        public bool isFlip;
        public bool isRemoveInnerEnclosedEdges;
    }

    /// <summary>
    /// FACE_TYPE is 1, the bit beside EDGE_TYPE's 2.
    /// </summary>
    public struct FACE_TYPE
    {
        public const uint value = 1;
    }

    /// <summary>
    /// Unlike the all-capital datum strings, this value is dotted and mixed-case. An ordinal
    /// comparison treats its case as significant.
    /// </summary>
    public struct FEMNode
    {
        public const string value = "Simulation.FEM.Node";
    }

    /// <summary>
    /// Create (0), Edit (1) and Convert (2) follow the order of the createOption, editOption and
    /// convertOption fields in FacetBodyOption. FBS_Unknown is 3, not 0, so an unset step reads as
    /// FBS_CreateStep.
    /// </summary>
    public enum FaceBodyStep
    {
        FBS_CreateStep = 0,
        FBS_EditStep = 1,
        FBS_ConvertStep = 2,
        FBS_Unknown = 3,
    }
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 8)] public struct FaceDefineData
    {
        public SCA.SCADouble3DPoint origin;
        public alrevo.gsc.GSCVectorStruct normal;
    }

    public enum FacetAutoPartitionURCmdNotifyUIOption
    {
        FNURNO_ResetStep = 0,
    }
    /// <summary>
    /// Embeds all three option structs side by side rather than as a union, so every instance
    /// carries create, edit and convert settings whatever step holds. The step field comes first in
    /// the sequential layout.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 8)] public struct FacetBodyOption
    {
        public FaceBodyStep step;
        public CreateFacetBodyOption createOption;
        public EditFacetBodyOption editOption;
        public ConvertFacetBodyOption convertOption;
    }
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 8)] public struct FacetToNURBSOption
    {
        public FacetToNURBSStep step;
        public IdentifyFacetToNURBSOption identifyOption;
    }

    /// <summary>
    /// The unknown member is last (1), so a default FacetToNURBSOption has step FTNS_IdentifyStep.
    /// </summary>
    public enum FacetToNURBSStep
    {
        FTNS_IdentifyStep = 0,
        FTNS_Unknown = 1,
    }

    public enum FacetedBodyURCmdNotifyUIOption
    {
        FBURNO_ResetStep = 0,
    }

    /// <summary>
    /// Value 0 is FeatPickFliter_Unknow, so an unset filter reads as unknown. The manual
    /// edit-detect members (11–14) sit apart from the other edit-detect members (4–6), so no single
    /// numeric range covers all edit-detect filters. The custom-feature members take 15–17.
    /// </summary>
    public enum FeatPickFliter
    {
        FeatPickFliter_Unknow = 0,
        FeatPickFilter_AutomaticBoth = 1,
        FeatPickFilter_AutomaticFace = 2,
        FeatPickFilter_AutomaticEdge = 3,
        FeatPickFilter_EditDetectBoth = 4,
        FeatPickFilter_EditDetectFace = 5,
        FeatPickFilter_EditDetectEdge = 6,
        FeatPickFilter_Identify = 7,
        FeatPickFilter_Identified_2DFeature = 8,
        FeatPickFilter_Identified_3DFeature = 9,
        FeatPickFilter_SelectViewport = 10,
        FeatPickFilter_EditDetectManualFace = 11,
        FeatPickFilter_EditDetectManualEdge = 12,
        FeatPickFilter_EditDetectManualChiefFace = 13,
        FeatPickFilter_EditDetectManualChiefEdge = 14,
        FeatPickFilter_CustomFeature_SelectTemp = 15,
        FeatPickFilter_CustomFeature_SelectTarget = 16,
        FeatPickFilter_CustomFeature_DeSelectFeature = 17,
    }
    /// <summary>
    /// Under 8-byte packing featureId sits at offset 0, featureType at 4 and featureDimension at 8,
    /// so the double needs no padding; relatedTopoIds follows at 16.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 8)] public struct FeatureData
    {
        public int featureId;
        public int featureType;
        public double featureDimension;
        public SCA.SCAInt32Sequence relatedTopoIds;
    }

    /// <summary>
    /// A string const like the datum values, so it is inlined into callers at compile time.
    /// </summary>
    public struct FeatureGroup
    {
        public const string value = "FEATUREGROUP";
    }
    /// <summary>
    /// One category entry: subtype, identify requirement, leading-dimension slider, colour, sorted
    /// feature list, thumb option and an enable flag. The slider, colour and thumb option are
    /// structs held inline, so assigning a category copies their fields.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 8)] public struct FeatureRecognitionCategory
    {
        public alrevo.gsc.VTKFeatureSubtype Ftype;
        public alrevo.gsc.IdentifyRequire IdentifyReq;
        public FeatureRecognitionSlider LeadingDimSlider;
        public FeatureRecognitionColor color;
        public alrevo.gsc.GSCLongList sortedFeatureList;
        public FeatureRecognitionThumbOption thumbOption;
        public bool bEnable;
    }
    /// <summary>
    /// Type 0 is FeatureRecognitionHighLight_No, so a default colour means no highlight, with Value
    /// and highLightID also zero.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 8)] public struct FeatureRecognitionColor
    {
        public FeatureRecognitionHighLightType Type;
        public alrevo.gsc.GSCColorStruct Value;
        public int highLightID;
    }
    /// <summary>
    /// Groups source references, target bodies, colour, sorted feature ids and a status block, with
    /// status held inline as the last field.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 8)] public struct FeatureRecognitionData
    {
        public SCA.PersistenceFW.CAEData.EntityReferenceSequence sourceEntity;
        public alrevo.gsc.GSCLongList targetBodyList;
        public FeatureRecognitionColor color;
        public alrevo.gsc.GSCLongList sortedFeatureIDList;
        public FeatureRecognitionParamStatus status;
    }
    /// <summary>
    /// Holds a limit interval and a visible interval together with a name and a unit string. The
    /// struct does not require either interval to contain the other.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 8)] public struct FeatureRecognitionDimension
    {
        public string Name;
        public alrevo.gsc.GSCInterval LimitInterval;
        public alrevo.gsc.GSCInterval VisibleInterval;
        public string unitStr;
    }

    public enum FeatureRecognitionHighLightType
    {
        FeatureRecognitionHighLight_No = 0,
        FeatureRecognitionHighLight_Default = 1,
        FeatureRecognitionHighLight_Error = 2,
        FeatureRecognitionHighLight_Custom = 3,
    }

    /// <summary>
    /// UnKnow (0) is the default. RefreshByAddEvent (16) and RefreshByDeleteEvent (17) sit apart
    /// from RefreshByModifyEvent (10), so the refresh operations do not form one range.
    /// </summary>
    public enum FeatureRecognitionOperation
    {
        FeatureRecognitionOp_UnKnow = 0,
        FeatureRecognitionOp_UpdateDisplay = 1,
        FeatureRecognitionOp_SetTargetBody = 2,
        FeatureRecognitionOp_Cancel = 3,
        FeatureRecognitionOp_Reset = 4,
        FeatureRecognitionOp_SetFeatureTypeList = 5,
        FeatureRecognitionOp_Identify = 6,
        FeatureRecognitionOp_UserPersist = 7,
        FeatureRecognitionOp_FeatureSelectionChange = 8,
        FeatureRecognitionOp_ThumbOperation = 9,
        FeatureRecognitionOp_RefreshByModifyEvent = 10,
        FeatureRecognitionOp_Undo = 11,
        FeatureRecognitionOp_Redo = 12,
        FeatureRecognitionOp_ByFaceDefeature = 13,
        FeatureRecognitionOp_UndoInByFaceMode = 14,
        FeatureRecognitionOp_RedoInByFaceMode = 15,
        FeatureRecognitionOp_RefreshByAddEvent = 16,
        FeatureRecognitionOp_RefreshByDeleteEvent = 17,
    }
    /// <summary>
    /// Pairs the operation selector with every parameter block it could use: category list, data,
    /// feature references, type list, thumb option and detail index. All of them are present in
    /// every instance.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 8)] public struct FeatureRecognitionOption
    {
        public FeatureRecognitionCategoryList operationParam;
        public FeatureRecognitionOperation operation;
        public FeatureRecognitionData data;
        public SCA.PersistenceFW.CAEData.EntityReferenceSequence featureRefList;
        public VTKFeatureTypeList featureTypeList;
        public FeatureRecognitionThumbOption thumbOption;
        public int detailSelectionIdx;
    }

    public enum FeatureRecognitionParamMode
    {
        FeatureRecognitionUM_In = 0,
        FeatureRecognitionUM_Out = 1,
    }
    /// <summary>
    /// Five independent flags plus a mode. Nothing ties them together, so combinations such as
    /// bDirty true with bNeedPersist false are representable. The default mode is
    /// FeatureRecognitionUM_In (0).
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 8)] public struct FeatureRecognitionParamStatus
    {
        public bool bModify;
        public bool bDirty;
        public bool bNeedUpdateDisplay;
        public bool bNeedPersist;
        public bool bEnable;
        public FeatureRecognitionParamMode mode;
    }
    /// <summary>
    /// Flattens fields found in two other structs: sourceEntity and color as in
    /// FeatureRecognitionData, and featureRefList, featureTypeList and detailSelectionIdx as in
    /// FeatureRecognitionOption.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 8)] public struct FeatureRecognitionRecordData
    {
        public SCA.PersistenceFW.CAEData.EntityReferenceSequence sourceEntity;
        public FeatureRecognitionColor color;
        public SCA.PersistenceFW.CAEData.EntityReferenceSequence featureRefList;
        public VTKFeatureTypeList featureTypeList;
        public int detailSelectionIdx;
    }
    /// <summary>
    /// One operation with two sequences, one of record data and one of thumb options. The struct
    /// does not link their lengths.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 8)] public struct FeatureRecognitionRecordOption
    {
        public FeatureRecognitionOperation operation;
        public FRRecordDataSeq operationParamSeq;
        public FRThumbOptionSeq thumbOptionSeq;
    }
    /// <summary>
    /// specialError is a result code held separately beside the available types, the current slider
    /// and the detail index.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 8)] public struct FeatureRecognitionResult
    {
        public alrevo.gsc.GSCLongList availableFeatureTypeList;
        public FeatureRecognitionSlider sliderCurrentFeature;
        public int currentDetailSelectionIdx;
        public SCA.SCAResult specialError;
    }
    /// <summary>
    /// selectionThumbIdx is a plain int index into ThumbList, and the struct does not range-check
    /// it. HideTopThumb and HideBottomThumb are held outside that list.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 8)] public struct FeatureRecognitionSlider
    {
        public GeomFRFeatureParamSeq sortedParamSeq;
        public FeatureRecognitionDimension Dimension;
        public FeatureRecognitionThumbList ThumbList;
        public int selectionThumbIdx;
        public FeatureRecognitionThumb HideTopThumb;
        public FeatureRecognitionThumb HideBottomThumb;
    }
    /// <summary>
    /// ValueIndex is an int position, and Interval is read together with IntervalType. Each thumb
    /// carries its own colour and sorted parameter sequence.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 8)] public struct FeatureRecognitionThumb
    {
        public int ValueIndex;
        public alrevo.gsc.GSCInterval Interval;
        public GeomRangeType IntervalType;
        public FeatureRecognitionColor color;
        public GeomFRFeatureParamSeq sortedParamSeq;
    }

    /// <summary>
    /// SetMax is 2 and SetMin is 3. DefeatureWithSeedPointCreation (10) sits two places after
    /// Defeature (8), with Edit (9) between them.
    /// </summary>
    public enum FeatureRecognitionThumbOperator
    {
        FeatureRecognitionThumbOp_Unknow = 0,
        FeatureRecognitionThumbOp_SelectionChange = 1,
        FeatureRecognitionThumbOp_SetMax = 2,
        FeatureRecognitionThumbOp_SetMin = 3,
        FeatureRecognitionThumbOp_ThumbValueAdjust = 4,
        FeatureRecognitionThumbOp_ThumbAdd = 5,
        FeatureRecognitionThumbOp_ThumbRemove = 6,
        FeatureRecognitionThumbOp_ChangeColor = 7,
        FeatureRecognitionThumbOp_Defeature = 8,
        FeatureRecognitionThumbOp_Edit = 9,
        FeatureRecognitionThumbOp_DefeatureWithSeedPointCreation = 10,
    }
    /// <summary>
    /// currentThumbIdx sits at offset 0. Four bytes of padding follow, so paramValue lands at
    /// offset 8, because a double aligns to 8 under Pack = 8.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 8)] public struct FeatureRecognitionThumbOption
    {
        public int currentThumbIdx;
        public double paramValue;
        public alrevo.gsc.GSCColorStruct Changecolor;
        public FeatureRecognitionThumbOperator ThumbOperator;
    }

    /// <summary>
    /// DefeatureByFace members take 1–3 and 6, FeatureRecognition members take 4–5 and 7, and
    /// CusFeature members take 8–11. The seed-point variants, 6 and 7, sit outside their groups'
    /// ranges, so grouping by numeric range misclassifies them.
    /// </summary>
    public enum FeatureToolReplayType
    {
        FeatureReplayType_UnKnown = 0,
        DefeatureByFaceReplayType_Automatically = 1,
        DefeatureByFaceReplayType_Geometry_Manuslly = 2,
        DefeatureByFaceReplayType_Delected_Faces = 3,
        FeatureRecognitionReplayType_Identify = 4,
        FeatureRecognitionReplayType_SelectionDefeature = 5,
        DefeatureByFaceReplayType_Automatically_With_Seed_Point_Creation = 6,
        FeatureRecognitionReplayType_SelectionDefeature_With_Seed_Point_Creation = 7,
        CusFeatureRepType_SetTemplate = 8,
        CusFeatureRepType_IdentifyOnFace = 9,
        CusFeatureRepType_DeleteSelected = 10,
        CusFeatureRepType_SetTolerance = 11,
    }

    /// <summary>
    /// FLIP_TOPOLOGY_FACE is 0, so an unset value means a face flip.
    /// </summary>
    public enum FlipTopologyType
    {
        FLIP_TOPOLOGY_FACE = 0,
        FLIP_TOPOLOGY_FACE_MESH_GENERATIVE_UPDATE = 1,
        FLIP_TOPOLOGY_EDGE = 2,
    }
    /// <summary>
    /// Each of the seven GDConfiguration*Option structs holds one targets sequence, and they differ
    /// only by type name. This keeps each target list a distinct type inside GDConfigurationOption.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 8)] public struct GDConfigurationAccessRegionsOption
    {
        public SCA.PersistenceFW.CAEData.EntityReferenceSequence targets;
    }
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 8)] public struct GDConfigurationClearanceRegionsOption
    {
        public SCA.PersistenceFW.CAEData.EntityReferenceSequence targets;
    }
    /// <summary>
    /// Three single references come first, then six sequences. The sequence names parallel the six
    /// non-initial option structs, while the initial design space appears here as the single
    /// reference designSpaceInitial.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 8)] public struct GDConfigurationEOMData
    {
        public SCA.PersistenceFW.CAEData.EntityReference gdConfiguration;
        public SCA.PersistenceFW.CAEData.EntityReference finalDesignSpaceRef;
        public SCA.PersistenceFW.CAEData.EntityReference designSpaceInitial;
        public SCA.PersistenceFW.CAEData.EntityReferenceSequence nonDesignRefSeq;
        public SCA.PersistenceFW.CAEData.EntityReferenceSequence retainedRefSeq;
        public SCA.PersistenceFW.CAEData.EntityReferenceSequence excludedRefSeq;
        public SCA.PersistenceFW.CAEData.EntityReferenceSequence accessRefSeq;
        public SCA.PersistenceFW.CAEData.EntityReferenceSequence clearanceRefSeq;
        public SCA.PersistenceFW.CAEData.EntityReferenceSequence machiningRefSeq;
    }
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 8)] public struct GDConfigurationExcludedVolumesOption
    {
        public SCA.PersistenceFW.CAEData.EntityReferenceSequence targets;
    }
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 8)] public struct GDConfigurationInitialDesignSpaceOption
    {
        public SCA.PersistenceFW.CAEData.EntityReferenceSequence targets;
    }
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 8)] public struct GDConfigurationMachiningAllowancesOption
    {
        public SCA.PersistenceFW.CAEData.EntityReferenceSequence targets;
    }

    /// <summary>
    /// A string const, inlined into callers at compile time like the other string values.
    /// </summary>
    public struct GDConfigurationModeId
    {
        public const string value = "Modes_GD_Configuration";
    }
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 8)] public struct GDConfigurationNonDesignSpacesOption
    {
        public SCA.PersistenceFW.CAEData.EntityReferenceSequence targets;
    }
    /// <summary>
    /// Name and description come first, then the seven target holders in a fixed order that sets
    /// the sequential layout.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 8)] public struct GDConfigurationOption
    {
        public string name;
        public string description;
        public GDConfigurationInitialDesignSpaceOption initialDesignSpaceOption;
        public GDConfigurationNonDesignSpacesOption nonDesignSpacesOption;
        public GDConfigurationRetainedVolumesOption retainedVolumesOption;
        public GDConfigurationExcludedVolumesOption excludedVolumesOption;
        public GDConfigurationAccessRegionsOption accessRegionsOption;
        public GDConfigurationClearanceRegionsOption clearanceRegionsOption;
        public GDConfigurationMachiningAllowancesOption machiningAllowancesOption;
    }
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 8)] public struct GDConfigurationRetainedVolumesOption
    {
        public SCA.PersistenceFW.CAEData.EntityReferenceSequence targets;
    }

    /// <summary>
    /// GDConfigurationCreate is 0, so an unset stage reads as create.
    /// </summary>
    public enum GDConfigurationStage
    {
        GDConfigurationCreate = 0,
        GDConfigurationEdit = 1,
        GDConfigurationExeApply = 2,
        GDConfigurationDelete = 3,
    }

    /// <summary>
    /// 2103021101 is below int.MaxValue (2147483647), so it fits the declared int.
    /// </summary>
    public struct GDConfigurationUpdateEvent
    {
        public const int value = 2103021101;
    }

    /// <summary>
    /// SWITCH_PLANE (1) and SET_ORIGIN (2) are distinct bits, so a uint can hold both as 3, and (v
    /// &amp; 2) != 0 detects SET_ORIGIN alone.
    /// </summary>
    public struct GEOMPLUGIN_VALUE_CHANGED_SET_ORIGIN
    {
        public const uint value = 2;
    }

    public struct GEOMPLUGIN_VALUE_CHANGED_SWITCH_PLANE
    {
        public const uint value = 1;
    }

    public struct GEOM_DGM_SNAP_VIRTUAL_EDGE
    {
        public const int value = 91503;
    }

    public struct GEOM_DISPLAY_MESH_TYPE_ALL
    {
        public const uint value = 7;
    }

    public struct GEOM_DISPLAY_MESH_TYPE_FACET
    {
        public const uint value = 1;
    }

    public struct GEOM_DISPLAY_MESH_TYPE_LINE
    {
        public const uint value = 2;
    }

    public struct GEOM_DISPLAY_MESH_TYPE_NONE
    {
        public const uint value = 0;
    }

    public struct GEOM_DISPLAY_MESH_TYPE_POINT
    {
        public const uint value = 4;
    }

    /// <summary>
    /// The GEOM_EVENT_* ids from 100 to 118 each appear once, except 103 and 104, which are unused.
    /// DELETE_ENTITY is 200 and IMPORT_UNDO_REDO is 1.
    /// </summary>
    public struct GEOM_EVENT_CANCEL_OPERATION
    {
        public const int value = 117;
    }

    public struct GEOM_EVENT_DELETE_ENTITY
    {
        public const int value = 200;
    }

    public struct GEOM_EVENT_ENTER_EXIT_TOOL
    {
        public const int value = 112;
    }

    public struct GEOM_EVENT_ENTITY_REFRESH_STATUS_CHANGE
    {
        public const int value = 101;
    }

    public struct GEOM_EVENT_FEATURE_TOOL_ACTIVE
    {
        public const int value = 115;
    }

    public struct GEOM_EVENT_IMPORTMODEL_REFRESH_STATUS_CHANGE
    {
        public const int value = 102;
    }

    public struct GEOM_EVENT_IMPORT_COMPLETE
    {
        public const int value = 106;
    }

    public struct GEOM_EVENT_IMPORT_REDO
    {
        public const int value = 108;
    }

    /// <summary>
    /// The import ids run START 105, COMPLETE 106, UNDO 107 and REDO 108, so 105–108 covers the
    /// import group.
    /// </summary>
    public struct GEOM_EVENT_IMPORT_START
    {
        public const int value = 105;
    }

    public struct GEOM_EVENT_IMPORT_UNDO
    {
        public const int value = 107;
    }

    /// <summary>
    /// At 1, this id lies outside the 100–118 event range, and it is the only GEOM_EVENT_* value
    /// below 100.
    /// </summary>
    public struct GEOM_EVENT_IMPORT_UNDO_REDO
    {
        public const int value = 1;
    }

    public struct GEOM_EVENT_MODEL_REFRESH_STATUS_CHANGE
    {
        public const int value = 100;
    }

    public struct GEOM_EVENT_ONDISPLAYMENU_UPDATEUI
    {
        public const int value = 110;
    }

    public struct GEOM_EVENT_PREDELETE_FACES
    {
        public const int value = 113;
    }

    public struct GEOM_EVENT_RENDERINGSTYLE_CHANGE
    {
        public const int value = 114;
    }

    public struct GEOM_EVENT_SEEDPOINT_VISIBILITY
    {
        public const int value = 118;
    }

    public struct GEOM_EVENT_TOPOLCOLOR_SHOWHIDE
    {
        public const int value = 111;
    }

    public struct GEOM_EVENT_VERTEX_BIGGER_MARKER_SIZE
    {
        public const int value = 116;
    }

    public struct GEOM_EVENT_VERTEX_SHOWHIDE
    {
        public const int value = 109;
    }

    /// <summary>
    /// Body is 161301, face 161302 and edge 161303. The edge constant is declared before face,
    /// although its value is the highest of the three.
    /// </summary>
    public struct GEOM_HARDCURVES_MESSAGE_BODY_INVOLVE_HARD_CURVE
    {
        public const int value = 161301;
    }

    public struct GEOM_HARDCURVES_MESSAGE_EDGE_INVOLVE_HARD_CURVE
    {
        public const int value = 161303;
    }

    public struct GEOM_HARDCURVES_MESSAGE_FACE_INVOLVE_HARD_CURVE
    {
        public const int value = 161302;
    }

    /// <summary>
    /// The GEOM_PLUGIN_* ids from VALUE_OPT_CHANGE (3) to CURVE_TOOL (16) fill 3–16 with no gaps or
    /// repeats. The two edge-tie ids take 12 and 13.
    /// </summary>
    public struct GEOM_PLUGIN_EDGE_TIE_PM_OPTIONS_CHANGED
    {
        public const int value = 12;
    }

    public struct GEOM_PLUGIN_EDGE_TIE_PM_UPDATE_STAGE_BUTTON
    {
        public const int value = 13;
    }

    /// <summary>
    /// The only string among the GEOM_PLUGIN_* constants. As a const, it is inlined into callers at
    /// compile time.
    /// </summary>
    public struct GEOM_PLUGIN_EVENT_DOMAIN_NAME
    {
        public const string value = "GeomPluginEventDomain";
    }

    public struct GEOM_PLUGIN_PM_BOOLEAN_TOOL_VALUE_CHANGE
    {
        public const int value = 15;
    }

    public struct GEOM_PLUGIN_PM_CLEANUPMETHOD_VALUE_CHANGE
    {
        public const int value = 14;
    }

    public struct GEOM_PLUGIN_PM_CURVE_TOOL_VALUE_CHANGE
    {
        public const int value = 16;
    }

    public struct GEOM_PLUGIN_PM_POINT_TOOL_VALUE_CHANGE
    {
        public const int value = 8;
    }

    public struct GEOM_PLUGIN_PM_PULL_PUSH_VALUE_CHANGE
    {
        public const int value = 4;
    }

    public struct GEOM_PLUGIN_PM_SKETCH_VALUE_CHANGE
    {
        public const int value = 5;
    }

    public struct GEOM_PLUGIN_PM_SPLIT_CURVE_VALUE_CHANGE
    {
        public const int value = 6;
    }

    public struct GEOM_PLUGIN_PM_SPLIT_SURFACE_VALUE_CHANGE
    {
        public const int value = 7;
    }

    public struct GEOM_PLUGIN_PM_STITCH_TOOL_VALUE_CHANGE
    {
        public const int value = 11;
    }

    /// <summary>
    /// At 90, the stage-button event lies outside the 3–16 run used by the other GEOM_PLUGIN_* ids.
    /// </summary>
    public struct GEOM_PLUGIN_STAGE_BUTTON_EVENT
    {
        public const int value = 90;
    }

    public struct GEOM_PLUGIN_VALUE_OPT_CHANGE
    {
        public const int value = 3;
    }

    public struct GEOM_PLUGIN_VIEW_CHANGED_EVENT
    {
        public const int value = 9;
    }

    public struct GEOM_PLUGIN_VIRTUAL_GEOM_PM_OPTIONS_CHANGED
    {
        public const int value = 10;
    }

    public struct GEOM_SEDM
    {
        public const int value = 98900;
    }

    /// <summary>
    /// The tie messages take 161090 (body), 161091 (edge) and 161092 (facet body), separate from
    /// the hard-curve ids at 161301–161303.
    /// </summary>
    public struct GEOM_TIES_MESSAGE_BODY_INVOLVE_TIE
    {
        public const int value = 161090;
    }

    public struct GEOM_TIES_MESSAGE_EDGE_INVOLVE_TIE
    {
        public const int value = 161091;
    }

    public struct GEOM_TIES_MESSAGE_FACET_BODY_INVOLVE_TIE
    {
        public const int value = 161092;
    }

    /// <summary>
    /// Each CLOSE/SUCCESS pair shares its last three digits (003 for 2D curve, 006 for the
    /// three-point circle, 002 for the three-point rectangle). CLOSE values start with 151 and
    /// SUCCESS values with 148.
    /// </summary>
    public struct GEO_2DCURVE_UINAME_2DCURVE_CLOSE
    {
        public const int value = 151003;
    }

    public struct GEO_2DCURVE_UINAME_2DCURVE_SUCCESS
    {
        public const int value = 148003;
    }

    public struct GEO_3PtsCIRCLE_UINAME_3PtsCIRCLE_CLOSE
    {
        public const int value = 151006;
    }

    public struct GEO_3PtsCIRCLE_UINAME_3PtsCIRCLE_SUCCESS
    {
        public const int value = 148006;
    }

    public struct GEO_3PtsRECTANGLE_UINAME_3PtsRECTANGLE_CLOSE
    {
        public const int value = 151002;
    }

    public struct GEO_3PtsRECTANGLE_UINAME_3PtsRECTANGLE_SUCCESS
    {
        public const int value = 148002;
    }

    public struct GEO_ADD_VERTEX_IMPACT_EXISTING_TIES
    {
        public const int value = 97138;
    }
}
