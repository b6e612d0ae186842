/*
 * Declares integer codes as empty structs that each carry one Int32 constant named value, so
 * callers read a code as NAME.value. Some codes are literals; most virtual-geometry codes are
 * GEO_VIRTUAL_GEOMETRY_INI.value plus an offset, and the undo/redo header codes build on
 * GEO_URIH.value the same way. Because these are const fields, the compiler folds each sum, such
 * as 161000 + 7 = 161007, and copies the result into every assembly that references it. A change
 * to a base or offset therefore reaches those callers only after they are rebuilt. Declaration
 * order does not follow numeric order, and a few names share a value.
 */
using System;

namespace alrevo.plugin.geometry
{
  /// <summary>
  /// Holds the literal 161000, the same number as GEO_VIRTUAL_GEOMETRY_INI.value and
  /// GEO_VIRTUAL_GEOMETRY_STATUS.value, so an equality test against any of the three also matches
  /// the other two; being a literal, it does not follow INI if that base is changed.
  /// </summary>
  public struct GEO_TIE_EDGE_STATUS { public const Int32 value = 161000; }
  /// <summary>
  /// Starts the 97100 range of vertex codes; GEO_VTX_ADD_REMOVESTATUS on the next line carries the
  /// same 97100, so the two cannot both appear as case labels in one switch.
  /// </summary>
  public struct GEO_VTX { public const Int32 value = 97100; }
  public struct GEO_VTX_ADD_REMOVESTATUS { public const Int32 value = 97100; }
  public struct GEO_VTX_REMOVE_STATUS_COMPLETESUCESS { public const Int32 value = 97125; }
  public struct GEO_VTX_ADD_STATUS_COMPLETESUCESS { public const Int32 value = 97123; }
  public struct GEO_VTX_ADD_STATUS_COMPLETEFAIL { public const Int32 value = 97124; }
  public struct GEO_VTX_REMOVE_STATUS_COMPLETEFAIL { public const Int32 value = 97126; }
  /// <summary>
  /// These three codes occupy 97110, 97111 and 97112, apart from the 97120 run that follows.
  /// </summary>
  public struct GEO_VTX_ADD_REMOVE_INIT_MINST { public const Int32 value = 97110; }
  public struct GEO_VTX_ADD_REMOVE_AM_ADD_FAIL { public const Int32 value = 97111; }
  public struct GEO_VTX_ADD_REMOVE_AM_REMOVE_FAIL { public const Int32 value = 97112; }
  /// <summary>
  /// From here the add/remove codes run from 97120 to 97130 with each value used once, though not
  /// in declaration order: the complete-success and complete-fail codes above take 97123 to 97126,
  /// while these take 97120 to 97122 and 97127 to 97130.
  /// </summary>
  public struct GEO_VTX_ADD_REMOVE_MINST_WS { public const Int32 value = 97120; }
  public struct GEO_VTX_ADD_REMOVE_MINST_WL { public const Int32 value = 97121; }
  public struct GEO_VTX_ADD_REMOVE_STATUS_CANCELOPERATION { public const Int32 value = 97122; }
  public struct GEO_VTX_ADD_REMOVE_STATUS_INIT { public const Int32 value = 97127; }
  public struct GEO_VTX_ADD_REMOVE_STATUS_CLOSE { public const Int32 value = 97128; }
  public struct GEO_VTX_ADD_STATUS_INPROGRESS { public const Int32 value = 97129; }
  public struct GEO_VTX_REMOVE_STATUS_INPROGRESS { public const Int32 value = 97130; }

