/*
 * Defines integer message codes, each stored as a public const int named value inside its own
 * empty struct, so callers read a code as GEO_NAME.value. None of these types holds instance state
 * or methods; each struct only gives its constant a name. The codes fall into numeric blocks,
 * where a round number such as 91000, 97000, 101000, 117000, 152000, 155000 or 160000 is followed
 * by related names counting up from it. Because const values are copied into calling code at
 * compile time, changing a number here reaches other assemblies only after they are rebuilt. Two
 * pairs of names share a value, at 91100 and at 181000.
 */
namespace alrevo.plugin.geometry
{
    /// <summary>
    /// Lowest number in the DG drag group; GEO_DGM_DRAG_INIT_MINST_WS and _WL take 91011 and 91012
    /// just above it, and the at-mouse and status-bar blocks start at 91100 and 91300.
    /// </summary>
    public struct GEO_DG_ADT
    {
        public const int value = 91000;
    }

    /// <summary>
    /// Holds 91100, the same number as GEO_DGM_DRAG_INIT_ATMOUSE further down, so an equality test
    /// cannot tell the two apart, and C# rejects both as case labels in one switch because
    /// duplicate constant cases do not compile.
    /// </summary>
    public struct GEO_DG_AM
    {
        public const int value = 91100;
    }

    /// <summary>
    /// Sits at 91300, just below the status-bar codes that fill 91301 to 91330, so new status-bar
    /// entries should take a free number in that span after checking the whole list.
    /// </summary>
    public struct GEO_DG_SB
    {
        public const int value = 91300;
    }

    /// <summary>
    /// Part of a small block from 91501 to 91510 whose members are spread through the file: 91501,
    /// 91502, 91504 for GEO_DRAG_STATUS_CLOSE, 91505 to 91509, and 91510 for
    /// GEO_EDGE_CONNECT_REVERSED_FACES; 91503 is not used here.
    /// </summary>
    public struct GEO_DGM_ACRON_BODY
    {
        public const int value = 91509;
    }

    public struct GEO_DGM_COP_HELP_TEXT
    {
        public const int value = 91501;
    }

    /// <summary>
    /// The curve at-mouse codes run 91114 to 91118 in this order: SELECTED 91114, SNAP_NOTHING
    /// 91115, SNAP_EDGE 91116, SNAP_CURVE 91117, SNAP_FACE 91118, which differs from the
    /// alphabetical order the file lists them in.
    /// </summary>
    public struct GEO_DGM_DRAG_CURVE_SELECTED_ATMOUSE
    {
        public const int value = 91114;
    }

    public struct GEO_DGM_DRAG_CURVE_SNAP_CURVE_ATMOUSE
    {
        public const int value = 91117;
    }

    public struct GEO_DGM_DRAG_CURVE_SNAP_EDGE_ATMOUSE
    {
        public const int value = 91116;
    }

    public struct GEO_DGM_DRAG_CURVE_SNAP_FACE_ATMOUSE
    {
        public const int value = 91118;
    }

    public struct GEO_DGM_DRAG_CURVE_SNAP_NOTHING_ATMOUSE
    {
        public const int value = 91115;
    }

    /// <summary>
    /// At 91123 this is the highest at-mouse code in the 911xx block here; a new at-mouse code
    /// needs a number not already taken between 91101 and 91123.
    /// </summary>
    public struct GEO_DGM_DRAG_EDGE_CURVE_VERTEX_SNAP_DATUM_PLANE_ATMOUSE
    {
        public const int value = 91123;
    }

    /// <summary>
    /// Edge drag end codes for the status bar take 91314 to 91317 and 91320 to 91321, with IN_SPACE
    /// at 91314, SNAP_EDGE 91315, SNAP_FACE 91316, SNAP_DP_FACE 91317, DEL_EDGE 91320 and DEL_HOLE
    /// 91321.
    /// </summary>
    public struct GEO_DGM_DRAG_EDGE_END_DEL_EDGE_STATUSBAR
    {
        public const int value = 91320;
    }

    public struct GEO_DGM_DRAG_EDGE_END_DEL_HOLE_STATUSBAR
    {
        public const int value = 91321;
    }

    public struct GEO_DGM_DRAG_EDGE_END_IN_SPACE_STATUSBAR
    {
        public const int value = 91314;
    }

    /// <summary>
    /// Numbered 91330, the top of the 913xx block, and not next to its sibling
    /// SNAP_DP_FACE_STATUSBAR at 91317.
    /// </summary>
    public struct GEO_DGM_DRAG_EDGE_END_SNAP_DP_FACE_DATUMPLANE
    {
        public const int value = 91330;
    }

    public struct GEO_DGM_DRAG_EDGE_END_SNAP_DP_FACE_STATUSBAR
    {
        public const int value = 91317;
    }

    public struct GEO_DGM_DRAG_EDGE_END_SNAP_EDGE_STATUSBAR
    {
        public const int value = 91315;
    }

    public struct GEO_DGM_DRAG_EDGE_END_SNAP_FACE_STATUSBAR
    {
        public const int value = 91316;
    }

    /// <summary>
    /// Placed at 91325 inside the status-bar block rather than with the at-mouse failure code
    /// GEO_DGM_DRAG_FAILED_ATMOUSE at 91120.
    /// </summary>
    public struct GEO_DGM_DRAG_EDGE_FAILED_WITHERROR
    {
        public const int value = 91325;
    }

    /// <summary>
    /// Edge at-mouse codes run 91109 to 91112: SELECTED 91109, SNAP_NOTHING 91110, SNAP_EDGE 91111,
    /// SNAP_FACE 91112, directly after the vertex codes ending at 91108.
    /// </summary>
    public struct GEO_DGM_DRAG_EDGE_SELECTED_ATMOUSE
    {
        public const int value = 91109;
    }

