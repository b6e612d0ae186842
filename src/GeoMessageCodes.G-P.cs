/*
 * Declares named integer codes, each held as the single const field value of an otherwise empty
 * struct, so callers write a name such as GEO_GSC_NO_UNDO_MARK.value to get the number. Codes that
 * share a name prefix mostly sit in one numeric block, and the block's round base, such as 87000
 * or 88000, is often declared under the prefix alone, with members counting upward from it.
 * Structs appear in alphabetical order of their names, which is not the order of their values, so
 * a new code must be checked against the whole block for a clash, not just against its neighbours
 * in the text. The types hold no state and need no setup or call order. Because the members are
 * const, C# copies each number into every compiled caller, so a changed value only takes effect in
 * assemblies rebuilt against it.
 */
namespace alrevo.plugin.geometry
{
    /// <summary>
    /// The small-feature cleanup codes run from 155109 to 155112 in auto/manual pairs, first the
    /// plain pair and then the surface pair at 155111 and 155112. Each auto code is one below its
    /// manual partner, so in this group manual equals auto plus 1.
    /// </summary>
    public struct GEO_GEOMETRYCLEANUP_SMALLFEATURE_AUTO
    {
        /// <summary>
        /// The only member is a public const, so it is read through the type name without creating
        /// an instance. It is a compile-time constant, so it can serve as a switch case label or an
        /// attribute argument.
        /// </summary>
        public const int value = 155109;
    }

    public struct GEO_GEOMETRYCLEANUP_SMALLFEATURE_MANUAL
    {
        public const int value = 155110;
    }

    /// <summary>
    /// 155115 stands apart from the 155109–155112 pairs and sits three above the surface manual
    /// code 155112.
    /// </summary>
    public struct GEO_GEOMETRYCLEANUP_SMALLFEATURE_NOGENERALBODY
    {
        public const int value = 155115;
    }

    /// <summary>
    /// The cleanup status codes form the run 155207 to 155211, in value order cancel, init, close,
    /// complete, fail. They are declared in alphabetical order instead, so a test over a range of
    /// statuses must follow the numbers, not the order in the text.
    /// </summary>
    public struct GEO_GEOMETRYCLEANUP_STATUS_CANCELOPERATION
    {
        public const int value = 155207;
    }

    public struct GEO_GEOMETRYCLEANUP_STATUS_CCLEANSMALLENTITIES_COMPLETE
    {
        public const int value = 155210;
    }

    public struct GEO_GEOMETRYCLEANUP_STATUS_CCLEANSMALLENTITIES_FAIL
    {
        public const int value = 155211;
    }

    public struct GEO_GEOMETRYCLEANUP_STATUS_CLOSE
    {
        public const int value = 155209;
    }

    public struct GEO_GEOMETRYCLEANUP_STATUS_INIT
    {
        public const int value = 155208;
    }

    public struct GEO_GEOMETRYCLEANUP_SURFACESMALLFEATURE_AUTO
    {
        public const int value = 155111;
    }

    public struct GEO_GEOMETRYCLEANUP_SURFACESMALLFEATURE_MANUAL
    {
        public const int value = 155112;
    }

    /// <summary>
    /// The cleanup workflow codes fill 155300 to 155308 with no gaps. 155300 and 155301 are the
    /// plain auto/manual pair, and 155302 is the single WL code with no variant. The small-feature
    /// (155303/155304), find-small-surface-feature (155305/155306) and fault (155307/155308) pairs
    /// follow, each auto value odd and its manual value one higher.
    /// </summary>
    public struct GEO_GEOMETRYCLEANUP_WF_AUTO
    {
        public const int value = 155300;
    }

    public struct GEO_GEOMETRYCLEANUP_WF_MANUAL
    {
        public const int value = 155301;
    }

    public struct GEO_GEOMETRYCLEANUP_WL
    {
        public const int value = 155302;
    }

    public struct GEO_GEOMETRYFAULT_WF_AUTO
    {
        public const int value = 155307;
    }

    public struct GEO_GEOMETRYFAULT_WF_MANUAL
    {
        public const int value = 155308;
    }

    public struct GEO_GEOMETRYFINDSMALLSURFACEFEATURE_WF_AUTO
    {
        public const int value = 155305;
    }

    public struct GEO_GEOMETRYFINDSMALLSURFACEFEATURE_WF_MANUAL
    {
        public const int value = 155306;
    }

    public struct GEO_GEOMETRYSMALLFEATURE_WF_AUTO
    {
        public const int value = 155303;
    }

    public struct GEO_GEOMETRYSMALLFEATURE_WF_MANUAL
    {
        public const int value = 155304;
    }

    /// <summary>
    /// GEO_GEOMTRYCHECK and GEO_GEOMTRYCHECK_STATUS both hold 171000, so a received code cannot
    /// tell one from the other. A switch that lists both as case labels will not compile, because
    /// duplicate constant case labels are an error in C#.
    /// </summary>
    public struct GEO_GEOMTRYCHECK
    {
        public const int value = 171000;
    }

    public struct GEO_GEOMTRYCHECK_STATUS
    {
        public const int value = 171000;
    }

    /// <summary>
    /// In this group the manual workflow code, 171005, is one below the auto code, 171006. That is
    /// the reverse of the 155300 block, so here manual cannot be found by adding 1 to auto.
    /// </summary>
    public struct GEO_GEOMTRYCHECK_WF_AUTO
    {
        public const int value = 171006;
    }

    public struct GEO_GEOMTRYCHECK_WF_MANUAL
    {
        public const int value = 171005;
    }

    /// <summary>
    /// The at-mouse pair is not adjacent: auto is 171001 and manual is 171004, with the failed
    /// (171002) and success (171003) codes between them.
    /// </summary>
    public struct GEO_GEOMTRY_CHECK_AT_MOUSE_AUTO
    {
        public const int value = 171001;
    }