  /// <summary>
  /// The multi-vertex codes continue the same run at 97131 through 97136, one value each, so the
  /// vertex range declared here ends at 97136.
  /// </summary>
  public struct GEO_VTXES_REMOVE_STATUS_COMPLETESUCESS { public const Int32 value = 97131; }
  public struct GEO_VTXES_REMOVE_STATUS_COMPLETEFAIL { public const Int32 value = 97132; }
  public struct GEO_VTXES_REMOVE_STATUS_INPROGRESS { public const Int32 value = 97133; }
  public struct GEO_VTXES_REMOVE_FAILED_WITH_NO_VTXES_SELECTED { public const Int32 value = 97134; }
  public struct GEO_VTXES_CHECKBOX_UINAME { public const Int32 value = 97135; }
  public struct GEO_VTXES_CHECKBOX_TOOLTIPNAME { public const Int32 value = 97136; }


  /// <summary>
  /// The compiler folds 139000 + 32 to 139032; this is the only code in the list built on the
  /// 139000 base.
  /// </summary>
  public struct GSC_OPERATION_IMPACT_EXISTING_TIES { public const Int32 value = 139000 + 32; }

  /// <summary>
  /// The literal 161xxx tie-edge codes sit in the number space of GEO_VIRTUAL_GEOMETRY_INI: 161227
  /// equals that base plus 227. Because they are written as literals, changing the base moves the
  /// offset codes but not these. The offset codes declared here stop at +162, below the lowest
  /// tie-edge literal, 161203.
  /// </summary>
  public struct GEO_TIE_EDGE_DATABASE_UPDATE_REMOVE_TIE_MESSAGE { public const Int32 value = 161227; }
  public struct GEO_TIE_EDGE_CREATION_SUCCESS_CREATE_MODIFY { public const Int32 value = 161229; }
  public struct GEO_TIE_EDGE_CREATION_SUCCESS_CREATE_MODIFY_DELETE { public const Int32 value = 161228; }

  /// <summary>
  /// Values are not sorted by name or position: the edition success codes run 161235 to 161241,
  /// while the no-selection pair takes 161223 and 161224, and CREATE_MODIFY (161236) sits above
  /// CREATE_MODIFY_DELETE (161235).
  /// </summary>
  public struct GEO_TIE_EDGE_EDITION_NO_DE_SELECT_BODY { public const Int32 value = 161223; }
  public struct GEO_TIE_EDGE_EDITION_NO_SELECTION { public const Int32 value = 161224; }
  public struct GEO_TIE_EDGE_EDITION_SUCCESS_CREATE_MODIFY { public const Int32 value = 161236; }
  public struct GEO_TIE_EDGE_EDITION_SUCCESS_CREATE_MODIFY_DELETE { public const Int32 value = 161235; }
  public struct GEO_TIE_EDGE_EDITION_SUCCESS_CREATE_DELETE { public const Int32 value = 161237; }
  public struct GEO_TIE_EDGE_EDITION_SUCCESS_CREATE { public const Int32 value = 161238; }
  public struct GEO_TIE_EDGE_EDITION_SUCCESS_MODIFY_DELETE { public const Int32 value = 161239; }
  public struct GEO_TIE_EDGE_EDITION_SUCCESS_MODIFY { public const Int32 value = 161240; }
  public struct GEO_TIE_EDGE_EDITION_SUCCESS_DELETE { public const Int32 value = 161241; }
  /// <summary>
  /// 161257 lies outside the edition success run 161235 to 161241, between the tiny-edge codes
  /// 161249 to 161255 and 161258 below.
  /// </summary>
  public struct GEO_TIE_EDGE_EDITING { public const Int32 value = 161257; }