    public struct GEO_DGM_DRAG_EDGE_SNAP_EDGE_ATMOUSE
    {
        public const int value = 91111;
    }

    public struct GEO_DGM_DRAG_EDGE_SNAP_FACE_ATMOUSE
    {
        public const int value = 91112;
    }

    public struct GEO_DGM_DRAG_EDGE_SNAP_NOTHING_ATMOUSE
    {
        public const int value = 91110;
    }

    /// <summary>
    /// 91322 belongs to the status-bar block; its at-mouse counterpart by name,
    /// GEO_DGM_DRAG_FAILED_ATMOUSE, is 91120.
    /// </summary>
    public struct GEO_DGM_DRAG_END_FAILED_STATUSBAR
    {
        public const int value = 91322;
    }

    public struct GEO_DGM_DRAG_FAILED_ATMOUSE
    {
        public const int value = 91120;
    }

    /// <summary>
    /// Fillet drag codes are split across both blocks: 91113 at the mouse, and 91318 and 91319 in
    /// the status bar.
    /// </summary>
    public struct GEO_DGM_DRAG_FILLET_EDGE_ATMOUSE
    {
        public const int value = 91113;
    }

    public struct GEO_DGM_DRAG_FILLET_EDGE_END_DEL_STATUSBAR
    {
        public const int value = 91319;
    }

    public struct GEO_DGM_DRAG_FILLET_EDGE_END_EDGE_STATUSBAR
    {
        public const int value = 91318;
    }

    /// <summary>
    /// 91119 falls between the curve codes ending at 91118 and the failure code at 91120.
    /// </summary>
    public struct GEO_DGM_DRAG_HOLE_EDGE_ATMOUSE
    {
        public const int value = 91119;
    }

    /// <summary>
    /// 91328 lies in the status-bar span even though its name carries neither the STATUSBAR nor the
    /// ATMOUSE suffix.
    /// </summary>
    public struct GEO_DGM_DRAG_IMPACT_EXISTING_TIES
    {
        public const int value = 91328;
    }

    /// <summary>
    /// Equal to GEO_DG_AM at 91100, so the two are interchangeable wherever the code is compared by
    /// number.
    /// </summary>
    public struct GEO_DGM_DRAG_INIT_ATMOUSE
    {
        public const int value = 91100;
    }

    /// <summary>
    /// WL takes 91012 and WS takes 91011, one above the other and just over GEO_DG_ADT at 91000.
    /// </summary>
    public struct GEO_DGM_DRAG_INIT_MINST_WL
    {
        public const int value = 91012;
    }

    public struct GEO_DGM_DRAG_INIT_MINST_WS
    {
        public const int value = 91011;
    }

    /// <summary>
    /// Each progress code directly precedes its end codes: the edge progress at 91313 is followed
    /// by edge end codes from 91314, and the vertex progress at 91301 by vertex end codes from
    /// 91302.
    /// </summary>
    public struct GEO_DGM_DRAG_IN_EDGE_PROGRESS
    {
        public const int value = 91313;
    }

    public struct GEO_DGM_DRAG_IN_VERTEX_PROGRESS
    {
        public const int value = 91301;
    }

    /// <summary>
    /// Vertex end codes for the status bar fill 91302 to 91312 without gaps, and three more were
    /// added later at 91326, 91327 and 91329, so their numbers do not follow the name order.
    /// </summary>
    public struct GEO_DGM_DRAG_VERTEX_END_IN_SPACE_STATUSBAR
    {
        public const int value = 91302;
    }

    public struct GEO_DGM_DRAG_VERTEX_END_SNAP_CURVE_STATUSBAR
    {
        public const int value = 91307;
    }

    public struct GEO_DGM_DRAG_VERTEX_END_SNAP_DATUM_PLANE_STATUSBAR
    {
        public const int value = 91329;
    }

    public struct GEO_DGM_DRAG_VERTEX_END_SNAP_EDGE_STATUSBAR
    {
        public const int value = 91306;
    }

    public struct GEO_DGM_DRAG_VERTEX_END_SNAP_EXTENTION_SURFACE_STATUSBAR
    {
        public const int value = 91309;
    }

    public struct GEO_DGM_DRAG_VERTEX_END_SNAP_FACE_STATUSBAR
    {
        public const int value = 91312;
    }

    public struct GEO_DGM_DRAG_VERTEX_END_SNAP_GUIDE_STATUSBAR
    {
        public const int value = 91311;
    }

    /// <summary>
    /// 91327 and the node code at 91326 sit after the 91302 to 91312 run, beside the at-mouse
    /// marker and node codes 91122 and 91121.
    /// </summary>
    public struct GEO_DGM_DRAG_VERTEX_END_SNAP_MARKER_STATUSBAR
    {
        public const int value = 91327;
    }

    public struct GEO_DGM_DRAG_VERTEX_END_SNAP_NODE_STATUSBAR
    {
        public const int value = 91326;
    }

    public struct GEO_DGM_DRAG_VERTEX_END_SNAP_POINT_STATUSBAR
    {
        public const int value = 91310;
    }

    public struct GEO_DGM_DRAG_VERTEX_END_SNAP_SURFACE_STATUSBAR
    {
        public const int value = 91308;
    }

    public struct GEO_DGM_DRAG_VERTEX_END_SNAP_VERTEX_EDGE_COLLAPSED_STATUSBAR
    {
        public const int value = 91305;
    }

    public struct GEO_DGM_DRAG_VERTEX_END_SNAP_VERTEX_REMOVE_STATUSBAR
    {
        public const int value = 91304;
    }

    public struct GEO_DGM_DRAG_VERTEX_END_SNAP_VERTEX_STATUSBAR
    {
        public const int value = 91303;
    }

