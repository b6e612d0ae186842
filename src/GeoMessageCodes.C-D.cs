/*
 * Gives each geometry code a compile-time integer by wrapping it in a struct whose only member is
 * a public const named value, which callers read as, for example, GEO_COMMON.value to get 85000.
 * The structs carry no instance data, share no state and need no call order, so a default instance
 * of any of them holds nothing useful. Declarations follow name order, not value order, so
 * neighbours can be far apart numerically. Because the fields are const, C# copies each number
 * into every assembly that reads it at that assembly's compile time, so a changed number reaches
 * callers only after they are rebuilt.
 */
namespace alrevo.plugin.geometry
{   
    /// <summary>
    /// The GEO_COMMAND_DESC_ codes in this file all lie between 84605 and 84682, but alphabetical
    /// listing scatters them: 84649 here is followed by 84625 in the next struct. Check for an
    /// unused number before adding one.
    /// </summary>
    public struct GEO_COMMAND_DESC_SKETCH_SAVE_AS_1D_PROFILE
    {
        /// <summary>
        /// Declaring the number const rather than static readonly lets it appear in switch case
        /// labels and attribute arguments. The compiler substitutes 84649 directly at each use, so
        /// no type load happens when it is read.
        /// </summary>
        public const int value = 84649;
    }
    public struct GEO_COMMAND_DESC_SKETCH_SPLINE_TOOL
    {
        public const int value = 84625;
    }
    public struct GEO_COMMAND_DESC_SKETCH_SPLIT_TOOL
    {
        public const int value = 84626;
    }
    public struct GEO_COMMAND_DESC_SKETCH_TRIM_TOOL
    {
        public const int value = 84627;
    }
    /// <summary>
    /// Split curve 84628 and split surface 84629 are consecutive, and the split tool 84626 and trim
    /// tool 84627 come just before them. Together they form an unbroken run from 84625 to 84632
    /// with the stitch, suppress and transform codes.
    /// </summary>
    public struct GEO_COMMAND_DESC_SPLIT_CURVE_TOOL
    {
        public const int value = 84628;
    }
    public struct GEO_COMMAND_DESC_SPLIT_SURFACE_TOOL
    {
        public const int value = 84629;
    }
    /// <summary>
    /// The stitch-curve and unstitch codes take the separate run 84680, 84681, 84682, well above
    /// the plain stitch tool at 84630. The curve and surface variants cannot be found by adding a
    /// fixed offset to the tool code.
    /// </summary>
    public struct GEO_COMMAND_DESC_STITCH_CURVE_TOOL
    {
        public const int value = 84680;
    }
    public struct GEO_COMMAND_DESC_STITCH_TOOL
    {
        public const int value = 84630;
    }
    public struct GEO_COMMAND_DESC_SUPPRESS_TOOL
    {
        public const int value = 84631;
    }
    public struct GEO_COMMAND_DESC_SURFACE_EXTEND
    {
        public const int value = 84635;
    }
    /// <summary>
    /// At 84607 this sits near the bottom of the command-description band, beside
    /// GEO_COMMAND_DESC_VERTEX_TOOL at 84605. It is declared far from it only because of the
    /// alphabetical order.
    /// </summary>
    public struct GEO_COMMAND_DESC_SURF_FILLER_TOOL
    {
        public const int value = 84607;
    }
    public struct GEO_COMMAND_DESC_TIE_EDGE
    {
        public const int value = 84639;
    }
    public struct GEO_COMMAND_DESC_TRANSFORM_OPERATION
    {
        public const int value = 84632;
    }
    public struct GEO_COMMAND_DESC_UNSTITCH_CURVE_TOOL
    {
        public const int value = 84681;
    }
    public struct GEO_COMMAND_DESC_UNSTITCH_SURFACE_TOOL
    {
        public const int value = 84682;
    }
    public struct GEO_COMMAND_DESC_VERTEX_TOOL
    {
        public const int value = 84605;
    }
    public struct GEO_COMMAND_DESC_VIRTUAL_CURVE
    {
        public const int value = 84658;
    }
    public struct GEO_COMMAND_DESC_VIRTUAL_VERTEX
    {
        public const int value = 84636;
    }
    /// <summary>
    /// This name lacks the DESC part, yet 84667 falls inside the same 846xx band as the
    /// GEO_COMMAND_DESC_ codes. A range check on 84600 to 84699 would include it.
    /// </summary>
    public struct GEO_COMMAND_EDIT_PRIMITIVE_MULTICOORD
    {
        public const int value = 84667;
    }
    /// <summary>
    /// 85000 lies above every GEO_COMMAND_ value declared in this file, the highest being 84682.
    /// </summary>
    public struct GEO_COMMON
    {
        public const int value = 85000;
    }
    /// <summary>
    /// The fifteen GEO_CSS_ codes use each value from 170100 through 170114 exactly once, with no
    /// gaps. They sit 100 to 114 above GEO_CUSTOM_SELECTION_STATUS (170000). This one, 170110,
    /// falls between the plain target codes and the tie variants.
    /// </summary>
    public struct GEO_CSS_BEGINNNING_SELECTION
    {
        public const int value = 170110;
    }
    public struct GEO_CSS_TARGET_BODYS_SELECTED
    {
        public const int value = 170107;
    }
    /// <summary>
    /// Each plural selection code is its singular code plus 4. VERTEX 170100 pairs with VERTEXS
    /// 170104, EDGE 170101 with EDGES 170105, FACE 170102 with FACES 170106, and BODY 170103 with
    /// BODYS 170107.
    /// </summary>
    public struct GEO_CSS_TARGET_BODY_SELECTED
    {
        public const int value = 170103;
    }
    public struct GEO_CSS_TARGET_EDGES_SELECTED
    {
        public const int value = 170105;
    }
    /// <summary>
    /// The four tie-related selection codes take 170111 to 170114, above BEGINNNING_SELECTION at
    /// 170110. This one is 170112.
    /// </summary>
    public struct GEO_CSS_TARGET_EDGES_SELECTED_TIE
    {
        public const int value = 170112;
    }
    public struct GEO_CSS_TARGET_EDGE_SELECTED
    {
        public const int value = 170101;
    }
    public struct GEO_CSS_TARGET_FACES_SELECTED
    {
        public const int value = 170106;
    }
    public struct GEO_CSS_TARGET_FACES_SELECTED_TIE
    {
        public const int value = 170113;
    }
    public struct GEO_CSS_TARGET_FACE_SELECTED
    {
        public const int value = 170102;
    }
    /// <summary>
    /// NOTHING_SELECTED 170109 and OBJECTS_SELECTED 170108 follow directly after BODYS_SELECTED
    /// 170107, continuing the run.
    /// </summary>
    public struct GEO_CSS_TARGET_NOTHING_SELECTED
    {
        public const int value = 170109;
    }
    public struct GEO_CSS_TARGET_OBJECTS_SELECTED
    {
        public const int value = 170108;
    }
    public struct GEO_CSS_TARGET_TIES_SELECTED_TIE
    {
        public const int value = 170114;
    }
    public struct GEO_CSS_TARGET_TIE_SELECTED_TIE
    {
        public const int value = 170111;
    }
    public struct GEO_CSS_TARGET_VERTEXS_SELECTED
    {
        public const int value = 170104;
    }
    public struct GEO_CSS_TARGET_VERTEX_SELECTED
    {
        public const int value = 170100;
    }
    /// <summary>
    /// Curve-tool status codes span 138005 to 138020 above the base GEO_CURVETOOLSTATUS (138000).
    /// CANCELOPERATION is the lowest of them, while INIT 138010 and CLOSE 138011 sit in the middle
    /// of the completion codes.
    /// </summary>
    public struct GEO_CURVETOOL_STATUS_CANCELOPERATION
    {
        public const int value = 138005;
    }
    public struct GEO_CURVETOOL_STATUS_CLOSE
    {
        public const int value = 138011;
    }
    /// <summary>
    /// Completion results come in success/fail pairs where the success code is even and the fail
    /// code is the next odd number. POLYLINE is 138006/138007, SPLINE 138008/138009, EXTRACT
    /// 138012/138013, PROJECT 138014/138015, PINTERSECTION 138016/138017 and EDGEOFFSET
    /// 138018/138019. This FAIL is 138019, and FAILEX at 138020 follows it.
    /// </summary>
    public struct GEO_CURVETOOL_STATUS_COMPLETEEDGEOFFSETFAIL
    {
        public const int value = 138019;
    }
    public struct GEO_CURVETOOL_STATUS_COMPLETEEDGEOFFSETFAILEX
    {
        public const int value = 138020;
    }
    public struct GEO_CURVETOOL_STATUS_COMPLETEEDGEOFFSETSUCESS
    {
        public const int value = 138018;
    }
    public struct GEO_CURVETOOL_STATUS_COMPLETEEXTRACTFAIL
    {
        public const int value = 138013;
    }
    public struct GEO_CURVETOOL_STATUS_COMPLETEEXTRACTSUCESS
    {
        public const int value = 138012;
    }
    public struct GEO_CURVETOOL_STATUS_COMPLETEPINTERSECTIONFAIL
    {
        public const int value = 138017;
    }
    public struct GEO_CURVETOOL_STATUS_COMPLETEPINTERSECTIONSUCESS
    {
        public const int value = 138016;
    }
    public struct GEO_CURVETOOL_STATUS_COMPLETEPOLYLINEFAIL
    {
        public const int value = 138007;
    }
    public struct GEO_CURVETOOL_STATUS_COMPLETEPOLYLINESUCESS
    {
        public const int value = 138006;
    }
    public struct GEO_CURVETOOL_STATUS_COMPLETEPROJECTFAIL
    {
        public const int value = 138015;
    }
    public struct GEO_CURVETOOL_STATUS_COMPLETEPROJECTSUCESS
    {
        public const int value = 138014;
    }
    public struct GEO_CURVETOOL_STATUS_COMPLETESPLINEFAIL
    {
        public const int value = 138009;
    }
    public struct GEO_CURVETOOL_STATUS_COMPLETESPLINESUCESS
    {
        public const int value = 138008;
    }
    /// <summary>
    /// Error codes sit in higher hundreds: project errors at 138100 to 138101, intersect errors at
    /// 138200 to 138201, and edge-offset errors at 138210 to 138218. Each value in the edge-offset
    /// group is used exactly once. Within a group the numbers do not follow alphabetical order, so
    /// 138218 here is the highest.
    /// </summary>
    public struct GEO_CURVETOOL_STATUS_ERROR_EDGEOFFSET_CROSS_EDGE_BETWEEN_REVERSED_FACES
    {
        public const int value = 138218;
    }
    public struct GEO_CURVETOOL_STATUS_ERROR_EDGEOFFSET_CROSS_GENERAL_ENTITY
    {
        public const int value = 138212;
    }
    public struct GEO_CURVETOOL_STATUS_ERROR_EDGEOFFSET_INAPPROPRIATE_OFFSET_DISTANCE
    {
        public const int value = 138215;
    }
    public struct GEO_CURVETOOL_STATUS_ERROR_EDGEOFFSET_NOT_SMOOTH_CONNECT
    {
        public const int value = 138210;
    }
    public struct GEO_CURVETOOL_STATUS_ERROR_EDGEOFFSET_NOT_SUPPORT_EDGE_BETWEEN_REVERSED_FACES
    {
        public const int value = 138217;
    }
    public struct GEO_CURVETOOL_STATUS_ERROR_EDGEOFFSET_NOT_SUPPORT_FACET_ENTITY
    {
        public const int value = 138214;
    }
    public struct GEO_CURVETOOL_STATUS_ERROR_EDGEOFFSET_NOT_SUPPORT_NONMANIFOLD_ENTITY
    {
        public const int value = 138213;
    }
    public struct GEO_CURVETOOL_STATUS_ERROR_EDGEOFFSET_PARASOLID_LIMITATION
    {
        public const int value = 138216;
    }
    public struct GEO_CURVETOOL_STATUS_ERROR_EDGEOFFSET_RESULT_ON_BODY_OUTSIDE
    {
        public const int value = 138211;
    }
    /// <summary>
    /// Intersect errors start at 138200 with NO_INTERSECTION, and FAIL_CREATE_INTERSECT_CURVE is
    /// one above at 138201. The project errors mirror this at 138100/138101.
    /// </summary>
    public struct GEO_CURVETOOL_STATUS_ERROR_INTERSECT_FAIL_CREATE_INTERSECT_CURVE
    {
        public const int value = 138201;
    }
    public struct GEO_CURVETOOL_STATUS_ERROR_INTERSECT_NO_INTERSECTION
    {
        public const int value = 138200;
    }
    public struct GEO_CURVETOOL_STATUS_ERROR_PROJECT_FAIL_CEATE_PROJECT_CURVE
    {
        public const int value = 138101;
    }
    public struct GEO_CURVETOOL_STATUS_ERROR_PROJECT_NO_SUPPORT_MIXED_GEOMETRY
    {
        public const int value = 138100;
    }
    /// <summary>
    /// 138010 sits between the spline fail code 138009 and CLOSE 138011, inside the band of
    /// completion results rather than before it.
    /// </summary>
    public struct GEO_CURVETOOL_STATUS_INIT
    {
        public const int value = 138010;
    }
    /// <summary>
    /// Every GEO_CURVETOOL_STATUS_ value in this file is greater than this 138000 base, ranging
    /// from 138005 to 138218.
    /// </summary>
    public struct GEO_CURVETOOLSTATUS
    {
        public const int value = 138000;
    }
    /// <summary>
    /// The GEO_CUSFEATURE_ codes use each value from 101240 through 101252 exactly once. That
    /// places them inside the 1011xx to 1012xx range of the GEO_DEFEATURE_ codes, just after the
    /// workflow codes 101235 and 101236.
    /// </summary>
    public struct GEO_CUSFEATURE_DELETEING_ALLFAILED
    {
        public const int value = 101252;
    }
    public struct GEO_CUSFEATURE_DELETEING_RESULT
    {
        public const int value = 101250;
    }
    public struct GEO_CUSFEATURE_DESELECT_NOSELECION
    {
        public const int value = 101244;
    }
    public struct GEO_CUSFEATURE_FOUND_FEATURE_COUNT
    {
        public const int value = 101249;
    }
    public struct GEO_CUSFEATURE_SELECT_FEATURE_COUNT
    {
        public const int value = 101251;
    }
    public struct GEO_CUSFEATURE_SELECT_TARGETFACE_NOFEATUREFOUND
    {
        public const int value = 101242;
    }
    public struct GEO_CUSFEATURE_SELECT_TARGETFACE_NOSELECION
    {
        public const int value = 101243;
    }
    public struct GEO_CUSFEATURE_SELECT_TEMPLATE_CLOSE_NOT_INNER
    {
        public const int value = 101246;
    }
    public struct GEO_CUSFEATURE_SELECT_TEMPLATE_NOSELECION
    {
        public const int value = 101241;
    }
    /// <summary>
    /// Several names here parallel GEO_DEFEATURE_CUSTOMDEFEATURE_SELECT_TEMPLATE_ codes but carry
    /// different numbers. NOTCONGUOUS is 101240 here against 101229 there, NOT_LAMINAR 101245
    /// against 101230, and NOT_ON_SAME_LOOP 101247 against 101232. The parallel names therefore
    /// cannot be swapped without changing the value sent or matched.
    /// </summary>
    public struct GEO_CUSFEATURE_SELECT_TEMPLATE_NOTCONGUOUS
    {
        public const int value = 101240;
    }
    public struct GEO_CUSFEATURE_SELECT_TEMPLATE_NOT_LAMINAR
    {
        public const int value = 101245;
    }
    public struct GEO_CUSFEATURE_SELECT_TEMPLATE_NOT_ON_GENERAL_ERROR
    {
        public const int value = 101248;
    }
    public struct GEO_CUSFEATURE_SELECT_TEMPLATE_NOT_ON_SAME_LOOP
    {
        public const int value = 101247;
    }
    /// <summary>
    /// 170000 is exactly 100 below the lowest GEO_CSS_ code, 170100.
    /// </summary>
    public struct GEO_CUSTOM_SELECTION_STATUS
    {
        public const int value = 170000;
    }
    /// <summary>
    /// GEO_CVT_ codes in this file span 97202 to 97263 above this 97200 base. The CREAT workflow
    /// codes fill the 972 0x and 1x range, and the AM codes use the 972 2x through 6x range.
    /// </summary>
    public struct GEO_CVT
    {
        public const int value = 97200;
    }
    /// <summary>
    /// In the AM curve codes each operation takes its own tens: extract 9722x, project 9723x,
    /// offset 9724x, edge offset 9725x and intersection 9726x. Within most of them the manual code
    /// is one below the auto code, as with extract manual 97220 and auto 97221.
    /// </summary>
    public struct GEO_CVT_AM_CURVE_EXTRACT_AUTO
    {
        public const int value = 97221;
    }
    public struct GEO_CVT_AM_CURVE_EXTRACT_MANUAL
    {
        public const int value = 97220;
    }
    public struct GEO_CVT_AM_CURVE_FROM_INTERSECTION_STAGE_ONE_AUTO
    {
        public const int value = 97262;
    }
    /// <summary>
    /// For intersection the two manual stages take 97260 and 97261 and the two auto stages take
    /// 97262 and 97263. The stage number therefore cannot be read from a single fixed offset.
    /// </summary>
    public struct GEO_CVT_AM_CURVE_FROM_INTERSECTION_STAGE_ONE_MANUAL
    {
        public const int value = 97260;
    }
    public struct GEO_CVT_AM_CURVE_FROM_INTERSECTION_STAGE_TWO_AUTO
    {
        public const int value = 97263;
    }
    public struct GEO_CVT_AM_CURVE_FROM_INTERSECTION_STAGE_TWO_MANUAL
    {
        public const int value = 97261;
    }
    public struct GEO_CVT_AM_CURVE_OFFSET_AUTO
    {
        public const int value = 97241;
    }
    public struct GEO_CVT_AM_CURVE_OFFSET_MANUAL
    {
        public const int value = 97240;
    }
    public struct GEO_CVT_AM_CURVE_PROJECT_STAGE_ONE_AUTO
    {
        public const int value = 97234;
    }
    /// <summary>
    /// Project codes split the same way: manual stages are 97230 to 97233, with the vector stages
    /// at 97232 and 97233, and auto stages one to three are 97234 to 97236.
    /// </summary>
    public struct GEO_CVT_AM_CURVE_PROJECT_STAGE_ONE_MANUAL
    {
        public const int value = 97230;
    }
    public struct GEO_CVT_AM_CURVE_PROJECT_STAGE_THREE_AUTO
    {
        public const int value = 97236;
    }
    public struct GEO_CVT_AM_CURVE_PROJECT_STAGE_TWO_AUTO
    {
        public const int value = 97235;
    }
    public struct GEO_CVT_AM_CURVE_PROJECT_STAGE_TWO_MANUAL
    {
        public const int value = 97231;
    }
    public struct GEO_CVT_AM_CURVE_PROJECT_VERTOR_STAGE_THREE_MANUAL
    {
        public const int value = 97233;
    }
    public struct GEO_CVT_AM_CURVE_PROJECT_VERTOR_STAGE_TWO_MANUAL
    {
        public const int value = 97232;
    }
    public struct GEO_CVT_AM_EDGE_OFFSET_AUTO
    {
        public const int value = 97251;
    }
    public struct GEO_CVT_AM_EDGE_OFFSET_MANUAL
    {
        public const int value = 97250;
    }
    /// <summary>
    /// 97210 is also the value of GEO_CVT_CREAT_CURVE_VECTOR_PROJECT_WF_AUTO. A received 97210
    /// matches both names, and one switch statement cannot list both as separate case labels,
    /// because C# rejects duplicate constant cases.
    /// </summary>
    public struct GEO_CVT_AM_INIT
    {
        public const int value = 97210;
    }
    /// <summary>
    /// 97204 lies among the CREAT codes (97202 to 97216), not in the AM band of 9722x and above.
    /// </summary>
    public struct GEO_CVT_AM_INPORGRESS
    {
        public const int value = 97204;
    }
    /// <summary>
    /// 97211 is also GEO_CVT_CREAT_CURVE_OFFSET_WF_MANUAL, so a comparison against either constant
    /// accepts the other's value.
    /// </summary>
    public struct GEO_CVT_AM_POLYLINE_FAIL
    {
        public const int value = 97211;
    }
    /// <summary>
    /// 97212 is also GEO_CVT_CREAT_CURVE_OFFSET_WF_AUTO, the same kind of overlap as the two codes
    /// above.
    /// </summary>
    public struct GEO_CVT_AM_SPLINE_FAIL
    {
        public const int value = 97212;
    }
    /// <summary>
    /// CREAT workflow codes form manual/auto pairs with the odd value manual and the next even
    /// value auto. Extract is 97205/97206, project 97207/97208, vector project 97209/97210, offset
    /// 97211/97212, edge offset 97213/97214 and intersection 97215/97216.
    /// </summary>
    public struct GEO_CVT_CREAT_CURVE_FROM_INTERSECTION_WF_AUTO
    {
        public const int value = 97216;
    }
    public struct GEO_CVT_CREAT_CURVE_FROM_INTERSECTION_WF_MANUAL
    {
        public const int value = 97215;
    }
    public struct GEO_CVT_CREAT_CURVE_OFFSET_WF_AUTO
    {
        public const int value = 97212;
    }
    public struct GEO_CVT_CREAT_CURVE_OFFSET_WF_MANUAL
    {
        public const int value = 97211;
    }
    public struct GEO_CVT_CREAT_CURVE_PROJECT_WF_AUTO
    {
        public const int value = 97208;
    }
    public struct GEO_CVT_CREAT_CURVE_PROJECT_WF_MANUAL
    {
        public const int value = 97207;
    }
    public struct GEO_CVT_CREAT_CURVE_VECTOR_PROJECT_WF_AUTO
    {
        public const int value = 97210;
    }
    public struct GEO_CVT_CREAT_CURVE_VECTOR_PROJECT_WF_MANUAL
    {
        public const int value = 97209;
    }
    public struct GEO_CVT_CREAT_EDGE_OFFSET_WF_AUTO
    {
        public const int value = 97214;
    }
    public struct GEO_CVT_CREAT_EDGE_OFFSET_WF_MANUAL
    {
        public const int value = 97213;
    }
    public struct GEO_CVT_CREAT_EXTRACT_MINST_WF_AUTO
    {
        public const int value = 97206;
    }
    public struct GEO_CVT_CREAT_EXTRACT_MINST_WF_MANUAL
    {
        public const int value = 97205;
    }
    /// <summary>
    /// The two REMOVE codes take the lowest CVT values, 97202 for WS and 97203 for WL, just above
    /// the 97200 base.
    /// </summary>
    public struct GEO_CVT_CREAT_REMOVE_MINST_WL
    {
        public const int value = 97203;
    }
    public struct GEO_CVT_CREAT_REMOVE_MINST_WS
    {
        public const int value = 97202;
    }
    /// <summary>
    /// 101253 directly follows the last GEO_CUSFEATURE_ value, 101252, although its name places it
    /// elsewhere alphabetically.
    /// </summary>
    public struct GEO_DEAFURE_IMPACT_EXISTING_TIES
    {
        public const int value = 101253;
    }
    /// <summary>
    /// Default-name codes run from 60800 up to 60982. In the feature-name block each 3D code is
    /// even and its 2D counterpart is the next odd number: HOLE 60852/60853, FILLET 60854/60855 and
    /// CHAMFER 60856/60857.
    /// </summary>
    public struct GEO_DEFAULT_2DCHAMFER_NAME
    {
        public const int value = 60857;
    }
    public struct GEO_DEFAULT_2DFILLET_NAME
    {
        public const int value = 60855;
    }
    public struct GEO_DEFAULT_2DHOLE_NAME
    {
        public const int value = 60853;
    }
    public struct GEO_DEFAULT_3DCHAMFER_NAME
    {
        public const int value = 60856;
    }
    public struct GEO_DEFAULT_3DFILLET_NAME
    {
        public const int value = 60854;
    }
    public struct GEO_DEFAULT_3DHOLE_NAME
    {
        public const int value = 60852;
    }
    public struct GEO_DEFAULT_APPLICATIONREGIONRETAIN_NAME
    {
        public const int value = 60873;
    }
    /// <summary>
    /// Hierarchy names run consecutively: ASSEMBLY 60801, PART 60802, INSTANCE 60803, BODY 60804,
    /// SOLID 60805, SURFACE 60806, CURVE 60807, POINT 60808 and GENERALBODY 60809.
    /// </summary>
    public struct GEO_DEFAULT_ASSEMBLY_NAME
    {
        public const int value = 60801;
    }
    public struct GEO_DEFAULT_BODYS_NAME
    {
        public const int value = 60810;
    }
    public struct GEO_DEFAULT_BODY_NAME
    {
        public const int value = 60804;
    }
    public struct GEO_DEFAULT_BOUNDINGBOXPART_NAME
    {
        public const int value = 60865;
    }
    public struct GEO_DEFAULT_BOUNDINGBOXSOLID_NAME
    {
        public const int value = 60864;
    }
    public struct GEO_DEFAULT_BOUNDINGBOX_NAME
    {
        public const int value = 60866;
    }
    public struct GEO_DEFAULT_CLEARANCEOFFSET_GROUP_NAME
    {
        public const int value = 60981;
    }
    public struct GEO_DEFAULT_CLEARANCEOFFSET_NAME
    {
        public const int value = 60982;
    }
    public struct GEO_DEFAULT_CURVE_NAME
    {
        public const int value = 60807;
    }
    public struct GEO_DEFAULT_DATUM_NAME
    {
        public const int value = 60860;
    }
    /// <summary>
    /// Item/group pairs in the 609xx range do not order consistently. DATUM_PLANE is 60951 with its
    /// group at 60952, whereas TIE_GROUP 60911 precedes TIE 60912 and the machining-allowance and
    /// clearance-offset groups also come first.
    /// </summary>
    public struct GEO_DEFAULT_DATUM_PLANE_GROUP_NAME
    {
        public const int value = 60952;
    }
    public struct GEO_DEFAULT_DATUM_PLANE_NAME
    {
        public const int value = 60951;
    }
    /// <summary>
    /// Facet names 60811 to 60814 do not sit at one fixed offset from their plain counterparts.
    /// FACETSOLID is SOLID plus 6 while FACETGENERALBODY is GENERALBODY plus 5, so look each value
    /// up rather than computing it.
    /// </summary>
    public struct GEO_DEFAULT_FACETCURVE_NAME
    {
        public const int value = 60813;
    }
    public struct GEO_DEFAULT_FACETGENERALBODY_NAME
    {
        public const int value = 60814;
    }
    public struct GEO_DEFAULT_FACETSOLID_NAME
    {
        public const int value = 60811;
    }
    public struct GEO_DEFAULT_FACETSURFACE_NAME
    {
        public const int value = 60812;
    }
    public struct GEO_DEFAULT_FEATURES_NAME
    {
        public const int value = 60861;
    }
    public struct GEO_DEFAULT_FEATURE_GROUP_NAME
    {
        public const int value = 60851;
    }
    public struct GEO_DEFAULT_FEATURE_NAME
    {
        public const int value = 60850;
    }
    /// <summary>
    /// The GD codes run in sequence: STUDY 60867, SCENARIO 60868, CONFIGURATION 60869,
    /// NONDESIGNREGION 60870, CONFIGURATIONPART 60871, CONFIGURATIONASS 60872, and then
    /// APPLICATIONREGIONRETAIN 60873.
    /// </summary>
    public struct GEO_DEFAULT_GDCONFIGURATIONASS_NAME
    {
        public const int value = 60872;
    }
    public struct GEO_DEFAULT_GDCONFIGURATIONPART_NAME
    {
        public const int value = 60871;
    }
    public struct GEO_DEFAULT_GDCONFIGURATION_NAME
    {
        public const int value = 60869;
    }
    public struct GEO_DEFAULT_GDNONDESIGNREGION_NAME
    {
        public const int value = 60870;
    }
    public struct GEO_DEFAULT_GDSCENARIO_NAME
    {
        public const int value = 60868;
    }
    public struct GEO_DEFAULT_GDSTUDY_NAME
    {
        public const int value = 60867;
    }
    public struct GEO_DEFAULT_GENERALBODY_NAME
    {
        public const int value = 60809;
    }
    public struct GEO_DEFAULT_HARD_CURVE_NAME
    {
        public const int value = 60961;
    }
    public struct GEO_DEFAULT_HARD_CURVE_ROOT_NAME
    {
        public const int value = 60962;
    }
    public struct GEO_DEFAULT_INSTANCE_NAME
    {
        public const int value = 60803;
    }
    public struct GEO_DEFAULT_MACHININGALLOWANCE_GROUP_NAME
    {
        public const int value = 60971;
    }
    public struct GEO_DEFAULT_MACHININGALLOWANCE_NAME
    {
        public const int value = 60972;
    }
    public struct GEO_DEFAULT_OBJECTS_NAME
    {
        public const int value = 60863;
    }
    public struct GEO_DEFAULT_OBJECT_NAME
    {
        public const int value = 60862;
    }
    public struct GEO_DEFAULT_PART_NAME
    {
        public const int value = 60802;
    }
    public struct GEO_DEFAULT_POINT_NAME
    {
        public const int value = 60808;
    }
    /// <summary>
    /// Primitive names take 60815 to 60818 in the order box, cylinder, sphere, ellipsoid. ELLIPSOID
    /// 60818 is therefore one above SPHERE 60817 despite being declared before it.
    /// </summary>
    public struct GEO_DEFAULT_PRIMITIVEBOX_NAME
    {
        public const int value = 60815;
    }
    public struct GEO_DEFAULT_PRIMITIVECYLINDER_NAME
    {
        public const int value = 60816;
    }
    public struct GEO_DEFAULT_PRIMITIVEELLIPSOID_NAME
    {
        public const int value = 60818;
    }
    public struct GEO_DEFAULT_PRIMITIVESPHERE_NAME
    {
        public const int value = 60817;
    }
    public struct GEO_DEFAULT_REGION_NAME
    {
        public const int value = 60921;
    }
    public struct GEO_DEFAULT_SEEDPOINT
    {
        public const int value = 60902;
    }
    /// <summary>
    /// SEEDPOINTROOT 60901 and SEEDPOINT 60902 open the 609xx block. Each later category there
    /// starts at a new tens value: ties 6091x, region 6092x, 1D profile 6093x, split plane 6094x
    /// and so on up to 6098x.
    /// </summary>
    public struct GEO_DEFAULT_SEEDPOINTROOT
    {
        public const int value = 60901;
    }
    public struct GEO_DEFAULT_SKETCH2D_NAME
    {
        public const int value = 60859;
    }
    public struct GEO_DEFAULT_SKETCHROOT_NAME
    {
        public const int value = 60858;
    }
    public struct GEO_DEFAULT_SKETCH_1D_PROFILE_NAME
    {
        public const int value = 60931;
    }
    public struct GEO_DEFAULT_SOLID_NAME
    {
        public const int value = 60805;
    }
    public struct GEO_DEFAULT_SPLIT_PLANE_NAME
    {
        public const int value = 60941;
    }
    public struct GEO_DEFAULT_SURFACE_NAME
    {
        public const int value = 60806;
    }
    public struct GEO_DEFAULT_TIE_GROUP_NAME
    {
        public const int value = 60911;
    }
    public struct GEO_DEFAULT_TIE_NAME
    {
        public const int value = 60912;
    }
    /// <summary>
    /// 60800 is the lowest default-name value in this file, one below ASSEMBLY at 60801.
    /// </summary>
    public struct GEO_DEFAULT_TYPE_NAME
    {
        public const int value = 60800;
    }
    /// <summary>
    /// 101100 is also the value of GEO_DEFEATURESTATUS. All other GEO_DEFEATURE_ codes here range
    /// from 101111 to 101236, and the two equal constants cannot both appear as case labels in one
    /// switch.
    /// </summary>
    public struct GEO_DEFEATURE
    {
        public const int value = 101100;
    }
    /// <summary>
    /// Result codes step as progress, success, then fail. AUTOMATIC is 101150/101151/101152 and
    /// EXPLICIT 101159/101160/101161. The seed-point success variants come last: automatic 101168,
    /// single delete 101169 and multi delete 101170.
    /// </summary>
    public struct GEO_DEFEATURE_AUTOMATIC_FAILD
    {
        public const int value = 101152;
    }
    public struct GEO_DEFEATURE_AUTOMATIC_INPROGRESS
    {
        public const int value = 101150;
    }
    public struct GEO_DEFEATURE_AUTOMATIC_SUCCESS
    {
        public const int value = 101151;
    }
    public struct GEO_DEFEATURE_AUTOMATIC_SUCCESS_WITH_SEED_POINT_CREATION
    {
        public const int value = 101168;
    }
    /// <summary>
    /// Here auto precedes manual: BYFACE 101192/101193, BYIDENTIFICATION 101194/101195 and BYCUSTOM
    /// 101197/101198, with 101196 unused in this file. This is the reverse of the CVT CREAT pairs,
    /// where manual is the lower value.
    /// </summary>
    public struct GEO_DEFEATURE_BYCUSTOM_AUTO
    {
        public const int value = 101197;
    }
    public struct GEO_DEFEATURE_BYCUSTOM_MANUAL
    {
        public const int value = 101198;
    }
    public struct GEO_DEFEATURE_BYFACE_AUTO
    {
        public const int value = 101192;
    }
    public struct GEO_DEFEATURE_BYFACE_AUTODETECT_AUTO
    {
        public const int value = 101200;
    }
    public struct GEO_DEFEATURE_BYFACE_AUTODETECT_MANUAL
    {
        public const int value = 101201;
    }
    /// <summary>
    /// Edit-detect codes run from FIRSTSELECTION 101202 through AGAINSELECTION face 101203 and edge
    /// 101204, then SELECTINVALID face 101205 and edge 101206. In both pairs the face variant comes
    /// before the edge variant.
    /// </summary>
    public struct GEO_DEFEATURE_BYFACE_EDITDETECT_AGAINSELECTION_EDGE
    {
        public const int value = 101204;
    }
    public struct GEO_DEFEATURE_BYFACE_EDITDETECT_AGAINSELECTION_FACE
    {
        public const int value = 101203;
    }
    public struct GEO_DEFEATURE_BYFACE_EDITDETECT_FIRSTSELECTION
    {
        public const int value = 101202;
    }
    public struct GEO_DEFEATURE_BYFACE_EDITDETECT_SELECTINVALIDEDGE
    {
        public const int value = 101206;
    }
    public struct GEO_DEFEATURE_BYFACE_EDITDETECT_SELECTINVALIDFACE
    {
        public const int value = 101205;
    }
    public struct GEO_DEFEATURE_BYFACE_EDITDETECT_UNSHARED_EDGE
    {
        public const int value = 101221;
    }
    /// <summary>
    /// Explicit selection codes are face auto 101207, face manual 101208, edge auto 101209 and edge
    /// manual 101210, with EXPLICIT_TIP 101211 immediately after.
    /// </summary>
    public struct GEO_DEFEATURE_BYFACE_EXPLICIT_EDGE_AUTO
    {
        public const int value = 101209;
    }
    public struct GEO_DEFEATURE_BYFACE_EXPLICIT_EDGE_MANUAL
    {
        public const int value = 101210;
    }
    public struct GEO_DEFEATURE_BYFACE_EXPLICIT_FACE_AUTO
    {
        public const int value = 101207;
    }
    public struct GEO_DEFEATURE_BYFACE_EXPLICIT_FACE_MANUAL
    {
        public const int value = 101208;
    }
    public struct GEO_DEFEATURE_BYFACE_EXPLICIT_TIP
    {
        public const int value = 101211;
    }
    public struct GEO_DEFEATURE_BYFACE_MANUAL
    {
        public const int value = 101193;
    }
    public struct GEO_DEFEATURE_BYFACE_UNCONNECTED_EDGE
    {
        public const int value = 101220;
    }
    public struct GEO_DEFEATURE_BYFACE_UNCONNECTED_FACE
    {
        public const int value = 101219;
    }
    public struct GEO_DEFEATURE_BYIDENTIFICATION_AUTO
    {
        public const int value = 101194;
    }
    public struct GEO_DEFEATURE_BYIDENTIFICATION_MANUAL
    {
        public const int value = 101195;
    }
    /// <summary>
    /// 101180 differs widely from GEO_DEFEATURE_CLICK_COMPLETENULL_1 at 101122 despite the similar
    /// names. This one sits among the status codes at 101176 to 101181.
    /// </summary>
    public struct GEO_DEFEATURE_CLICK_COMPLETENULL
    {
        public const int value = 101180;
    }
    public struct GEO_DEFEATURE_CLICK_COMPLETENULL_1
    {
        public const int value = 101122;
    }
    public struct GEO_DEFEATURE_CUSTOMDEFEATURE_DESELECT_FEATURE
    {
        public const int value = 101224;
    }
    public struct GEO_DEFEATURE_CUSTOMDEFEATURE_INVALDSELECT
    {
        public const int value = 101228;
    }
    public struct GEO_DEFEATURE_CUSTOMDEFEATURE_SELECTED_NOT_FEATURE
    {
        public const int value = 101225;
    }
    public struct GEO_DEFEATURE_CUSTOMDEFEATURE_SELECT_TARGETFACE
    {
        public const int value = 101223;
    }
    public struct GEO_DEFEATURE_CUSTOMDEFEATURE_SELECT_TARGETFACE_AUTO
    {
        public const int value = 101227;
    }
    /// <summary>
    /// CUSTOMDEFEATURE codes fill 101222 to 101234. SELECT_TEMPLATE is 101222 and its AUTO form is
    /// 101226, so the AUTO variant is not the next number.
    /// </summary>
    public struct GEO_DEFEATURE_CUSTOMDEFEATURE_SELECT_TEMPLATE
    {
        public const int value = 101222;
    }
    public struct GEO_DEFEATURE_CUSTOMDEFEATURE_SELECT_TEMPLATE_AUTO
    {
        public const int value = 101226;
    }
    public struct GEO_DEFEATURE_CUSTOMDEFEATURE_SELECT_TEMPLATE_CLOSE_NOT_INNER
    {
        public const int value = 101231;
    }
    public struct GEO_DEFEATURE_CUSTOMDEFEATURE_SELECT_TEMPLATE_GENERAL_ERROR
    {
        public const int value = 101233;
    }
    public struct GEO_DEFEATURE_CUSTOMDEFEATURE_SELECT_TEMPLATE_NOTCONGUOUS
    {
        public const int value = 101229;
    }
    public struct GEO_DEFEATURE_CUSTOMDEFEATURE_SELECT_TEMPLATE_NOT_LAMINAR
    {
        public const int value = 101230;
    }
    public struct GEO_DEFEATURE_CUSTOMDEFEATURE_SELECT_TEMPLATE_NOT_ON_SAME_LOOP
    {
        public const int value = 101232;
    }
    public struct GEO_DEFEATURE_CUSTOMDEFEATURE_SELECT_TEMPLATE_NOT_SUPPORT_VIRTUAL
    {
        public const int value = 101234;
    }
    /// <summary>
    /// Single and multi interleave in the delete codes: progress 101162/101163, success
    /// 101164/101165 and fail 101166/101167. The same pattern holds for the edit codes at 101153 to
    /// 101158.
    /// </summary>
    public struct GEO_DEFEATURE_DELETE_FEATURE_MULTI_FAILD
    {
        public const int value = 101167;
    }
    public struct GEO_DEFEATURE_DELETE_FEATURE_MULTI_PROGRESS
    {
        public const int value = 101163;
    }
    public struct GEO_DEFEATURE_DELETE_FEATURE_MULTI_SUCCESS
    {
        public const int value = 101165;
    }
    public struct GEO_DEFEATURE_DELETE_FEATURE_MULTI_SUCCESS_WITH_SEED_POINT_CREATION
    {
        public const int value = 101170;
    }
    public struct GEO_DEFEATURE_DELETE_FEATURE_SINGLE_FAILD
    {
        public const int value = 101166;
    }
    public struct GEO_DEFEATURE_DELETE_FEATURE_SINGLE_PROGRESS
    {
        public const int value = 101162;
    }
    public struct GEO_DEFEATURE_DELETE_FEATURE_SINGLE_SUCCESS
    {
        public const int value = 101164;
    }
    public struct GEO_DEFEATURE_DELETE_FEATURE_SINGLE_SUCCESS_WITH_SEED_POINT_CREATION
    {
        public const int value = 101169;
    }
    public struct GEO_DEFEATURE_EDIT_MULTI_FAILD
    {
        public const int value = 101158;
    }
    public struct GEO_DEFEATURE_EDIT_MULTI_INPROGRESS
    {
        public const int value = 101154;
    }
    public struct GEO_DEFEATURE_EDIT_MULTI_SUCCESS
    {
        public const int value = 101156;
    }
    public struct GEO_DEFEATURE_EDIT_SINGLE_FAILD
    {
        public const int value = 101157;
    }
    public struct GEO_DEFEATURE_EDIT_SINGLE_INPROGRESS
    {
        public const int value = 101153;
    }
    public struct GEO_DEFEATURE_EDIT_SINGLE_SUCCESS
    {
        public const int value = 101155;
    }
    public struct GEO_DEFEATURE_EXPLICIT_FAILD
    {
        public const int value = 101161;
    }
    public struct GEO_DEFEATURE_EXPLICIT_INPROGRESS
    {
        public const int value = 101159;
    }
    public struct GEO_DEFEATURE_EXPLICIT_SUCCESS
    {
        public const int value = 101160;
    }
    /// <summary>
    /// The mixed-case Explicit in this name matters, because C# identifiers are case sensitive and
    /// it must be written exactly as declared. Its value 101117 pairs with the MANUAL form at
    /// 101118.
    /// </summary>
    public struct GEO_DEFEATURE_Explicit_WF_AUTO
    {
        public const int value = 101117;
    }
    public struct GEO_DEFEATURE_Explicit_WF_MANUAL
    {
        public const int value = 101118;
    }
    /// <summary>
    /// The INIT_MINST codes are not contiguous. AUTO 101111, MANUAL 101112, MANUAL_MORE 101113 and
    /// FAIL 101114 are adjacent, but AUTO_MORE is 101123 and the EXPLICIT forms are 101124 and
    /// 101125.
    /// </summary>
    public struct GEO_DEFEATURE_INIT_MINST_AUTO
    {
        public const int value = 101111;
    }
    public struct GEO_DEFEATURE_INIT_MINST_AUTO_MORE
    {
        public const int value = 101123;
    }
    public struct GEO_DEFEATURE_INIT_MINST_EXPLICIT_AUTO
    {
        public const int value = 101124;
    }
    public struct GEO_DEFEATURE_INIT_MINST_EXPLICIT_MANUAL
    {
        public const int value = 101125;
    }
    public struct GEO_DEFEATURE_INIT_MINST_FAIL
    {
        public const int value = 101114;
    }
    public struct GEO_DEFEATURE_INIT_MINST_MANUAL
    {
        public const int value = 101112;
    }
    public struct GEO_DEFEATURE_INIT_MINST_MANUAL_MORE
    {
        public const int value = 101113;
    }
    /// <summary>
    /// Recognizing codes pair auto then manual, as 101212/101213 and SELECT_MORE 101214/101215.
    /// AFTER_IDENTIFING is 101216, followed by its auto form 101217 and manual form 101218.
    /// </summary>
    public struct GEO_DEFEATURE_RECOGNIZING_AFTER_IDENTIFING
    {
        public const int value = 101216;
    }
    public struct GEO_DEFEATURE_RECOGNIZING_AFTER_IDENTIFING_AUTO
    {
        public const int value = 101217;
    }
    public struct GEO_DEFEATURE_RECOGNIZING_AFTER_IDENTIFING_MANUAL
    {
        public const int value = 101218;
    }
    public struct GEO_DEFEATURE_RECOGNIZING_AUTO
    {
        public const int value = 101212;
    }
    public struct GEO_DEFEATURE_RECOGNIZING_MANUAL
    {
        public const int value = 101213;
    }
    public struct GEO_DEFEATURE_RECOGNIZING_SELECT_MORE_AUTO
    {
        public const int value = 101214;
    }
    public struct GEO_DEFEATURE_RECOGNIZING_SELECT_MORE_MANUAL
    {
        public const int value = 101215;
    }
    /// <summary>
    /// Unlike the default names at 60852 to 60857, where 3D comes first, the 2D form is lower here:
    /// HOLE 101127/101128, FILLET 101129/101130 and CHAMFER 101131/101132.
    /// </summary>
    public struct GEO_DEFEATURE_SELECT_2DCHAMFER_NOT
    {
        public const int value = 101131;
    }
    public struct GEO_DEFEATURE_SELECT_2DFILLET_NOT
    {
        public const int value = 101129;
    }
    public struct GEO_DEFEATURE_SELECT_2DHOLE_NOT
    {
        public const int value = 101127;
    }
    public struct GEO_DEFEATURE_SELECT_3DCHAMFER_NOT
    {
        public const int value = 101132;
    }
    public struct GEO_DEFEATURE_SELECT_3DFILLET_NOT
    {
        public const int value = 101130;
    }
    public struct GEO_DEFEATURE_SELECT_3DHOLE_NOT
    {
        public const int value = 101128;
    }
    public struct GEO_DEFEATURE_SELECT_FEATURE
    {
        public const int value = 101126;
    }
    public struct GEO_DEFEATURESTATUS
    {
        public const int value = 101100;
    }
    /// <summary>
    /// Status codes use 101176 and 101178 to 101181, with 101177 unused in this file.
    /// CANCELOPERATION 101178, INIT 101179 and CLOSE 101181 follow the order of the matching
    /// curve-tool codes 138005, 138010 and 138011.
    /// </summary>
    public struct GEO_DEFEATURE_STATUS_CANCELOPERATION
    {
        public const int value = 101178;
    }
    public struct GEO_DEFEATURE_STATUS_CLOSE
    {
        public const int value = 101181;
    }
    public struct GEO_DEFEATURE_STATUS_INIT
    {
        public const int value = 101179;
    }
    public struct GEO_DEFEATURE_STATUS_SELECT_ERROR
    {
        public const int value = 101176;
    }
    public struct GEO_DEFEATURE_WF_AUTO
    {
        public const int value = 101115;
    }
    public struct GEO_DEFEATURE_WF_MANUAL
    {
        public const int value = 101116;
    }
    /// <summary>
    /// 101235 and 101236 are the highest GEO_DEFEATURE_ values here, auto then manual.
    /// GEO_CUSFEATURE_ codes continue from 101240.
    /// </summary>
    public struct GEO_DEFEATURE_WORKFLOW_AUTOMATICALLY_DETECT_FEATURE_AUTO
    {
        public const int value = 101235;
    }
    public struct GEO_DEFEATURE_WORKFLOW_AUTOMATICALLY_DETECT_FEATURE_MANUAL
    {
        public const int value = 101236;
    }
}