    public struct GEO_GEOMTRY_CHECK_AT_MOUSE_MANUAL
    {
        public const int value = 171004;
    }

    /// <summary>
    /// Cancel, close and init are 171010, 171009 and 171008. With find-null at 171007, in-progress
    /// at 171011 and failed-error at 171012, the check codes cover every value from 171001 to
    /// 171012 exactly once.
    /// </summary>
    public struct GEO_GEOMTRY_CHECK_Cancel
    {
        public const int value = 171010;
    }

    public struct GEO_GEOMTRY_CHECK_Close
    {
        public const int value = 171009;
    }

    public struct GEO_GEOMTRY_CHECK_FAILED
    {
        public const int value = 171002;
    }

    public struct GEO_GEOMTRY_CHECK_FAILEDERROR
    {
        public const int value = 171012;
    }

    public struct GEO_GEOMTRY_CHECK_FIND_NULL
    {
        public const int value = 171007;
    }

    public struct GEO_GEOMTRY_CHECK_IN_PROGRESS
    {
        public const int value = 171011;
    }

    public struct GEO_GEOMTRY_CHECK_Init
    {
        public const int value = 171008;
    }

    public struct GEO_GEOMTRY_CHECK_SUCCESS
    {
        public const int value = 171003;
    }

    /// <summary>
    /// GEO_GRID is the only constant here with this prefix; its value 99500 lies above the 97300
    /// point-creation block.
    /// </summary>
    public struct GEO_GRID
    {
        public const int value = 99500;
    }

    /// <summary>
    /// GEO_GSC is the base of a block whose members take every value from 87001 to 87050 exactly
    /// once. A member's offset is its value minus 87000: GEO_GSC_USER_CANCEL_OPE gives 87050 −
    /// 87000 = 50.
    /// </summary>
    public struct GEO_GSC
    {
        public const int value = 87000;
    }

    public struct GEO_GSC_BODIES_CHECK_ERROR
    {
        public const int value = 87040;
    }

    public struct GEO_GSC_BODIES_IN_DIFFERENT_PARTS
    {
        public const int value = 87041;
    }

    /// <summary>
    /// The big-change dialog codes run title 87046, content 87047, continue button 87048, cancel
    /// button 87049. The alphabetical declaration order puts cancel first and does not match that
    /// sequence.
    /// </summary>
    public struct GEO_GSC_BODY_BIG_CHANGE_CANCEL_BUTTON
    {
        public const int value = 87049;
    }

    public struct GEO_GSC_BODY_BIG_CHANGE_CONTENT
    {
        public const int value = 87047;
    }

    public struct GEO_GSC_BODY_BIG_CHANGE_CONTINUE_BUTTON
    {
        public const int value = 87048;
    }

    public struct GEO_GSC_BODY_BIG_CHANGE_TITLE
    {
        public const int value = 87046;
    }

    public struct GEO_GSC_BODY_HAS_NO_EDGE
    {
        public const int value = 87021;
    }

    public struct GEO_GSC_BODY_HAS_NO_FACE
    {
        public const int value = 87020;
    }

    public struct GEO_GSC_BODY_HAS_NO_VERT
    {
        public const int value = 87022;
    }

    /// <summary>
    /// The crash codes are consecutive: the crash code 87042, then its popup title 87043, content
    /// 87044 and button 87045.
    /// </summary>
    public struct GEO_GSC_CATCH_A_CRASH
    {
        public const int value = 87042;
    }

    public struct GEO_GSC_CATCH_A_CRASH_POPUP_BUTTON
    {
        public const int value = 87045;
    }

    public struct GEO_GSC_CATCH_A_CRASH_POPUP_CONTENT
    {
        public const int value = 87044;
    }

    public struct GEO_GSC_CATCH_A_CRASH_POPUP_TITLE
    {
        public const int value = 87043;
    }

    public struct GEO_GSC_INCORRECT_ASSEMBLY
    {
        public const int value = 87011;
    }

    public struct GEO_GSC_INCORRECT_INPUT_ENTITY
    {
        public const int value = 87015;
    }

    /// <summary>
    /// The tessellation checks take 87023 to 87030: missing vertex, normal and provider at
    /// 87023–87025, then incorrect normal 87026, invalid face, edge and vertex 87027–87029, and
    /// incorrect vertex index 87030.
    /// </summary>
    public struct GEO_GSC_INCORRECT_TESSEL_NORMAL
    {
        public const int value = 87026;
    }

    public struct GEO_GSC_INCORRECT_VERT_INDEX
    {
        public const int value = 87030;
    }

    public struct GEO_GSC_INVALID_TESSEL_EDGE
    {
        public const int value = 87028;
    }

    public struct GEO_GSC_INVALID_TESSEL_FACE
    {
        public const int value = 87027;
    }

    public struct GEO_GSC_INVALID_TESSEL_VERT
    {
        public const int value = 87029;
    }

    public struct GEO_GSC_INVALID_VTK_ID
    {
        public const int value = 87003;
    }

    public struct GEO_GSC_METHOD_ERROR_OUT
    {
        public const int value = 87032;
    }

    public struct GEO_GSC_METHOD_ERROR_OUT_TEXT
    {
        public const int value = 87036;
    }

    public struct GEO_GSC_METHOD_ERROR_OUT_TEXT_FAILED
    {
        public const int value = 87037;
    }

    public struct GEO_GSC_METHOD_EXCEPTION
    {
        public const int value = 87033;
    }

    public struct GEO_GSC_NO_ENTITY_COLOR
    {
        public const int value = 87039;
    }

    public struct GEO_GSC_NO_GSC_SESSION
    {
        public const int value = 87001;
    }