    /// <summary>
    /// Vertex at-mouse codes run 91101 to 91108 starting with SELECTED at 91101 and SNAP_NOTHING at
    /// 91102, with node and marker added at 91121 and 91122.
    /// </summary>
    public struct GEO_DGM_DRAG_VERTEX_SELECTED_ATMOUSE
    {
        public const int value = 91101;
    }

    public struct GEO_DGM_DRAG_VERTEX_SNAP_CURVE_ATMOUSE
    {
        public const int value = 91105;
    }

    public struct GEO_DGM_DRAG_VERTEX_SNAP_EDGE_ATMOUSE
    {
        public const int value = 91104;
    }

    public struct GEO_DGM_DRAG_VERTEX_SNAP_FACE_ATMOUSE
    {
        public const int value = 91107;
    }

    public struct GEO_DGM_DRAG_VERTEX_SNAP_GUIDE_ATMOUSE
    {
        public const int value = 91108;
    }

    public struct GEO_DGM_DRAG_VERTEX_SNAP_MARKER_ATMOUSE
    {
        public const int value = 91122;
    }

    public struct GEO_DGM_DRAG_VERTEX_SNAP_NODE_ATMOUSE
    {
        public const int value = 91121;
    }

    public struct GEO_DGM_DRAG_VERTEX_SNAP_NOTHING_ATMOUSE
    {
        public const int value = 91102;
    }

    public struct GEO_DGM_DRAG_VERTEX_SNAP_POINT_ATMOUSE
    {
        public const int value = 91106;
    }

    /// <summary>
    /// 91324 sits inside the status-bar span between the failure codes 91322 and 91325, although
    /// its name lacks a suffix.
    /// </summary>
    public struct GEO_DGM_DRAG_VERTEX_SNAP_TO_EXTENTIONLINE
    {
        public const int value = 91324;
    }

    public struct GEO_DGM_DRAG_VERTEX_SNAP_VERTEX_ATMOUSE
    {
        public const int value = 91103;
    }

    /// <summary>
    /// These four codes take 91506, 91507, 91508 and 91505 respectively; their names are used
    /// exactly as spelled, so a rename changes every caller that refers to them.
    /// </summary>
    public struct GEO_DGM_EXTRUDE_INTERNALE_DEGE
    {
        public const int value = 91506;
    }

    public struct GEO_DGM_GENERAL_WIRE_BODY_EDGE
    {
        public const int value = 91507;
    }

    public struct GEO_DGM_GENETAL_EDGE
    {
        public const int value = 91508;
    }

    public struct GEO_DGM_PARENT_SOLID_BODY
    {
        public const int value = 91505;
    }

    public struct GEO_DGM_VIRTUAL_EDGE
    {
        public const int value = 91502;
    }

    /// <summary>
    /// Defeature workflow codes take 101237 to 101239, inside the span that follows GEO_FDM at
    /// 101000.
    /// </summary>
    public struct GEO_DEFEATURE_WORKFLOW_EDIT_DETECTED_FACE
    {
        public const int value = 101237;
    }

    public struct GEO_DEFEATURE_WORKFLOW_SELECT_GEOMETRY_MANUALLY_AUTO
    {
        public const int value = 101238;
    }

    public struct GEO_DEFEATURE_WORKFLOW_SELECT_GEOMETRY_MANUALLY_MANUAL
    {
        public const int value = 101239;
    }

    public struct GEO_EDGE_CONNECT_REVERSED_FACES
    {
        public const int value = 91510;
    }

    /// <summary>
    /// The EOM block runs from GEO_EOM_ERROR_CODE at 160000 up to 160009; this invalid-type code at
    /// 160007 sits between the FAIL_CREATE codes for coordinate system at 160006 and body at
    /// 160008.
    /// </summary>
    public struct GEO_EOM_CREATION_INVALID_TYPE
    {
        public const int value = 160007;
    }

    /// <summary>
    /// 160000 is the lowest EOM number, and each other EOM code here is 160000 plus an offset from
    /// 1 to 9.
    /// </summary>
    public struct GEO_EOM_ERROR_CODE
    {
        public const int value = 160000;
    }

    public struct GEO_EOM_FAIL_CREATE_ASSEMBLY
    {
        public const int value = 160002;
    }

    public struct GEO_EOM_FAIL_CREATE_BODY
    {
        public const int value = 160008;
    }

    public struct GEO_EOM_FAIL_CREATE_COORDSYSTEM
    {
        public const int value = 160006;
    }

    public struct GEO_EOM_FAIL_CREATE_INSTANCE
    {
        public const int value = 160005;
    }

    public struct GEO_EOM_FAIL_CREATE_MASTER
    {
        public const int value = 160004;
    }

    public struct GEO_EOM_FAIL_CREATE_PART
    {
        public const int value = 160003;
    }

    public struct GEO_EOM_FAIL_GET_CURRENT_MODEL
    {
        public const int value = 160001;
    }

    public struct GEO_EOM_MISSING_EOM_PART
    {
        public const int value = 160009;
    }

    /// <summary>
    /// 101000 sits below the feature-recognition codes at 101101 to 101104, 101140 to 101148 and
    /// 101182 to 101183, and below the defeature codes at 101237 to 101239.
    /// </summary>
    public struct GEO_FDM
    {
        public const int value = 101000;
    }

    /// <summary>
    /// The detail names pair 2D and 3D on adjacent numbers: hole 101140 and 101141, fillets 101142
    /// and 101143, chamfers 101144 and 101145; NOFEATURE takes 101148, leaving 101146 and 101147
    /// unused here.
    /// </summary>
    public struct GEO_FEATURERECO_NAME_DETAIL2DCHAMFERS
    {
        public const int value = 101144;
    }