  /// <summary>
  /// Each tiny-edge variant of a creation-success case has its own code from 161249 to 161255,
  /// separate from the plain creation-success codes 161228, 161229 and 161232 to 161234. The same
  /// create, modify and delete mix therefore maps to different numbers, for example 161249 against
  /// 161228.
  /// </summary>
  public struct GEO_TIE_EDGE_CREATION_SUCCESS_CREATE_MODIFY_DELETE_TINY_EDGE { public const Int32 value = 161249; }
  public struct GEO_TIE_EDGE_CREATION_SUCCESS_CREATE_MODIFY_TINY_EDGE { public const Int32 value = 161250; }
  public struct GEO_TIE_EDGE_CREATION_SUCCESS_CREATE_DELETE_TINY_EDGE { public const Int32 value = 161251; }
  public struct GEO_TIE_EDGE_CREATION_SUCCESS_CREATE_TINY_EDGE { public const Int32 value = 161252; }
  public struct GEO_TIE_EDGE_CREATION_SUCCESS_MODIFY_DELETE_TINY_EDGE { public const Int32 value = 161253; }
  public struct GEO_TIE_EDGE_CREATION_SUCCESS_MODIFY_TINY_EDGE { public const Int32 value = 161254; }
  public struct GEO_TIE_EDGE_CREATION_SUCCESS_DELETE_TINY_EDGE { public const Int32 value = 161255; }
  public struct GEO_TIE_EDGE_CREATION_SUCCESS_DELETE { public const Int32 value = 161234; }
  public struct GEO_TIE_EDGE_CREATION_SUCCESS_MODIFY_DELETE { public const Int32 value = 161232; }
  public struct GEO_TIE_EDGE_CREATION_SUCCESS_MODIFY { public const Int32 value = 161233; }
  /// <summary>
  /// The virtual-entity codes take 161213, 161214 and 161217, with the vertex checks 161215 and
  /// 161216 between them.
  /// </summary>
  public struct GEO_TIE_EDGE_CREATION_VIRTUAL_ENTITY_EDGE { public const Int32 value = 161213; }
  public struct GEO_TIE_EDGE_CREATION_VIRTUAL_ENTITY_FACE { public const Int32 value = 161214; }
  public struct GEO_TIE_EDGE_CREATION_VIRTUAL_ENTITY_BODY { public const Int32 value = 161217; }
  public struct GEO_TIE_EDGE_VERTEX_FIXED_AND_FLOATING { public const Int32 value = 161215; }
  public struct GEO_TIE_EDGE_VERTEX_NOT_IN_TIE { public const Int32 value = 161216; }
  public struct GEO_TIE_EDGE_UNDER_ROOT_ASSEMBLY { public const Int32 value = 161203; }
  public struct GEO_TIE_EDGE_UNABLE_CHANGE_NAME { public const Int32 value = 161221; }
  public struct GEO_TIE_EDGE_CREATION_WIRE_BODY_HAS_HARD_CURVE { public const Int32 value = 161258; }

  /// <summary>
  /// Equals GEO_VIRTUAL_GEOMETRY_INI.value itself, 161000. INI is declared further down; a C# const
  /// may reference a constant declared later in the same namespace, as long as no definition
  /// depends on itself.
  /// </summary>
  public struct GEO_VIRTUAL_GEOMETRY_STATUS { public const Int32 value = GEO_VIRTUAL_GEOMETRY_INI.value; }

  //< Initialize vertex tool
  public struct GEO_VIRTUAL_GEOM_VERTEX_AT_POINT_INIT_AUTO_FIRST { public const Int32 value = GEO_VIRTUAL_GEOMETRY_INI.value + 1; }
  /// <summary>
  /// Offsets are added to the 161000 base at compile time, so this code is 161002 and the first
  /// stage above is 161001.
  /// </summary>
  public struct GEO_VIRTUAL_GEOM_VERTEX_AT_POINT_INIT_AUTO_SECOND { public const Int32 value = GEO_VIRTUAL_GEOMETRY_INI.value + 2; }
  //< The 2nd stage like select graphical entity is manual for vtx tool
  public struct GEO_VIRTUAL_GEOM_VERTEX_AT_POINT_INIT_MANUAL_FIRST { public const Int32 value = GEO_VIRTUAL_GEOMETRY_INI.value + 5; }
  /// <summary>
  /// The manual pair takes +5 and +6 (161005 and 161006), while the location-init and delete codes
  /// below fill +3 and +4, so the vertex codes use offsets 1 to 6 with no gap.
  /// </summary>
  public struct GEO_VIRTUAL_GEOM_VERTEX_AT_POINT_INIT_MANUAL_SECOND { public const Int32 value = GEO_VIRTUAL_GEOMETRY_INI.value + 6; }