    /// <summary>
    /// GEO_GSC_NO_LICENSE is 7, outside the 87001–87050 block despite its prefix. A range test such
    /// as value &gt;= 87000 &amp;&amp; value &lt;= 87050 therefore does not group it with the other
    /// GSC codes; it sits beside the GSE license codes 8 and 9.
    /// </summary>
    public struct GEO_GSC_NO_LICENSE
    {
        public const int value = 7;
    }

    public struct GEO_GSC_NO_PERSISTENTID
    {
        public const int value = 87038;
    }

    public struct GEO_GSC_NO_TESSELLATION
    {
        public const int value = 87004;
    }

    public struct GEO_GSC_NO_TESSELLATION_NORMAL
    {
        public const int value = 87024;
    }

    public struct GEO_GSC_NO_TESSELLATION_PROVIDER
    {
        public const int value = 87025;
    }

    public struct GEO_GSC_NO_TESSELLATION_VERTEX
    {
        public const int value = 87023;
    }

    public struct GEO_GSC_NO_UNDO_MARK
    {
        public const int value = 87002;
    }

    public struct GEO_GSC_OPENFILE_FAILED
    {
        public const int value = 87031;
    }

    public struct GEO_GSC_SHOW_SYSTEM_UNIT
    {
        public const int value = 87035;
    }

    public struct GEO_GSC_SKETCH_CREATE_FAILED
    {
        public const int value = 87034;
    }

    /// <summary>
    /// The load failures split into two runs: main, server, query tool and modify tool at
    /// 87005–87008, then subassembly, part and reference at 87012–87014 and body, face, edge and
    /// vertex at 87016–87019.
    /// </summary>
    public struct GEO_GSC_UNABLE_LOAD_BODY
    {
        public const int value = 87016;
    }

    public struct GEO_GSC_UNABLE_LOAD_EDGE
    {
        public const int value = 87018;
    }

    public struct GEO_GSC_UNABLE_LOAD_FACE
    {
        public const int value = 87017;
    }

    public struct GEO_GSC_UNABLE_LOAD_MAIN
    {
        public const int value = 87005;
    }

    public struct GEO_GSC_UNABLE_LOAD_MODIFYTOOL
    {
        public const int value = 87008;
    }

    public struct GEO_GSC_UNABLE_LOAD_PART
    {
        public const int value = 87013;
    }

    public struct GEO_GSC_UNABLE_LOAD_QUERYTOOL
    {
        public const int value = 87007;
    }

    public struct GEO_GSC_UNABLE_LOAD_REFERENCE
    {
        public const int value = 87014;
    }

    public struct GEO_GSC_UNABLE_LOAD_SERVER
    {
        public const int value = 87006;
    }

    public struct GEO_GSC_UNABLE_LOAD_SUBASSEMBLY
    {
        public const int value = 87012;
    }

    public struct GEO_GSC_UNABLE_LOAD_VERT
    {
        public const int value = 87019;
    }

    public struct GEO_GSC_UNKNOWN_GEOM_TYPE
    {
        public const int value = 87009;
    }

    public struct GEO_GSC_UNSUPPORTED_GEOM_TYPE
    {
        public const int value = 87010;
    }

    public struct GEO_GSC_USER_CANCEL_OPE
    {
        public const int value = 87050;
    }

    /// <summary>
    /// The two GSE license codes, 9 and 8, share the single-digit range with GEO_GSC_NO_LICENSE at
    /// 7, giving the run 7, 8, 9.
    /// </summary>
    public struct GEO_GSE_INVALID_ACCESS_LICENSE
    {
        public const int value = 9;
    }

    public struct GEO_GSE_INVALID_LICENSE
    {
        public const int value = 8;
    }

    /// <summary>
    /// GEO_GSE_MISS_PART_FILE is 21006, far from both the single-digit license codes and the 87000
    /// block.
    /// </summary>
    public struct GEO_GSE_MISS_PART_FILE
    {
        public const int value = 21006;
    }

    /// <summary>
    /// GEO_HARDCURVES_INI is 161300 and lies outside the 81000 block whose members carry the
    /// GEO_INI_ prefix.
    /// </summary>
    public struct GEO_HARDCURVES_INI
    {
        public const int value = 161300;
    }

    /// <summary>
    /// GEO_INITIALIZER is the base for 81001 to 81006, each used once. Its members use the prefix
    /// GEO_INI_, not the base's own name.
    /// </summary>
    public struct GEO_INITIALIZER
    {
        public const int value = 81000;
    }

    public struct GEO_INI_INITIALIZER_NOT_LOADED
    {
        public const int value = 81006;
    }

    public struct GEO_INI_INVALID_EVENTDOMAINID
    {
        public const int value = 81002;
    }

    public struct GEO_INI_NO_TYPE_REGISTERED
    {
        public const int value = 81004;
    }

    public struct GEO_INI_TYPE_ID_NOT_FOUND
    {
        public const int value = 81005;
    }

    public struct GEO_INI_TYPE_NAME_NOT_REGISTERED
    {
        public const int value = 81003;
    }

    public struct GEO_INI_UNABLE_LOAD_EVENTMANAGER
    {
        public const int value = 81001;
    }

    /// <summary>
    /// The label-name codes from 60900 to 60980 step by 10: seed point 60900, ties 60910, regions
    /// 60920, sketch profile 60930, split plane 60940, construction datum plane 60950, hard curve
    /// 60960, machining allowance 60970, clearance offset 60980. The text lists them
    /// alphabetically, not in that order.
    /// </summary>
    public struct GEO_LABEL_CLEARANCEOFFSET_NAME
    {
        public const int value = 60980;
    }

    /// <summary>
    /// GEO_LABEL_CODE is 60000, below every other GEO_LABEL value here, all of which lie between
    /// 60900 and 64011.
    /// </summary>
    public struct GEO_LABEL_CODE
    {
        public const int value = 60000;
    }

    public struct GEO_LABEL_CONSTRUCTION_DATUM_PLANE_NAME
    {
        public const int value = 60950;
    }