    public struct GEO_FEATURERECO_NAME_DETAIL2DFILLETS
    {
        public const int value = 101142;
    }

    public struct GEO_FEATURERECO_NAME_DETAIL2DHOLE
    {
        public const int value = 101140;
    }

    public struct GEO_FEATURERECO_NAME_DETAIL3DCHAMFERS
    {
        public const int value = 101145;
    }

    public struct GEO_FEATURERECO_NAME_DETAIL3DFILLETS
    {
        public const int value = 101143;
    }

    public struct GEO_FEATURERECO_NAME_DETAIL3DHOLE
    {
        public const int value = 101141;
    }

    public struct GEO_FEATURERECO_NAME_DETAILNOFEATURE
    {
        public const int value = 101148;
    }

    /// <summary>
    /// Status codes run CANCELOPERATION 101101, INIT 101102, CLOSE 101103, UPDATE_SLIDER 101104.
    /// </summary>
    public struct GEO_FEATURERECO_STATUS_CANCELOPERATION
    {
        public const int value = 101101;
    }

    public struct GEO_FEATURERECO_STATUS_CLOSE
    {
        public const int value = 101103;
    }

    public struct GEO_FEATURERECO_STATUS_INIT
    {
        public const int value = 101102;
    }

    public struct GEO_FEATURERECO_STATUS_UPDATE_SLIDER
    {
        public const int value = 101104;
    }

    public struct GEO_FEATURERECO_UINAME_AUTOMATIC
    {
        public const int value = 101182;
    }

    public struct GEO_FEATURERECO_UINAME_EXPLICT
    {
        public const int value = 101183;
    }

    /// <summary>
    /// 117000 precedes the filler status codes from 117002 to 117006; the FILLER_STATUS_FILLER_
    /// codes that end in BOOLEANFAIL, REASON, ERROR and similar words sit at 139028 to 139038
    /// instead, so no fixed offset from 117000 yields them.
    /// </summary>
    public struct GEO_FILLERSTATUS
    {
        public const int value = 117000;
    }

    /// <summary>
    /// 97000 precedes the FLM filler codes at 97010 to 97013 and 97021 to 97022.
    /// </summary>
    public struct GEO_FLM
    {
        public const int value = 97000;
    }

    public struct GEO_FLM_FILLER_AM_AUTO
    {
        public const int value = 97010;
    }

    public struct GEO_FLM_FILLER_AM_FAIL
    {
        public const int value = 97013;
    }

    public struct GEO_FLM_FILLER_AM_MANUAL
    {
        public const int value = 97011;
    }

    public struct GEO_FLM_FILLER_AM_MANUAL_MORE
    {
        public const int value = 97012;
    }

    public struct GEO_FLM_FILLER_STATUS_CANCELOPERATION
    {
        public const int value = 117002;
    }

    public struct GEO_FLM_FILLER_STATUS_CLOSE
    {
        public const int value = 117006;
    }

    /// <summary>
    /// 139035 sits in the 1390xx run with INPROGRESS 139028 through INPUT_FROM_DIFFERENT_BODY
    /// 139038; 139032 and 139037 are not used here.
    /// </summary>
    public struct GEO_FLM_FILLER_STATUS_FILLER_BOOLEANFAIL
    {
        public const int value = 139035;
    }

    public struct GEO_FLM_FILLER_STATUS_FILLER_COMPLETEFAIL
    {
        public const int value = 117004;
    }

    public struct GEO_FLM_FILLER_STATUS_FILLER_COMPLETEFAIL_REASON
    {
        public const int value = 139029;
    }

    public struct GEO_FLM_FILLER_STATUS_FILLER_COMPLETEFAIL_REASONONE
    {
        public const int value = 139030;
    }

    /// <summary>
    /// COMPLETESUCESS at 117003 and COMPLETEFAIL at 117004 are adjacent, while INIT is 117005 and
    /// CLOSE is 117006, so numeric order does not follow the order of a run.
    /// </summary>
    public struct GEO_FLM_FILLER_STATUS_FILLER_COMPLETESUCESS
    {
        public const int value = 117003;
    }

    public struct GEO_FLM_FILLER_STATUS_FILLER_DIFFERENT_PART
    {
        public const int value = 139031;
    }

    public struct GEO_FLM_FILLER_STATUS_FILLER_ERROR_LOOP
    {
        public const int value = 139033;
    }

    public struct GEO_FLM_FILLER_STATUS_FILLER_ERROR_PREVIEW
    {
        public const int value = 139034;
    }

    public struct GEO_FLM_FILLER_STATUS_FILLER_INPROGRESS
    {
        public const int value = 139028;
    }

    public struct GEO_FLM_FILLER_STATUS_FILLER_INPUT_FROM_DIFFERENT_BODY
    {
        public const int value = 139038;
    }

    public struct GEO_FLM_FILLER_STATUS_FILLER_LOCATION_LIMIT_OUT
    {
        public const int value = 139036;
    }

    public struct GEO_FLM_FILLER_STATUS_INIT
    {
        public const int value = 117005;
    }

    public struct GEO_FLM_FILLER_WF_AUTO
    {
        public const int value = 97021;
    }

    public struct GEO_FLM_FILLER_WF_MANUAL
    {
        public const int value = 97022;
    }

    /// <summary>
    /// Operation-failure codes span 85047 to 85073: TEMPLATE 85047, GENERAL 85048, per-operation
    /// templates 85049 to 85062, tie-related general codes 85063 and 85064, and further templates
    /// at 85069 to 85071 and 85073.
    /// </summary>
    public struct GEO_FLM_OPERATION_FAIL_GENERAL
    {
        public const int value = 85048;
    }

    public struct GEO_FLM_OPERATION_FAIL_GENERAL_BODY_HAS_TIE
    {
        public const int value = 85063;
    }