  public struct GEO_VIRTUAL_GEOM_VERTEX_AT_LOCATION_INIT { public const Int32 value = GEO_VIRTUAL_GEOMETRY_INI.value + 3; }
  public struct GEO_VIRTUAL_GEOM_VERTEX_DELETE { public const Int32 value = GEO_VIRTUAL_GEOMETRY_INI.value + 4; }

  #region Virtual Edge Creation
  /// <summary>
  /// The curve codes continue at +7 to +9 (161007 to 161009); GEO_VIRTUAL_GEOM_CURVE_MANUAL_SECOND,
  /// declared further down, takes +10, closing the run of offsets 1 to 10.
  /// </summary>
  public struct GEO_VIRTUAL_GEOM_CURVE_AUTO_FIRST { public const Int32 value = GEO_VIRTUAL_GEOMETRY_INI.value + 7; }
  public struct GEO_VIRTUAL_GEOM_CURVE_AUTO_SECOND { public const Int32 value = GEO_VIRTUAL_GEOMETRY_INI.value + 8; }
  public struct GEO_VIRTUAL_GEOM_CURVE_MANUAL_FIRST { public const Int32 value = GEO_VIRTUAL_GEOMETRY_INI.value + 9; }

  /// <summary>
  /// Selection failures take offsets +146 to +149, that is 161146 to 161149, after the outcome
  /// codes below that start at +134.
  /// </summary>
  public struct GEO_VIRTUAL_GEOM_CURVE_NO_FACE_OR_EDGE_SELECTED { public const Int32 value = GEO_VIRTUAL_GEOMETRY_INI.value + 146; }
  public struct GEO_VIRTUAL_GEOM_CURVE_NO_EDGE_OR_WIRE_BODY_SELECTED { public const Int32 value = GEO_VIRTUAL_GEOMETRY_INI.value + 147; }
  public struct GEO_VIRTUAL_GEOM_CURVE_NO_FACE_SELECTED { public const Int32 value = GEO_VIRTUAL_GEOMETRY_INI.value + 148; }
  public struct GEO_VIRTUAL_GEOM_CURVE_NO_SUBEDGE_CREATED { public const Int32 value = GEO_VIRTUAL_GEOMETRY_INI.value + 149; }

  public struct GEO_VIRTUAL_GEOM_CURVE_INVOLVED_TIE_OR_VIRTUAL_TOPOLOGY { public const Int32 value = GEO_VIRTUAL_GEOMETRY_INI.value + 134; }
  public struct GEO_VIRTUAL_GEOM_CURVE_NOT_WIRE_BODY_EDGE { public const Int32 value = GEO_VIRTUAL_GEOMETRY_INI.value + 135; }