    /// <summary>
    /// The sketch labels take 61001 to 61017, one each, and here alphabetical and numeric order
    /// agree: 3PNTSARC is 61001 and TRIM is 61017.
    /// </summary>
    public struct GEO_LABEL_GC_SKH_3PNTSARC
    {
        public const int value = 61001;
    }

    public struct GEO_LABEL_GC_SKH_3PNTSCIRCLE
    {
        public const int value = 61002;
    }

    public struct GEO_LABEL_GC_SKH_3PNTSRECTANGLE
    {
        public const int value = 61003;
    }

    public struct GEO_LABEL_GC_SKH_AXIS
    {
        public const int value = 61004;
    }

    public struct GEO_LABEL_GC_SKH_CENTERPNTARC
    {
        public const int value = 61005;
    }

    public struct GEO_LABEL_GC_SKH_CENTERPNTCIRCLE
    {
        public const int value = 61006;
    }

    public struct GEO_LABEL_GC_SKH_CHAMFER
    {
        public const int value = 61007;
    }

    public struct GEO_LABEL_GC_SKH_EDITPROPERTY
    {
        public const int value = 61008;
    }

    public struct GEO_LABEL_GC_SKH_ELLIPSE
    {
        public const int value = 61009;
    }

    public struct GEO_LABEL_GC_SKH_FILLET
    {
        public const int value = 61010;
    }

    public struct GEO_LABEL_GC_SKH_POINT
    {
        public const int value = 61011;
    }

    public struct GEO_LABEL_GC_SKH_POLYLINE
    {
        public const int value = 61012;
    }

    public struct GEO_LABEL_GC_SKH_PROJECT
    {
        public const int value = 61013;
    }

    public struct GEO_LABEL_GC_SKH_RECTANGLE
    {
        public const int value = 61014;
    }

    public struct GEO_LABEL_GC_SKH_SPLINE
    {
        public const int value = 61015;
    }

    public struct GEO_LABEL_GC_SKH_SPLIT
    {
        public const int value = 61016;
    }

    public struct GEO_LABEL_GC_SKH_TRIM
    {
        public const int value = 61017;
    }

    /// <summary>
    /// GEO_LABEL_GEOMETRYCREATE, GEOMETRYEDIT and GEOMETRYIMPORT are 61000, 62000 and 63000, and
    /// each is the base of the labels numbered just above it. GEO_LABEL_IGESEXPORT continues the
    /// pattern at 64000.
    /// </summary>
    public struct GEO_LABEL_GEOMETRYCREATE
    {
        public const int value = 61000;
    }

    public struct GEO_LABEL_GEOMETRYEDIT
    {
        public const int value = 62000;
    }

    public struct GEO_LABEL_GEOMETRYIMPORT
    {
        public const int value = 63000;
    }

    /// <summary>
    /// The GE edit labels fill 62001 to 62020 exactly once each. The values 62014 to 62020
    /// (cleanup, surface extend, virtual geometry, check, boolean, revolve, lofting) are scattered
    /// through the alphabetical list, not grouped at its end.
    /// </summary>
    public struct GEO_LABEL_GE_ADDREMOVE_VERTEX
    {
        public const int value = 62001;
    }

    public struct GEO_LABEL_GE_CREATE_SPLINEPOLYLINE
    {
        public const int value = 62002;
    }

    public struct GEO_LABEL_GE_CURVETOOL
    {
        public const int value = 62003;
    }

    public struct GEO_LABEL_GE_DEFEATURE
    {
        public const int value = 62004;
    }

    public struct GEO_LABEL_GE_FEATURE_IDENTIFY
    {
        public const int value = 62005;
    }

    public struct GEO_LABEL_GE_FILLER
    {
        public const int value = 62006;
    }

    public struct GEO_LABEL_GE_GEOMETRY_CLEANUP
    {
        public const int value = 62014;
    }

    public struct GEO_LABEL_GE_GEOMTRYBOOLEAN
    {
        public const int value = 62018;
    }

    public struct GEO_LABEL_GE_GEOMTRYCHECK
    {
        public const int value = 62017;
    }

    public struct GEO_LABEL_GE_LOFTING
    {
        public const int value = 62020;
    }

    public struct GEO_LABEL_GE_POINTTOOL
    {
        public const int value = 62007;
    }

    public struct GEO_LABEL_GE_PUSH_PULL
    {
        public const int value = 62008;
    }

    public struct GEO_LABEL_GE_REVOLVE
    {
        public const int value = 62019;
    }

    public struct GEO_LABEL_GE_SPLITCURVE
    {
        public const int value = 62009;
    }

    public struct GEO_LABEL_GE_SPLITSURFACE
    {
        public const int value = 62010;
    }

    public struct GEO_LABEL_GE_STITCHSURFACES
    {
        public const int value = 62011;
    }

    public struct GEO_LABEL_GE_SUPPRESS
    {
        public const int value = 62012;
    }

    public struct GEO_LABEL_GE_SURFACE_EXTEND
    {
        public const int value = 62015;
    }

    public struct GEO_LABEL_GE_VERTEDGE_DRAG
    {
        public const int value = 62013;
    }

    public struct GEO_LABEL_GE_VIRTUAL_GEOMETRY
    {
        public const int value = 62016;
    }

    /// <summary>
    /// The GI import labels start at 63001 with the import dialog label and reach 63033. No
    /// constant here holds 63018 or 63019.
    /// </summary>
    public struct GEO_LABEL_GI_BROWSE
    {
        public const int value = 63002;
    }

    public struct GEO_LABEL_GI_CANCEL
    {
        public const int value = 63016;
    }

    /// <summary>
    /// The length-unit labels are consecutive: meters 63028, centimeters 63029, millimeters 63030,
    /// feet 63031, inches 63032. Subtracting 63028 gives 0 for meters through 4 for inches.
    /// </summary>
    public struct GEO_LABEL_GI_CENTIMETERS
    {
        public const int value = 63029;
    }