    public struct GEO_FLM_OPERATION_FAIL_PARTIAL_BODIES_HAS_TIE
    {
        public const int value = 85064;
    }

    public struct GEO_FLM_OPERATION_FAIL_TEMPLATE
    {
        public const int value = 85047;
    }

    public struct GEO_FLM_OPERATION_FAIL_TEMPLATE_ADD_REMOVE_VERTEX
    {
        public const int value = 85052;
    }

    public struct GEO_FLM_OPERATION_FAIL_TEMPLATE_BOOLEAN
    {
        public const int value = 85071;
    }

    public struct GEO_FLM_OPERATION_FAIL_TEMPLATE_CHECK
    {
        public const int value = 85062;
    }

    public struct GEO_FLM_OPERATION_FAIL_TEMPLATE_CLEAN_UP
    {
        public const int value = 85060;
    }

    public struct GEO_FLM_OPERATION_FAIL_TEMPLATE_CREATE_CURVE
    {
        public const int value = 85058;
    }

    public struct GEO_FLM_OPERATION_FAIL_TEMPLATE_CREATE_POINT
    {
        public const int value = 85059;
    }

    public struct GEO_FLM_OPERATION_FAIL_TEMPLATE_DEFEATURE
    {
        public const int value = 85056;
    }

    public struct GEO_FLM_OPERATION_FAIL_TEMPLATE_DRAG
    {
        public const int value = 85049;
    }

    public struct GEO_FLM_OPERATION_FAIL_TEMPLATE_EXTEND
    {
        public const int value = 85061;
    }

    public struct GEO_FLM_OPERATION_FAIL_TEMPLATE_FILLER
    {
        public const int value = 85051;
    }

    public struct GEO_FLM_OPERATION_FAIL_TEMPLATE_PRIMITIVE_BOX
    {
        public const int value = 85073;
    }

    public struct GEO_FLM_OPERATION_FAIL_TEMPLATE_PULL
    {
        public const int value = 85055;
    }

    public struct GEO_FLM_OPERATION_FAIL_TEMPLATE_SPLIT_BY_PLANE
    {
        public const int value = 85069;
    }

    public struct GEO_FLM_OPERATION_FAIL_TEMPLATE_SPLIT_BY_SURFACE
    {
        public const int value = 85070;
    }

    public struct GEO_FLM_OPERATION_FAIL_TEMPLATE_SPLIT_CURVE
    {
        public const int value = 85054;
    }

    public struct GEO_FLM_OPERATION_FAIL_TEMPLATE_SPLIT_SURFACE
    {
        public const int value = 85050;
    }

    public struct GEO_FLM_OPERATION_FAIL_TEMPLATE_STITCH
    {
        public const int value = 85053;
    }

    public struct GEO_FLM_OPERATION_FAIL_TEMPLATE_SUPPRESS
    {
        public const int value = 85057;
    }

    /// <summary>
    /// 85068 falls within the operation-failure span although its name is not an OPERATION_FAIL
    /// name.
    /// </summary>
    public struct GEO_FLM_SNAP_INVALIDTARGET
    {
        public const int value = 85068;
    }

    /// <summary>
    /// 88900 is followed by GDB codes 88901 to 88907, one per named failure, with no gaps.
    /// </summary>
    public struct GEO_GDB
    {
        public const int value = 88900;
    }

    public struct GEO_GDB_FAILED_GET_IGEOM_FROM_PART
    {
        public const int value = 88907;
    }

    public struct GEO_GDB_NO_PFW_CURR_MODEL
    {
        public const int value = 88903;
    }

    public struct GEO_GDB_NO_PFW_GEOM_BLOB
    {
        public const int value = 88904;
    }

    public struct GEO_GDB_NO_PFW_PERSIST_SESSION
    {
        public const int value = 88902;
    }

    public struct GEO_GDB_NO_PFW_SERVICE
    {
        public const int value = 88901;
    }

    public struct GEO_GDB_UNABLE_CREATE_PFW_BLOB
    {
        public const int value = 88905;
    }

    public struct GEO_GDB_UNABLE_GET_IGEOMETRY
    {
        public const int value = 88906;
    }

    /// <summary>
    /// The configuration tool block starts at 164400 with the at-mouse code; INIT_MANUAL is 164401,
    /// the per-region codes take 164402 to 164408, Create, Update and Apply take 164415 to 164417,
    /// and the selection checks take 164425 and 164426. Names mix upper and mixed case and must be
    /// typed as shown.
    /// </summary>
    public struct GEO_GDCONFIGURATIONTOOL_ATMOUSE_INSTR_CODE
    {
        public const int value = 164400;
    }

    public struct GEO_GDCONFIGURATIONTOOL_INIT_MANUAL
    {
        public const int value = 164401;
    }

    public struct GEO_GDCONFIGURATIONTOOL_INIT_MANUAL_AccessRegions
    {
        public const int value = 164406;
    }

    public struct GEO_GDCONFIGURATIONTOOL_INIT_MANUAL_ApplyGDConfiguration
    {
        public const int value = 164417;
    }

    public struct GEO_GDCONFIGURATIONTOOL_INIT_MANUAL_ClearanceRegions
    {
        public const int value = 164407;
    }

    public struct GEO_GDCONFIGURATIONTOOL_INIT_MANUAL_CreateGDConfiguration
    {
        public const int value = 164415;
    }

    public struct GEO_GDCONFIGURATIONTOOL_INIT_MANUAL_ExcludedVolumes
    {
        public const int value = 164405;
    }

    public struct GEO_GDCONFIGURATIONTOOL_INIT_MANUAL_InitialDesignSpace
    {
        public const int value = 164402;
    }

    public struct GEO_GDCONFIGURATIONTOOL_INIT_MANUAL_MachiningAllowances
    {
        public const int value = 164408;
    }