  /// <summary>
  /// The creation outcome codes run from +136 to +145 (161136 to 161145), except that
  /// SELECT_PRIMITIVE_BODY_FACE takes +158 even though it is declared among them.
  /// </summary>
  public struct GEO_VIRTUAL_GEOM_CURVE_CREATION_SUCCESS_CREATE_DELETE { public const Int32 value = GEO_VIRTUAL_GEOMETRY_INI.value + 136; }
  public struct GEO_VIRTUAL_GEOM_CURVE_CREATION_SUCCESS_CREATE { public const Int32 value = GEO_VIRTUAL_GEOMETRY_INI.value + 137; }
  public struct GEO_VIRTUAL_GEOM_CURVE_CREATION_SUCCESS_DELETE { public const Int32 value = GEO_VIRTUAL_GEOMETRY_INI.value + 138; }
  public struct GEO_VIRTUAL_GEOM_CURVE_CREATION_LARGER_DISTANCE { public const Int32 value = GEO_VIRTUAL_GEOMETRY_INI.value + 139; }
  public struct GEO_VIRTUAL_GEOM_CURVE_CREATION_FROM_SAME_BODY { public const Int32 value = GEO_VIRTUAL_GEOMETRY_INI.value + 140; }
  public struct GEO_VIRTUAL_GEOM_CURVE_CREATION_DUPLICATED_HARD_CURVE { public const Int32 value = GEO_VIRTUAL_GEOMETRY_INI.value + 141; }
  public struct GEO_VIRTUAL_GEOM_CURVE_CREATION_IMPACT_EXIST_HARD_CURVE { public const Int32 value = GEO_VIRTUAL_GEOMETRY_INI.value + 142; }
  public struct GEO_VIRTUAL_GEOM_CURVE_SELECT_FACET_BODY_FACE { public const Int32 value = GEO_VIRTUAL_GEOMETRY_INI.value + 143; }
  public struct GEO_VIRTUAL_GEOM_CURVE_SELECT_PRIMITIVE_BODY_FACE { public const Int32 value = GEO_VIRTUAL_GEOMETRY_INI.value + 158; }
  public struct GEO_VIRTUAL_GEOM_CURVE_EDGE_HAS_DIFFERENT_TARGET_BODY_FACE { public const Int32 value = GEO_VIRTUAL_GEOMETRY_INI.value + 144; }
  public struct GEO_VIRTUAL_GEOM_CURVE_WIRE_BODY_HAS_HARD_CURVE { public const Int32 value = GEO_VIRTUAL_GEOMETRY_INI.value + 145; }
  /// <summary>
  /// The hard-curve checks are not in offset order: BODY is +151, FACE +150 and EDGE +152.
  /// </summary>
  public struct GEO_VIRTUAL_GEOM_CURVE_BODY_HAS_HARD_CURVE { public const Int32 value = GEO_VIRTUAL_GEOMETRY_INI.value + 151; }
  public struct GEO_VIRTUAL_GEOM_CURVE_FACE_HAS_HARD_CURVE { public const Int32 value = GEO_VIRTUAL_GEOMETRY_INI.value + 150; }
  public struct GEO_VIRTUAL_GEOM_CURVE_EDGE_HAS_HARD_CURVE { public const Int32 value = GEO_VIRTUAL_GEOMETRY_INI.value + 152; }
  public struct GEO_VIRTUAL_GEOM_CURVE_CREATED_FROM_DIFFERENT_PART { public const Int32 value = GEO_VIRTUAL_GEOMETRY_INI.value + 153; }
  public struct GEO_VIRTUAL_GEOM_CURVE_SEED_POINT_ON_PROJECTION_EDGE { public const Int32 value = GEO_VIRTUAL_GEOMETRY_INI.value + 154; }
  /// <summary>
  /// +161 gives 161161; this is not the highest offset, since WIRE_BODY_HAS_TIED_EDGE below takes
  /// +162.
  /// </summary>
  public struct GEO_VIRTUAL_GEOM_CURVE_CREATION_FAIL_UNKNOWN { public const Int32 value = GEO_VIRTUAL_GEOMETRY_INI.value + 161; }

  /// <summary>
  /// +157, +155 and +156 fill the gap between +154 and +158 used above.
  /// </summary>
  public struct GEO_VIRTUAL_GEOM_UNSUPPRESS_OVERLAP_EDGE { public const Int32 value = GEO_VIRTUAL_GEOMETRY_INI.value + 157; }
  public struct GEO_VIRTUAL_GEOM_FAIL_CLEANUP_TOLERANCE_HARDCURVE { public const Int32 value = GEO_VIRTUAL_GEOMETRY_INI.value + 155; }
  public struct GEO_VIRTUAL_GEOM_FAIL_CLOSE_TO_HARDCURVE_BY_LOCATION { public const Int32 value = GEO_VIRTUAL_GEOMETRY_INI.value + 156; }
  
  public struct GEO_VIRTUAL_GEOM_FAIL_FOR_SMALL_GAP { public const Int32 value = GEO_VIRTUAL_GEOMETRY_INI.value + 159; }