    public struct GEO_LABEL_GI_CLEANONIMPORT
    {
        public const int value = 63006;
    }

    public struct GEO_LABEL_GI_CLEARALL
    {
        public const int value = 63004;
    }

    public struct GEO_LABEL_GI_COORDINATE
    {
        public const int value = 63021;
    }

    public struct GEO_LABEL_GI_CURVES
    {
        public const int value = 63013;
    }

    public struct GEO_LABEL_GI_DATUMPLANE
    {
        public const int value = 63022;
    }

    public struct GEO_LABEL_GI_FEET
    {
        public const int value = 63031;
    }

    public struct GEO_LABEL_GI_FILENAME
    {
        public const int value = 63005;
    }

    public struct GEO_LABEL_GI_FILENAME_COUNT
    {
        public const int value = 63017;
    }

    public struct GEO_LABEL_GI_GENERALBODIES
    {
        public const int value = 63011;
    }

    public struct GEO_LABEL_GI_GEOMETRYIMPORT
    {
        public const int value = 63001;
    }

    public struct GEO_LABEL_GI_HIDDENGEOMETRY
    {
        public const int value = 63009;
    }

    public struct GEO_LABEL_GI_IMPORT
    {
        public const int value = 63015;
    }

    public struct GEO_LABEL_GI_INCHES
    {
        public const int value = 63032;
    }

    public struct GEO_LABEL_GI_LOADCOMPLETETOPOLOGY
    {
        public const int value = 63025;
    }

    public struct GEO_LABEL_GI_METERS
    {
        public const int value = 63028;
    }

    public struct GEO_LABEL_GI_MILLIMETERS
    {
        public const int value = 63030;
    }

    public struct GEO_LABEL_GI_MODELCONTENTSANDORGANIZATION
    {
        public const int value = 63008;
    }

    public struct GEO_LABEL_GI_POINTS
    {
        public const int value = 63014;
    }

    public struct GEO_LABEL_GI_REMOVEREDUNDANT
    {
        public const int value = 63020;
    }

    public struct GEO_LABEL_GI_REMOVESELECTED
    {
        public const int value = 63003;
    }

    public struct GEO_LABEL_GI_SEWONIMPORT
    {
        public const int value = 63007;
    }

    public struct GEO_LABEL_GI_SHOW_PREVIEW
    {
        public const int value = 63024;
    }

    public struct GEO_LABEL_GI_SKIPPED_UNCHANGED
    {
        public const int value = 63023;
    }

    public struct GEO_LABEL_GI_SOLIDS
    {
        public const int value = 63010;
    }

    /// <summary>
    /// The STL entries are 63026 and 63027, next to each other, while the machine-face detection
    /// label is 63033, after the unit labels.
    /// </summary>
    public struct GEO_LABEL_GI_STL
    {
        public const int value = 63026;
    }

    public struct GEO_LABEL_GI_STL_ANGLE
    {
        public const int value = 63027;
    }

    public struct GEO_LABEL_GI_STL_DETECT_MACHINE_FACE
    {
        public const int value = 63033;
    }

    public struct GEO_LABEL_GI_SURFACES
    {
        public const int value = 63012;
    }

    public struct GEO_LABEL_HARDCURVE_NAME
    {
        public const int value = 60960;
    }

    /// <summary>
    /// The IE labels sit under GEO_LABEL_IGESEXPORT at 64000. Values 64001 to 64007 cover the
    /// general dialog entries, and 64010 and 64011 the two STL entries.
    /// </summary>
    public struct GEO_LABEL_IE_Browse
    {
        public const int value = 64003;
    }

    public struct GEO_LABEL_IE_DialogName
    {
        public const int value = 64001;
    }

    public struct GEO_LABEL_IE_DialogName_STL
    {
        public const int value = 64010;
    }

    public struct GEO_LABEL_IE_ExportOptions
    {
        public const int value = 64004;
    }

    public struct GEO_LABEL_IE_FileName
    {
        public const int value = 64002;
    }

    public struct GEO_LABEL_IE_IGESVersion
    {
        public const int value = 64005;
    }

    public struct GEO_LABEL_IE_MergeCells_STL
    {
        public const int value = 64011;
    }

    public struct GEO_LABEL_IE_Units
    {
        public const int value = 64006;
    }

    public struct GEO_LABEL_IE_UnitsText
    {
        public const int value = 64007;
    }

    public struct GEO_LABEL_IGESEXPORT
    {
        public const int value = 64000;
    }

    public struct GEO_LABEL_MACHININGALLOWANCE_NAME
    {
        public const int value = 60970;
    }

    /// <summary>
    /// GEO_LABEL_PRIMITIVETOOL at 62100 and its members 62101 to 62104 lie inside the span from
    /// 62000 to 63000 that holds the GE edit labels. A test like value &gt; 62000 &amp;&amp; value
    /// &lt; 63000 therefore also catches the primitive labels.
    /// </summary>
    public struct GEO_LABEL_PRIMITIVETOOL
    {
        public const int value = 62100;
    }

    /// <summary>
    /// Box, cylinder, sphere and ellipsoid are 62101, 62102, 62103 and 62104. Ellipsoid is declared
    /// before sphere only because of alphabetical order.
    /// </summary>
    public struct GEO_LABEL_PRI_BOX
    {
        public const int value = 62101;
    }

    public struct GEO_LABEL_PRI_CYLINDER
    {
        public const int value = 62102;
    }

    public struct GEO_LABEL_PRI_ELLIPSOID
    {
        public const int value = 62104;
    }

    public struct GEO_LABEL_PRI_SPHERE
    {
        public const int value = 62103;
    }

    public struct GEO_LABEL_REGIONS_NAME
    {
        public const int value = 60920;
    }