    public struct GEO_GDCONFIGURATIONTOOL_INIT_MANUAL_NonDesignSpaces
    {
        public const int value = 164403;
    }

    public struct GEO_GDCONFIGURATIONTOOL_INIT_MANUAL_RetainedVolumes
    {
        public const int value = 164404;
    }

    public struct GEO_GDCONFIGURATIONTOOL_INIT_MANUAL_UpdateGDConfiguration
    {
        public const int value = 164416;
    }

    public struct GEO_GDCONFIGURATIONTOOL_SELECTION_CHECK_REMOVE_INVALID_InitialDesignSpace
    {
        public const int value = 164425;
    }

    public struct GEO_GDCONFIGURATIONTOOL_SELECTION_CHECK_REMOVE_INVALID_MachiningAllowances
    {
        public const int value = 164426;
    }

    /// <summary>
    /// Cleanup message codes come in two runs: 1551xx for instructions, with INIT_MINST 155100 to
    /// 155104, SIMPLIFY 155105 to 155106, FAULT 155107 to 155108 and AUTOFIX 155113 to 155114, and
    /// 1552xx for status from 155201 to 155232.
    /// </summary>
    public struct GEO_GEOMETRYCLEANUP_AUTOFIX_AUTO
    {
        public const int value = 155114;
    }

    public struct GEO_GEOMETRYCLEANUP_AUTOFIX_COMPLETE
    {
        public const int value = 155216;
    }

    public struct GEO_GEOMETRYCLEANUP_AUTOFIX_COMPLETENULL
    {
        public const int value = 155217;
    }

    public struct GEO_GEOMETRYCLEANUP_AUTOFIX_INPROGRESS
    {
        public const int value = 155215;
    }

    public struct GEO_GEOMETRYCLEANUP_AUTOFIX_MANUAL
    {
        public const int value = 155113;
    }

    public struct GEO_GEOMETRYCLEANUP_CLEAN_FAIL_MODEL_NO_FAULT
    {
        public const int value = 155213;
    }

    public struct GEO_GEOMETRYCLEANUP_CLICK_COMPLETE
    {
        public const int value = 155202;
    }

    public struct GEO_GEOMETRYCLEANUP_CLICK_COMPLETENOTNULL
    {
        public const int value = 155206;
    }

    public struct GEO_GEOMETRYCLEANUP_CLICK_COMPLETENULL
    {
        public const int value = 155204;
    }

    /// <summary>
    /// The _1 variants sit next to their plain names: CLICK_COMPLETE 155202 and CLICK_COMPLETE_1
    /// 155203, CLICK_COMPLETENULL 155204 and CLICK_COMPLETENULL_1 155205.
    /// </summary>
    public struct GEO_GEOMETRYCLEANUP_CLICK_COMPLETENULL_1
    {
        public const int value = 155205;
    }

    public struct GEO_GEOMETRYCLEANUP_CLICK_COMPLETE_1
    {
        public const int value = 155203;
    }

    public struct GEO_GEOMETRYCLEANUP_CLICK_INPROGRESS
    {
        public const int value = 155201;
    }

    public struct GEO_GEOMETRYCLEANUP_CLICK_MULTYINPROGRESS
    {
        public const int value = 155212;
    }

    public struct GEO_GEOMETRYCLEANUP_FAULT_AUTO
    {
        public const int value = 155107;
    }

    public struct GEO_GEOMETRYCLEANUP_FAULT_COMPLETE
    {
        public const int value = 155225;
    }

    public struct GEO_GEOMETRYCLEANUP_FAULT_COMPLETENULL
    {
        public const int value = 155226;
    }

    public struct GEO_GEOMETRYCLEANUP_FAULT_INPROGRESS
    {
        public const int value = 155224;
    }

    public struct GEO_GEOMETRYCLEANUP_FAULT_MANUAL
    {
        public const int value = 155108;
    }

    /// <summary>
    /// Small-feature search codes use 155218 to 155220 for progress and results, then 155228 and
    /// 155229 for the nothing-found cases; the surface-feature codes repeat this with 155221 to
    /// 155223 and 155230 to 155231.
    /// </summary>
    public struct GEO_GEOMETRYCLEANUP_FINDSMALLFEATURE_COMPLETE
    {
        public const int value = 155219;
    }

    public struct GEO_GEOMETRYCLEANUP_FINDSMALLFEATURE_COMPLETENULL
    {
        public const int value = 155220;
    }

    public struct GEO_GEOMETRYCLEANUP_FINDSMALLFEATURE_INPROGRESS
    {
        public const int value = 155218;
    }

    public struct GEO_GEOMETRYCLEANUP_FINDSMALLFEATURE_NOTHINGAFTERFIX
    {
        public const int value = 155229;
    }

    public struct GEO_GEOMETRYCLEANUP_FINDSMALLFEATURE_NOTHINGFOUND
    {
        public const int value = 155228;
    }

    public struct GEO_GEOMETRYCLEANUP_FINDSURFACEFEATURE_COMPLETE
    {
        public const int value = 155222;
    }

    public struct GEO_GEOMETRYCLEANUP_FINDSURFACEFEATURE_COMPLETENULL
    {
        public const int value = 155223;
    }

    public struct GEO_GEOMETRYCLEANUP_FINDSURFACEFEATURE_INPROGRESS
    {
        public const int value = 155221;
    }

    public struct GEO_GEOMETRYCLEANUP_FINDSURFACEFEATURE_NOTHINGAFTERFIX
    {
        public const int value = 155231;
    }

    public struct GEO_GEOMETRYCLEANUP_FINDSURFACEFEATURE_NOTHINGFOUND
    {
        public const int value = 155230;
    }