  public struct GEO_VIRTUAL_GEOM_CURVE_OVERLAP_TIEDEDGE { public const Int32 value = GEO_VIRTUAL_GEOMETRY_INI.value + 160; }
  public struct GEO_VIRTUAL_GEOM_CURVE_WIRE_BODY_HAS_TIED_EDGE { public const Int32 value = GEO_VIRTUAL_GEOMETRY_INI.value + 162; }


  /// <summary>
  /// These four take +122, +119, +120 and +121, that is 161119 to 161122.
  /// </summary>
  public struct GEO_VIRTUAL_GEOM_TIE_EDGE_INVOLVED_EDGE { public const Int32 value = GEO_VIRTUAL_GEOMETRY_INI.value + 122; }
  public struct GEO_VIRTUAL_GEOM_SWITCH_FIRST_STAGE { public const Int32 value = GEO_VIRTUAL_GEOMETRY_INI.value + 119; }
  public struct GEO_VIRTUAL_GEOM_SWITCH_SECOND_STAGE { public const Int32 value = GEO_VIRTUAL_GEOMETRY_INI.value + 120; }
  public struct GEO_VIRTUAL_GEOM_NO_OBJECT_SELECTED { public const Int32 value = GEO_VIRTUAL_GEOMETRY_INI.value + 121; }

  //< Manual virtual tie creation
  public struct GEO_VIRTUAL_GEOM_CURVE_MANUAL_SECOND { public const Int32 value = GEO_VIRTUAL_GEOMETRY_INI.value + 10; }

  public struct GEO_VIRTUAL_GEOM_FAIL_SURFACE_OUT_OF_TIES { public const Int32 value = GEO_VIRTUAL_GEOMETRY_INI.value + 133; }
  /// <summary>
  /// Among the codes declared here, offsets +100 to +162 are each used exactly once, so the next
  /// unused offset above them is +163.
  /// </summary>
  public struct GEO_VIRTUAL_GEOM_CREATED_ONE_SEED_POINT { public const Int32 value = GEO_VIRTUAL_GEOMETRY_INI.value + 100; }
  public struct GEO_VIRTUAL_GEOM_HOW_MANY_CREATE { public const Int32 value = GEO_VIRTUAL_GEOMETRY_INI.value + 101; }
  public struct GEO_VIRTUAL_GEOM_FAIL_SEARCH_DISTANCE_VERTEX { public const Int32 value = GEO_VIRTUAL_GEOMETRY_INI.value + 102; }
  public struct GEO_VIRTUAL_GEOM_FAIL_SEARCH_DISTANCE_NODE { public const Int32 value = GEO_VIRTUAL_GEOMETRY_INI.value + 103; }
  public struct GEO_VIRTUAL_GEOM_FAIL_WITHIN_SEARCH_DISTANCE_ALL { public const Int32 value = GEO_VIRTUAL_GEOMETRY_INI.value + 104; }
  public struct GEO_VIRTUAL_GEOM_FAIL_WITHIN_CLEANUP_TOLERANCE_ALL { public const Int32 value = GEO_VIRTUAL_GEOMETRY_INI.value + 107; }
  public struct GEO_VIRTUAL_GEOM_FAIL_CLEANUP_TOLERANCE_VERTEX { public const Int32 value = GEO_VIRTUAL_GEOMETRY_INI.value + 105; }
  public struct GEO_VIRTUAL_GEOM_FAIL_CLEANUP_TOLERANCE_NODE { public const Int32 value = GEO_VIRTUAL_GEOMETRY_INI.value + 106; }
  /// <summary>
  /// FAIL_CLEANUP_TOLERANCE_TIE is +124, away from its vertex and node siblings at +105 and +106.
  /// </summary>
  public struct GEO_VIRTUAL_GEOM_FAIL_CLEANUP_TOLERANCE_TIE { public const Int32 value = GEO_VIRTUAL_GEOMETRY_INI.value + 124; }
  public struct GEO_VIRTUAL_GEOM_FAIL_VERTEX_HAS_SEED_POINT { public const Int32 value = GEO_VIRTUAL_GEOMETRY_INI.value + 108; }
  public struct GEO_VIRTUAL_GEOM_FAIL_VERTEX_HAS_SEED_POINT_ALL { public const Int32 value = GEO_VIRTUAL_GEOMETRY_INI.value + 109; }