    public struct GEO_LABEL_SEEDPOINT_NAME
    {
        public const int value = 60900;
    }

    public struct GEO_LABEL_SKETCH_1D_PROFILE_NAME
    {
        public const int value = 60930;
    }

    public struct GEO_LABEL_SPLIT_PLANE_NAME
    {
        public const int value = 60940;
    }

    public struct GEO_LABEL_TIES_NAME
    {
        public const int value = 60910;
    }

    /// <summary>
    /// The lofting base is 156000, followed by init MINST at 156001 and init auto at 156002. MINST
    /// comes before auto, as in the 164000 machining-allowance block.
    /// </summary>
    public struct GEO_LOFTING
    {
        public const int value = 156000;
    }

    public struct GEO_LOFTING_INIT_AUTO
    {
        public const int value = 156002;
    }

    public struct GEO_LOFTING_INIT_MINST
    {
        public const int value = 156001;
    }

    /// <summary>
    /// Enabled is 156019 and disabled is 156020, so the enabled value is the lower one even though
    /// disabled is declared first.
    /// </summary>
    public struct GEO_LOFTING_LIGHTINGBOLT_STATUS_DISABLED
    {
        public const int value = 156020;
    }

    public struct GEO_LOFTING_LIGHTINGBOLT_STATUS_ENABLED
    {
        public const int value = 156019;
    }

    /// <summary>
    /// The lofting results run success 156010, failure 156011, cancel 156012, general-not-supported
    /// 156013 and facet-not-supported 156014, with preview-failed apart at 156017.
    /// </summary>
    public struct GEO_LOFTING_STATUS_CANCEL
    {
        public const int value = 156012;
    }

    public struct GEO_LOFTING_STATUS_FACET_NOTSUPPORT
    {
        public const int value = 156014;
    }

    public struct GEO_LOFTING_STATUS_FALURE
    {
        public const int value = 156011;
    }

    public struct GEO_LOFTING_STATUS_GENERAL_NOTSUPPORT
    {
        public const int value = 156013;
    }

    public struct GEO_LOFTING_STATUS_PREVIEWFAILED
    {
        public const int value = 156017;
    }

    public struct GEO_LOFTING_STATUS_SUCCESS
    {
        public const int value = 156010;
    }

    /// <summary>
    /// The machining-allowance block starts at 164000 with the at-mouse instruction code. Init
    /// MINST 164003 and init auto 164004 follow, and the status code sits apart at 164100.
    /// </summary>
    public struct GEO_MACHININGALLOWANCETOOL_ATMOUSE_INSTR_CODE
    {
        public const int value = 164000;
    }

    public struct GEO_MACHININGALLOWANCETOOL_INIT_AUTO
    {
        public const int value = 164004;
    }
    public struct GEO_MACHININGALLOWANCETOOL_INIT_MINST
    {
        public const int value = 164003;
    }
    public struct GEO_MACHININGALLOWANCETOOL_STATUS
    {
        public const int value = 164100;
    }
    /// <summary>
    /// GEO_MDS is the base of the model codes 88001 to 88020, each used exactly once. The highest,
    /// GEO_MDS_BODY_MISSING_MODEL_PARENT, is 88000 + 20.
    /// </summary>
    public struct GEO_MDS
    {
        public const int value = 88000;
    }
    public struct GEO_MDS_BODY_MISSING_MODEL_PARENT
    {
        public const int value = 88020;
    }
    public struct GEO_MDS_EMPTY_MDEOL
    {
        public const int value = 88005;
    }

    public struct GEO_MDS_ENTITY_NOT_FOUND
    {
        public const int value = 88003;
    }

    public struct GEO_MDS_FAILED_ADD_NEW_PART_ASSM
    {
        public const int value = 88017;
    }

    public struct GEO_MDS_FAILED_CREATE_AN_ASSEMBLY
    {
        public const int value = 88012;
    }

    public struct GEO_MDS_FAILED_CREATE_ASSEMBLY_CHILD
    {
        public const int value = 88013;
    }

    public struct GEO_MDS_FAILED_CREATE_A_PART
    {
        public const int value = 88010;
    }

    public struct GEO_MDS_FAILED_CREATE_ENTITY
    {
        public const int value = 88006;
    }

    public struct GEO_MDS_FAILED_CREATE_PART_BODY
    {
        public const int value = 88011;
    }

    public struct GEO_MDS_FAILED_DELETE_ENTITIES
    {
        public const int value = 88019;
    }

    public struct GEO_MDS_FAILED_IN_REMOVE_ENTITY
    {
        public const int value = 88004;
    }

    public struct GEO_MDS_NOT_GEOMPLUGIN_ENTITY
    {
        public const int value = 88007;
    }

    public struct GEO_MDS_NO_CURRENT_PART
    {
        public const int value = 88008;
    }

    public struct GEO_MDS_NO_ENTITY_SERVICE
    {
        public const int value = 88009;
    }

    public struct GEO_MDS_NO_IROOT_MANAGER
    {
        public const int value = 88016;
    }

    public struct GEO_MDS_NO_MODELDISPLAY_SERVICE
    {
        public const int value = 88001;
    }

    public struct GEO_MDS_NO_PARENT_PART_ASSEMBLY
    {
        public const int value = 88015;
    }

    public struct GEO_MDS_NO_VALID_ENTITY_FOR_EVENT
    {
        public const int value = 88018;
    }

    public struct GEO_MDS_UNABLE_GET_CURRENT_BASEMODEL
    {
        public const int value = 88014;
    }

    public struct GEO_MDS_WRONG_GEOM_ENTITY
    {
        public const int value = 88002;
    }

    /// <summary>
    /// This is the only constant here typed float, not int. It stands outside the integer code
    /// space: assigning GEO_MESSAGE_CODE_VERSION.value to an int needs an explicit cast, and
    /// comparing against it is a float comparison.
    /// </summary>
    public struct GEO_MESSAGE_CODE_VERSION
    {
        public const float value = 1.0F;
    }
    