    public struct GEO_GEOMETRYCLEANUP_INIT_MINST_AUTO
    {
        public const int value = 155100;
    }

    public struct GEO_GEOMETRYCLEANUP_INIT_MINST_AUTO_MORE
    {
        public const int value = 155102;
    }

    public struct GEO_GEOMETRYCLEANUP_INIT_MINST_FAIL
    {
        public const int value = 155104;
    }

    public struct GEO_GEOMETRYCLEANUP_INIT_MINST_MANUAL
    {
        public const int value = 155101;
    }

    public struct GEO_GEOMETRYCLEANUP_INIT_MINST_MANUAL_MORE
    {
        public const int value = 155103;
    }

    public struct GEO_GEOMETRYCLEANUP_LISTSELECTLIMITION
    {
        public const int value = 155227;
    }

    public struct GEO_GEOMETRYCLEANUP_NOFAULT_FIX
    {
        public const int value = 155232;
    }

    public struct GEO_GEOMETRYCLEANUP_OPTIMIZE_FAIL_MODEL_FAULT
    {
        public const int value = 155214;
    }

    public struct GEO_GEOMETRYCLEANUP_SIMPLIFY_AUTO
    {
        public const int value = 155105;
    }

    public struct GEO_GEOMETRYCLEANUP_SIMPLIFY_MANUAL
    {
        public const int value = 155106;
    }

    /// <summary>
    /// 155000 sits below the 1551xx and 1552xx cleanup codes; GEO_GEOMETRYCLEANUPT_INI at 150000 is
    /// 5000 lower and not part of that run.
    /// </summary>
    public struct GEO_GEOMETRYCLEANUPSTATUS
    {
        public const int value = 155000;
    }

    public struct GEO_GEOMETRYCLEANUPT_INI
    {
        public const int value = 150000;
    }

    /// <summary>
    /// Shares 181000 with GEO_DIALOG_MSG, so a lookup keyed by number finds one entry for both
    /// names.
    /// </summary>
    public struct GEO_DIALOG_GENERAL_MSG
    {
        public const int value = 181000;
    }

    public struct GEO_DIALOG_GENERAL_WARNING_TITLE
    {
        public const int value = 181001;
    }

    public struct GEO_DIALOG_GENERAL_CONTINUE_BUTTON
    {
        public const int value = 181002;
    }

    public struct GEO_DIALOG_GENERAL_CANCEL_BUTTON
    {
        public const int value = 181003;
    }

    public struct GEO_DIALOG_GENERAL_YES_BUTTON
    {
        public const int value = 181004;
    }

    public struct GEO_DIALOG_GENERAL_NO_BUTTON
    {
        public const int value = 181005;
    }

    public struct GEO_DIALOG_GENERAL_RECOVER_BUTTON
    {
        public const int value = 181006;
    }

    public struct GEO_DIALOG_GENERAL_CLOSE_BUTTON
    {
        public const int value = 181007;
    }

    /// <summary>
    /// Lowercase button codes sit exactly 10 above their uppercase partners: CONTINUE 181002
    /// becomes 181012, CANCEL 181003 becomes 181013, YES 181004 becomes 181014 and NO 181005
    /// becomes 181015; IGNORE at 181018 has no uppercase partner here, and 181016 is taken by OK.
    /// </summary>
    public struct GEO_DIALOG_GENERAL_LOWERCASE_CONTINUE_BUTTON
    {
        public const int value = 181012;
    }

    public struct GEO_DIALOG_GENERAL_LOWERCASE_CANCEL_BUTTON
    {
        public const int value = 181013;
    }

    public struct GEO_DIALOG_GENERAL_LOWERCASE_YES_BUTTON
    {
        public const int value = 181014;
    }

    public struct GEO_DIALOG_GENERAL_LOWERCASE_NO_BUTTON
    {
        public const int value = 181015;
    }

    public struct GEO_DIALOG_GENERAL_OK_BUTTON
    {
        public const int value = 181016;
    }

    public struct GEO_DIALOG_GENERAL_IMPORT_FAIL_TITLE
    {
        public const int value = 181017;
    }

    public struct GEO_DIALOG_GENERAL_LOWERCASE_IGNORE_BUTTON
    {
        public const int value = 181018;
    }

    /// <summary>
    /// Together with GEO_DIALOG_MSG_END at 181999 this marks the span 181000 to 181999, which holds
    /// every GEO_DIALOG_ value in the file as well as the two GEO_ERROR_MESSAGE codes at 181301 and
    /// 181302.
    /// </summary>
    public struct GEO_DIALOG_MSG
    {
        public const int value = 181000;
    }

    public struct GEO_DIALOG_MSG_END
    {
        public const int value = 181999;
    }

    /// <summary>
    /// 181100 precedes dialog codes numbered 181101 to 181130 under several prefixes, including
    /// CUSTOM_MSG, SUPPRESS, SAVEMODEL, IMPORT and CUSFEATURE, so the prefix does not tell where a
    /// code falls in that run.
    /// </summary>
    public struct GEO_DIALOG_CUSTOM_MSG
    {
        public const int value = 181100;
    }

    public struct GEO_DIALOG_CUSTOM_MSG_CACHE_FILES_DELETE_BUTTON
    {
        public const int value = 181112;
    }

    public struct GEO_DIALOG_CUSTOM_MSG_CACHE_FILES_DELETE_COMPLETE
    {
        public const int value = 181113;
    }

    public struct GEO_DIALOG_CUSTOM_MSG_CACHE_FILES_IS_EMPTY
    {
        public const int value = 181110;
    }

    public struct GEO_DIALOG_CUSTOM_MSG_CACHE_FILES_CONTENTTEXT
    {
        public const int value = 181111;
    }

    public struct GEO_DIALOG_CUSTOM_MSG_LEAVE_PS_CACHE_FILES_BUTTON
    {
        public const int value = 181116;
    }