  public struct GEO_VIRTUAL_GEOM_FAIL_CLOSE_TO_EDGE_BY_LOCATION { public const Int32 value = GEO_VIRTUAL_GEOMETRY_INI.value + 111; }
  public struct GEO_VIRTUAL_GEOM_FAIL_CLOSE_TO_TIE_BY_LOCATION { public const Int32 value = GEO_VIRTUAL_GEOMETRY_INI.value + 125; }
  public struct GEO_VIRTUAL_GEOM_FAIL_CLOSE_TO_VERTEX_BY_LOCATION { public const Int32 value = GEO_VIRTUAL_GEOMETRY_INI.value + 123; }
  public struct GEO_VIRTUAL_GEOM_FAIL_CLOSE_TO_HARD_POINT_BY_LOCATION { public const Int32 value = GEO_VIRTUAL_GEOMETRY_INI.value + 110; }

  /// <summary>
  /// Partial failures take +112 to +114 (161112 to 161114).
  /// </summary>
  public struct GEO_VIRTUAL_GEOM_FAIL_PARTIAL_SEARCH { public const Int32 value = GEO_VIRTUAL_GEOMETRY_INI.value + 112; }
  public struct GEO_VIRTUAL_GEOM_FAIL_PARTIAL_CLEANUP { public const Int32 value = GEO_VIRTUAL_GEOMETRY_INI.value + 113; }
  public struct GEO_VIRTUAL_GEOM_FAIL_PARTIAL_HAS_SEED_POINT { public const Int32 value = GEO_VIRTUAL_GEOMETRY_INI.value + 114; }

  /// <summary>
  /// Each combination of search, cleanup, already-has and tie failures has its own code, from +115
  /// to +118 and +126 to +132. The value is a plain sequence number, not a set of flags: search
  /// plus cleanup is +115, while search plus tie is +126.
  /// </summary>
  public struct GEO_VIRTUAL_GEOM_FAIL_MIX_SEARCH_AND_CLEANUP { public const Int32 value = GEO_VIRTUAL_GEOMETRY_INI.value + 115; }
  public struct GEO_VIRTUAL_GEOM_FAIL_MIX_SEARCH_AND_ALREADY_HAS { public const Int32 value = GEO_VIRTUAL_GEOMETRY_INI.value + 116; }
  public struct GEO_VIRTUAL_GEOM_FAIL_MIX_CLEANUP_AND_ALREADY_HAS { public const Int32 value = GEO_VIRTUAL_GEOMETRY_INI.value + 117; }
  public struct GEO_VIRTUAL_GEOM_FAIL_MIX_SEARCH_AND_CLEANUP_AND_ALREADY_HAS { public const Int32 value = GEO_VIRTUAL_GEOMETRY_INI.value + 118; }
  public struct GEO_VIRTUAL_GEOM_FAIL_MIX_SEARCH_AND_TIE { public const Int32 value = GEO_VIRTUAL_GEOMETRY_INI.value + 126; }
  public struct GEO_VIRTUAL_GEOM_FAIL_MIX_SEARCH_AND_TIE_AND_ALREADY_HAS { public const Int32 value = GEO_VIRTUAL_GEOMETRY_INI.value + 130; }
  public struct GEO_VIRTUAL_GEOM_FAIL_MIX_TIE_AND_CLEANUP_AND_TIE { public const Int32 value = GEO_VIRTUAL_GEOMETRY_INI.value + 131; }
  public struct GEO_VIRTUAL_GEOM_FAIL_MIX_SEARCH_AND_CLEANUP_AND_ALREADY_HAS_AND_TIE { public const Int32 value = GEO_VIRTUAL_GEOMETRY_INI.value + 132; }
  public struct GEO_VIRTUAL_GEOM_FAIL_MIX_SEARCH_AND_CLEANUP_AND_TIE { public const Int32 value = GEO_VIRTUAL_GEOMETRY_INI.value + 129; }
  public struct GEO_VIRTUAL_GEOM_FAIL_MIX_CLEANRUP_AND_TIE { public const Int32 value = GEO_VIRTUAL_GEOMETRY_INI.value + 127; }
  public struct GEO_VIRTUAL_GEOM_FAIL_MIX_ALREADY_HAS_AND_TIE { public const Int32 value = GEO_VIRTUAL_GEOMETRY_INI.value + 128; }
  #endregion