    /// <summary>
    /// The mouse-instruction rejection codes run from 181201 to 181211, with the invalid-entity
    /// code apart at 181250. No constant here holds 181200 as a base.
    /// </summary>
    public struct GEO_MOUSEINSTRACTOIN_ANY_FACE_ON_CELLULAR_SOLID_NO_SUPPORT
    {
        public const int value = 181205;
    }

    public struct GEO_MOUSEINSTRACTOIN_EDGE_SHARED_ON_CELLULAR_SOLID_NO_SUPPORT
    {
        public const int value = 181203;
    }

    public struct GEO_MOUSEINSTRACTOIN_FACE_SHARED_ON_CELLULAR_SOLID_NO_SUPPORT
    {
        public const int value = 181202;
    }

    public struct GEO_MOUSEINSTRACTOIN_GENERAL_EDGE_NO_SUPPORT
    {
        public const int value = 181211;
    }

    public struct GEO_MOUSEINSTRACTOIN_GENERAL_NORMAL_EDGE_NO_SUPPORT
    {
        public const int value = 181206;
    }

    public struct GEO_MOUSEINSTRACTOIN_INVALID_ENTITY_NO_SUPPORT
    {
        public const int value = 181250;
    }

    public struct GEO_MOUSEINSTRACTOIN_LAMINAR_EDGE_NO_SUPPORT
    {
        public const int value = 181209;
    }

    public struct GEO_MOUSEINSTRACTOIN_MULTIPLE_CELLULAR_SOLID_NO_SUPPORT
    {
        public const int value = 181201;
    }

    public struct GEO_MOUSEINSTRACTOIN_NORMAL_EDGE_NO_SUPPORT
    {
        public const int value = 181207;
    }

    public struct GEO_MOUSEINSTRACTOIN_PRIMITIVE_NO_SUPPORT
    {
        public const int value = 181208;
    }

    public struct GEO_MOUSEINSTRACTOIN_VERTEX_SHARED_ON_CELLULAR_SOLID_NO_SUPPORT
    {
        public const int value = 181204;
    }

    public struct GEO_MOUSEINSTRACTOIN_WIRE_EDGE_NO_SUPPORT
    {
        public const int value = 181210;
    }

    /// <summary>
    /// GEO_MSG_CODE at 80000 is the base for 80001 to 80007, each used once; clear-status at 80007
    /// is the highest.
    /// </summary>
    public struct GEO_MSG_ALLOCATION_FAIL
    {
        public const int value = 80002;
    }

    public struct GEO_MSG_CLEAR_STATUS_MESSAGE
    {
        public const int value = 80007;
    }

    public struct GEO_MSG_CODE
    {
        public const int value = 80000;
    }
    public struct GEO_MSG_EXCEPTION_CAUGHT
    {
        public const int value = 80005;
    }

    public struct GEO_MSG_FAILED_TO_LOAD_SERVICE
    {
        public const int value = 80004;
    }

    public struct GEO_MSG_GENERAL_MESSAGE
    {
        public const int value = 80001;
    }

    public struct GEO_MSG_INVALID_INPUT
    {
        public const int value = 80003;
    }

    public struct GEO_MSG_TEXT_OK
    {
        public const int value = 80006;
    }

    /// <summary>
    /// GEO_OPT and GEO_OPT_GEOMETRY_UPDATED both equal 90000, so the base value doubles as the
    /// geometry-updated code and the two names cannot be told apart by value. Tolerances 90001 and
    /// body-shop clean tolerances 90002 follow.
    /// </summary>
    public struct GEO_OPT
    {
        public const int value = 90000;
    }

    public struct GEO_OPT_BODYSHOPCLEANTOLERANCES_UPDATED
    {
        public const int value = 90002;
    }

    public struct GEO_OPT_GEOMETRY_UPDATED
    {
        public const int value = 90000;
    }
    public struct GEO_OPT_TOLERANCES_UPDATED
    {
        public const int value = 90001;
    }
    /// <summary>
    /// GEO_OTHER_MSG at 91500 lies between the 90000 OPT block and the 92000 PUM base.
    /// </summary>
    public struct GEO_OTHER_MSG
    {
        public const int value = 91500;
    }

    /// <summary>
    /// The point tool uses base 139000 and cancel at 139010, then init 139017, change-option 139018
    /// and close 139019. The create results run from 139022 to 139027.
    /// </summary>
    public struct GEO_POINTTOOLSTATUS
    {
        public const int value = 139000;
    }

    public struct GEO_POINTTOOL_CREATONEPOINT_STATUS_COMPLETEFAIL
    {
        public const int value = 139024;
    }

    public struct GEO_POINTTOOL_CREATONEPOINT_STATUS_INPROGRESS
    {
        public const int value = 139027;
    }

    public struct GEO_POINTTOOL_CREATPOINTS_STATUS_COMPLETEFAIL
    {
        public const int value = 139025;
    }

    public struct GEO_POINTTOOL_CREATPOINTS_STATUS_INPROGRESS
    {
        public const int value = 139026;
    }

    /// <summary>
    /// Success is 139022 for one point and 139023 for several, and fail is 139024 and 139025 in the
    /// same order. In-progress reverses it: several points is 139026 and one point is 139027.
    /// </summary>
    public struct GEO_POINTTOOL_LOCAL_STATUS_CREATONEPOINT_COMPLETESUCESS
    {
        public const int value = 139022;
    }

    public struct GEO_POINTTOOL_LOCAL_STATUS_CREATPOINTS_COMPLETESUCESS
    {
        public const int value = 139023;
    }

    public struct GEO_POINTTOOL_STATUS_CANCELOPERATION
    {
        public const int value = 139010;
    }