    /// <summary>
    /// MAX at 181114 and MIN at 181115 are adjacent, between the delete-complete code at 181113 and
    /// the leave button at 181116.
    /// </summary>
    public struct GEO_DIALOG_CUSTOM_MSG_MAX_CACHE_SIZE_MAX
    {
        public const int value = 181114;
    }

    public struct GEO_DIALOG_CUSTOM_MSG_MAX_CACHE_SIZE_MIN
    {
        public const int value = 181115;
    }

    public struct GEO_DIALOG_CUSTOM_MSG_MOVE_PS_CACHE_FILES
    {
        public const int value = 181108;
    }

    public struct GEO_DIALOG_CUSTOM_MSG_MOVE_PS_CACHE_FILES_BUTTON
    {
        public const int value = 181109;
    }

    public struct GEO_DIALOG_CUSFEATURE_SELEDGE
    {
        public const int value = 181106;
    }

    public struct GEO_DIALOG_CUSFEATURE_SELFACE
    {
        public const int value = 181107;
    }

    public struct GEO_DIALOG_SUPPRESS_CONTENT_TEXT_MIDSURF_FACEPAIR_DISBAND
    {
        public const int value = 181101;
    }

    public struct GEO_DIALOG_SUPPRESS_CONTENT_TEXT_THICKNESS_FACEPAIR_DISBAND
    {
        public const int value = 181102;
    }

    public struct GEO_DIALOG_SUPPRESS_CONTENT_TEXT_THICKNESS_AND_MIDSURF_FACEPAIR_DISBAND
    {
        public const int value = 181103;
    }

    public struct GEO_DIALOG_SAVEMODEL_FINDINVALIDENTITY
    {
        public const int value = 181104;
    }

    public struct GEO_DIALOG_SAVEMODEL_ERROR
    {
        public const int value = 181105;
    }

    public struct GEO_DIALOG_IMPORT_CONTENT_TEXT_MISSING_FACETED_FILE
    {
        public const int value = 181117;
    }

    public struct GEO_DIALOG_IMPORT_CONTENT_TEXT_MISSING_FACETED_FILES
    {
        public const int value = 181118;
    }

    public struct GEO_DIALOG_IMPORT_CONTENT_TEXT_MISSING_FACETED_FILE_NO_CLASSIC_ENTITY
    {
        public const int value = 181119;
    }

    public struct GEO_DIALOG_IMPORT_CONTENT_TEXT_MISSING_FACETED_FILES_NO_CLASSIC_ENTITY
    {
        public const int value = 181120;
    }

    public struct GEO_DIALOG_FACED_TOPO_EDIT_WARNING_CONTEXT
    {
        public const int value = 181121;
    }

    public struct GEO_DIALOG_TIE_THD_MESH_WARNING_CONTEXT
    {
        public const int value = 181122;
    }

    public struct GEO_DIALOG_MESH_CONTROL_CURVE_THD_MESH_WARNING_CONTEXT
    {
        public const int value = 181123;
    }

    public struct GEO_DIALOG_TIE_FACET_EXIT_WARNING_CONTEXT
    {
        public const int value = 181124;
    }

    public struct GEO_DIALOG_FACET_CREATE_LOSE_ATTRIBUTE_WARNING_CONTEXT
    {
        public const int value = 181125;
    }

    public struct GEO_DIALOG_IMPORT_CONTENT_TEXT_IMPORT_STL_FAIL
    {
        public const int value = 181126;
    }

    public struct GEO_DIALOG_AUTO_PARTITION_CONTENT_DIS_ASSOCIATE_MESH
    {
        public const int value = 181127;
    }

    public struct GEO_DIALOG_DESIGNSPACE_LBCWARNING
    {
        public const int value = 181128;
    }

    /// <summary>
    /// 181129 belongs with the other CUSTOM_MSG cache codes by name but is numbered after the
    /// warning contexts from 181121 to 181128.
    /// </summary>
    public struct GEO_DIALOG_CUSTOM_MSG_MAX_LENGTH_OF_CACHE_FOLDER
    {
        public const int value = 181129;
    }

    public struct GEO_DIALOG_AUTO_PARTITION_EXIT_WARNING_CONTEXT
    {
        public const int value = 181130;
    }

    /// <summary>
    /// 91504 fills a slot in the 915xx block shared with the GEO_DGM body and edge codes.
    /// </summary>
    public struct GEO_DRAG_STATUS_CLOSE
    {
        public const int value = 91504;
    }

    /// <summary>
    /// The two ellipse codes are far apart: CLOSE at 151007 and SUCCESS at 148007, differing by
    /// 3000.
    /// </summary>
    public struct GEO_ELLIPSE_UINAME_ELLIPSE_CLOSE
    {
        public const int value = 151007;
    }

    public struct GEO_ELLIPSE_UINAME_ELLIPSE_SUCCESS
    {
        public const int value = 148007;
    }

    /// <summary>
    /// 152000 precedes GEO_ERROR_POINTER_NULL at 152001, the only other number in this run here.
    /// </summary>
    public struct GEO_ERROR_CODE
    {
        public const int value = 152000;
    }

    public struct GEO_ERROR_POINTER_NULL
    {
        public const int value = 152001;
    }

    /// <summary>
    /// 181301 and 181302 lie inside the 181000 to 181999 dialog span, so a range test on that span
    /// also accepts these two error-message codes.
    /// </summary>
    public struct GEO_ERROR_MESSAGE_INVALID_ENTITY_NO_SUPPORT
    {
        public const int value = 181301;
    }

    public struct GEO_ERROR_MESSAGE_INVALID_MUTLE_ENTITY_NO_SUPPORT
    {
        public const int value = 181302;
    }
}