  #region Virtual Surface Creation
  /// <summary>
  /// The surface codes use offsets +21 to +26 (161021 to 161026). Within each auto/manual pair the
  /// manual code has the lower offset, for example WF_AT_POINT_MANUAL is +22 and WF_AT_POINT_AUTO
  /// is +23.
  /// </summary>
  public struct GEO_VIRTUAL_GEOMETRY_WF { public const Int32 value = GEO_VIRTUAL_GEOMETRY_INI.value + 21; }
  //< Initialize virtual surface 
  public struct GEO_VIRTUAL_GEOMETRY_WF_AT_POINT_AUTO { public const Int32 value = GEO_VIRTUAL_GEOMETRY_INI.value + 23; }
  //< The 2nd stage of creating virtual surface (surface boundary)
  public struct GEO_VIRTUAL_GEOMETRY_WF_AT_POINT_MANUAL { public const Int32 value = GEO_VIRTUAL_GEOMETRY_INI.value + 22; }

  public struct GEO_VIRTUAL_GEOMETRY_WF_AT_LOCATION_AUTO { public const Int32 value = GEO_VIRTUAL_GEOMETRY_INI.value + 24; }

  //< Initialize virtual hard curve tool
  public struct GEO_VIRTUAL_GEOMETRY_WF_HARD_CURVE_AUTO { public const Int32 value = GEO_VIRTUAL_GEOMETRY_INI.value + 26; }
  /// <summary>
  /// Manual is +25 and auto +26, matching the order of the point pair above.
  /// </summary>
  public struct GEO_VIRTUAL_GEOMETRY_WF_HARD_CURVE_MANUAL { public const Int32 value = GEO_VIRTUAL_GEOMETRY_INI.value + 25; }

  #endregion

  //////////////////////////// Ini geom virtual geometry ///////////////////////
  #region Ini geom virtual topology
  public struct GEO_VIRTUAL_GEOMETRY_INI { public const Int32 value = 161000; }

  /// <summary>
  /// Base for the undo/redo header codes; the compiler folds the three below to 90201, 90202 and
  /// 90203.
  /// </summary>
  public struct GEO_URIH { public const Int32 value = 90200; }
  public struct GEO_UNDO_REDO_HEADER_SKETCH { public const Int32 value = GEO_URIH.value + 1; }
  public struct GEO_UNDO_REDO_HEADER_FACETBODY { public const Int32 value = GEO_URIH.value + 2; }
  public struct GEO_UNDO_REDO_HEADER_FACETTONURBS { public const Int32 value = GEO_URIH.value + 3; }
  #endregion

  /////////////////////////////////// Ini geom tooltip //////////////////////////////
  public struct GEO_TOOLTIP_GI_STL_ANGLE { public const Int32 value = 63034; }
  /// <summary>
  /// The tooltip codes are literals, 63034 and 63035, with no shared base constant.
  /// </summary>
  public struct GEO_TOOLTIP_GI_STL_DETECT_MACHINE_FACE { public const Int32 value = 63035; }
}