    public struct GEO_POINTTOOL_STATUS_CHANGEOPTION
    {
        public const int value = 139018;
    }
    public struct GEO_POINTTOOL_STATUS_CLOSE
    {
        public const int value = 139019;
    }
    public struct GEO_POINTTOOL_STATUS_INIT
    {
        public const int value = 139017;
    }
    /// <summary>
    /// The polyline close code 151004 and success code 148004 share their last digits but differ in
    /// the thousands, so they do not form one block.
    /// </summary>
    public struct GEO_POLYLINE_UINAME_POLYLINE_CLOSE
    {
        public const int value = 151004;
    }
    public struct GEO_POLYLINE_UINAME_POLYLINE_SUCCESS
    {
        public const int value = 148004;
    }
    /// <summary>
    /// GEO_PRESMDL at 82000 is the base for 82001 to 82004, each used once.
    /// </summary>
    public struct GEO_PRESMDL
    {
        public const int value = 82000;
    }
    public struct GEO_PRESMDL_ALLOCATION_FAIL
    {
        public const int value = 82001;
    }

    public struct GEO_PRESMDL_INFO_TEXTBOX_VALUE
    {
        public const int value = 82004;
    }

    public struct GEO_PRESMDL_NO_ATMOUSE_INSTR
    {
        public const int value = 82003;
    }
    public struct GEO_PRESMDL_UNKNOWN_PALLETE
    {
        public const int value = 82002;
    }
    /// <summary>
    /// GEO_PRIMITIVEBOX is 157000, numerically apart from the 62100 primitive labels.
    /// </summary>
    public struct GEO_PRIMITIVEBOX
    {
        public const int value = 157000;
    }

    /// <summary>
    /// GEO_PTT is the base at 97300 for the point-creation codes. Init is at 97301 and init at
    /// location at 97304, then the at-mouse auto, manual and fail codes at 97305–97307, continue
    /// and end instructions at 97308–97316, and workflows at 97320–97325.
    /// </summary>
    public struct GEO_PTT
    {
        public const int value = 97300;
    }

    public struct GEO_PTT_CREAT_POINT_AM_AUTO
    {
        public const int value = 97305;
    }

    public struct GEO_PTT_CREAT_POINT_AM_FAIL
    {
        public const int value = 97307;
    }

    public struct GEO_PTT_CREAT_POINT_AM_MANUAL
    {
        public const int value = 97306;
    }

    public struct GEO_PTT_CREAT_POINT_CONTINUECLICK_INTERSECTCURVES_MANUAL_MINST
    {
        public const int value = 97313;
    }

    public struct GEO_PTT_CREAT_POINT_CONTINUECLICK_INTERSECTCURVEWITHSURFACE_MANUAL_MINST
    {
        public const int value = 97314;
    }

    /// <summary>
    /// Auto continue codes take 97308 and 97309, and manual continue takes 97311 and 97312. The
    /// continue-click pair is 97313 and 97314 and the end pair 97315 and 97316, with curves before
    /// curve-with-surface in each pair.
    /// </summary>
    public struct GEO_PTT_CREAT_POINT_CONTINUE_INTERSECTCURVES_AUTO_MINST
    {
        public const int value = 97308;
    }

    public struct GEO_PTT_CREAT_POINT_CONTINUE_INTERSECTCURVES_MANUAL_MINST
    {
        public const int value = 97311;
    }

    public struct GEO_PTT_CREAT_POINT_CONTINUE_INTERSECTCURVEWITHSURFACE_AUTO_MINST
    {
        public const int value = 97309;
    }

    public struct GEO_PTT_CREAT_POINT_CONTINUE_INTERSECTCURVEWITHSURFACE_MANUAL_MINST
    {
        public const int value = 97312;
    }

    public struct GEO_PTT_CREAT_POINT_END_INTERSECTCURVES_MANUAL_MINST
    {
        public const int value = 97315;
    }

    public struct GEO_PTT_CREAT_POINT_END_INTERSECTCURVEWITHSURFACE_MANUAL_MINST
    {
        public const int value = 97316;
    }
    public struct GEO_PTT_CREAT_POINT_INIT_ATLOCATION_MINST
    {
        public const int value = 97304;
    }
    public struct GEO_PTT_CREAT_POINT_INIT_MINST
    {
        public const int value = 97301;
    }
    public struct GEO_PTT_CREAT_POINT_WF_BY_COORDINATE
    {
        public const int value = 97325;
    }

	public struct GEO_PTT_CREAT_POINT_WF_BY_INTERSECTING_CURVE_AND_SURFACE_AUTO
    {
        public const int value = 97323;
    }

    public struct GEO_PTT_CREAT_POINT_WF_BY_INTERSECTING_CURVE_AND_SURFACE_MANUAL
    {
        public const int value = 97324;
    }

    /// <summary>
    /// The intersecting workflows pair auto and manual as 97321/97322 for curves and 97323/97324
    /// for curve and surface. Point-and-click sits below them at 97320 and by-coordinate above at
    /// 97325.
    /// </summary>
    public struct GEO_PTT_CREAT_POINT_WF_BY_INTERSECTING_CURVE_AUTO
    {
        public const int value = 97321;
    }

    public struct GEO_PTT_CREAT_POINT_WF_BY_INTERSECTING_CURVE_MANUAL
    {
        public const int value = 97322;
    }

    public struct GEO_PTT_CREAT_POINT_WF_BY_POINT_AND_CLICK
    {
        public const int value = 97320;
    }
    /// <summary>
    /// GEO_PUM is 92000, while the bounding-box preview failure code with the same prefix is
    /// 158012, so the PUM-prefixed codes here do not share one block.
    /// </summary>
    public struct GEO_PUM
    {
        public const int value = 92000;
    }

    public struct GEO_PUM_BOUNDINGBOXPREVIEW_STATUS_FAILED
    {
        public const int value = 158012;
    }
}
