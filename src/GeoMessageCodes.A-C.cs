/*
 * Defines named integer codes. Every type here is a struct with no instance state and a single
 * public const int named value, so a code is read as GEO_X.value and compiled straight into the
 * caller. Each name prefix keeps to its own numeric band: the boolean names use 180300–180508, the
 * GEO_BUS names 83000–83016, and the GEO_CMN names 85001–85075. Within a band the digits often
 * carry structure, such as success and failure codes five apart. The structs are sorted by name
 * rather than by value, and no two share a value.
 */
namespace alrevo.plugin.geometry
{
	/// <summary>
	/// All structs below share one shape: no fields, an implicit parameterless constructor, and one
	/// const. No instance is ever needed to read the code. Because value is a const, it can be used
	/// as a switch case label or an attribute argument. It is also inlined into each calling
	/// assembly when that assembly is compiled, so a changed number reaches other assemblies only
	/// after they are rebuilt.
	/// </summary>
	public struct GEO_ARC_UINAME_ARC_CLOSE
	{
		/// <summary>
		/// The ARC, CENTERARC and CIRCLE names come in pairs split across two bands. Each CLOSE
		/// code is in 151xxx and each SUCCESS code is in 148xxx, with the same last three digits:
		/// ARC uses 008, CENTERARC 009 and CIRCLE 005. Giving one side of a pair a new number
		/// breaks that matching suffix.
		/// </summary>
		public const int value = 151008;
	}

	public struct GEO_ARC_UINAME_ARC_SUCCESS
	{
		public const int value = 148008;
	}

	/// <summary>
	/// At 90000, this is the only value in the 90xxx range among these names.
	/// </summary>
	public struct GEO_ATMOUSE_INSTR_CODE
	{
		public const int value = 90000;
	}

	/// <summary>
	/// The boolean names use three hundreds. The 1803xx codes carry AT_MOUSE, SAME_* and
	/// select-cell suffixes, the 1804xx codes carry SB_MSG and STATUSBAR names, and the 1805xx
	/// codes carry WF names. So the hundreds digit of a value such as 180505 places it among the WF
	/// entries.
	/// </summary>
	public struct GEO_BOOLEAN_INTERSECTION_AT_MOUSE_AUTO
	{
		/// <summary>
		/// The AUTO and MANUAL pairs do not use one fixed offset. Intersection at mouse is 180330
		/// and 180340, ten apart, while merge at mouse is 180301 and 180302, one apart. Each pair
		/// has to be read as written rather than computed from its partner.
		/// </summary>
		public const int value = 180330;
	}

	public struct GEO_BOOLEAN_INTERSECTION_AT_MOUSE_MANUAL
	{
		public const int value = 180340;
	}

	/// <summary>
	/// The four WF pairs fill 180501–180508 with no gaps. In each pair AUTO is the odd value and
	/// MANUAL is one above it: merge is 180501/180502, subtraction 180503/180504, intersection
	/// 180505/180506, and merge cell 180507/180508.
	/// </summary>
	public struct GEO_BOOLEAN_INTERSECTION_WF_AUTO
	{
		public const int value = 180505;
	}

	public struct GEO_BOOLEAN_INTERSECTION_WF_MANUAL
	{
		public const int value = 180506;
	}

	public struct GEO_BOOLEAN_MERGE_AT_MOUSE_AUTO
	{
		public const int value = 180301;
	}

	public struct GEO_BOOLEAN_MERGE_AT_MOUSE_MANUAL
	{
		public const int value = 180302;
	}

	public struct GEO_BOOLEAN_MERGE_CELL_WF_AUTO
	{
		public const int value = 180507;
	}

	public struct GEO_BOOLEAN_MERGE_CELL_WF_MANUAL
	{
		public const int value = 180508;
	}

	/// <summary>
	/// With SAME_ENTITY_TYPE at 180303 and this code at 180304, every value from 180300 through
	/// 180306 is taken by a boolean name.
	/// </summary>
	public struct GEO_BOOLEAN_MERGE_REGION_SAME_BODY
	{
		public const int value = 180304;
	}

	public struct GEO_BOOLEAN_MERGE_SAME_ENTITY_TYPE
	{
		public const int value = 180303;
	}

	public struct GEO_BOOLEAN_MERGE_SELECT_CELL_AT_MOUSE_AUTO
	{
		public const int value = 180305;
	}

	public struct GEO_BOOLEAN_MERGE_SELECT_CELL_AT_MOUSE_MANUAL
	{
		public const int value = 180306;
	}

	public struct GEO_BOOLEAN_MERGE_WF_AUTO
	{
		public const int value = 180501;
	}

	public struct GEO_BOOLEAN_MERGE_WF_MANUAL
	{
		public const int value = 180502;
	}

	/// <summary>
	/// At 180300, this is the lowest 1803xx value. SB_MSG at 180400 and WF_MSG at 180500 play the
	/// same part for their hundreds, and none of the three has a suffix after MSG.
	/// </summary>
	public struct GEO_BOOLEAN_MSG
	{
		public const int value = 180300;
	}

	public struct GEO_BOOLEAN_SB_MSG
	{
		public const int value = 180400;
	}

	/// <summary>
	/// Name sorting puts this code (180488) before BODY_NOT_OVERLAP (180487) and BODY_T_SHEET
	/// (180489), so source order does not follow numeric order. Scan by value, not by position,
	/// when looking for neighbours.
	/// </summary>
	public struct GEO_BOOLEAN_SB_MSG_BODY_INVALID_FACE
	{
		public const int value = 180488;
	}

	public struct GEO_BOOLEAN_SB_MSG_BODY_NOT_OVERLAP
	{
		public const int value = 180487;
	}

	public struct GEO_BOOLEAN_SB_MSG_BODY_T_SHEET
	{
		public const int value = 180489;
	}

	public struct GEO_BOOLEAN_SB_MSG_BOOLEAN_INPUT_MIX_DIMENSION
	{
		public const int value = 180491;
	}

	public struct GEO_BOOLEAN_SB_MSG_BOOLEAN_INTERSECTION_NOT_SHEET
	{
		public const int value = 180493;
	}

	public struct GEO_BOOLEAN_SB_MSG_BOOLEAN_INTERSECTION_NOT_SOLID
	{
		public const int value = 180492;
	}

	public struct GEO_BOOLEAN_SB_MSG_BOOLEAN_RESULT_IMPRINT_FAIL
	{
		public const int value = 180490;
	}

	public struct GEO_BOOLEAN_SB_MSG_BOOLEAN_RESULT_IMPRINT_FAIL_WITH_MSAC_BY_UNITE
	{
		public const int value = 180486;
	}

	/// <summary>
	/// Across 180460–180493, the SB_MSG names take 180460–180467, 180478 and 180480–180493. No name
	/// here uses 180468–180477 or 180479.
	/// </summary>
	public struct GEO_BOOLEAN_SB_MSG_BOOLEAN_RESULT_NOT_SOLID
	{
		public const int value = 180483;
	}

	public struct GEO_BOOLEAN_SB_MSG_CELLMERGE_NO_ADJACENT
	{
		public const int value = 180484;
	}

	public struct GEO_BOOLEAN_SB_MSG_ERROR_DETAIL
	{
		public const int value = 180480;
	}

	public struct GEO_BOOLEAN_SB_MSG_EXIST_FAULT
	{
		public const int value = 180482;
	}

	public struct GEO_BOOLEAN_SB_MSG_INTERSECTION_NEED_MORE_BODIES
	{
		public const int value = 180462;
	}

	public struct GEO_BOOLEAN_SB_MSG_MERGE_NEED_MORE_BODIES
	{
		/// <summary>
		/// The two need-more-bodies codes are adjacent: merge is 180461 and intersection is 180462.
		/// They sit just above REMINDER_DETAIL at 180460.
		/// </summary>
		public const int value = 180461;
	}

	public struct GEO_BOOLEAN_SB_MSG_MULTIPLE_ERROR
	{
		public const int value = 180485;
	}

	public struct GEO_BOOLEAN_SB_MSG_NO_CLASH
	{
		public const int value = 180481;
	}

	public struct GEO_BOOLEAN_SB_MSG_REMINDER_DETAIL
	{
		public const int value = 180460;
	}

	public struct GEO_BOOLEAN_SB_MSG_SELECTION_SHOULD_BE_SAME_DIMENSION
	{
		public const int value = 180478;
	}

	/// <summary>
	/// The five subtraction SB_MSG codes form one run from 180463 to 180467: selected target, stage
	/// index, no target, no tool, then no target and no tool.
	/// </summary>
	public struct GEO_BOOLEAN_SB_MSG_SUBTRACTION_NO_TARGET_AND_TOOL_BODIES
	{
		public const int value = 180467;
	}

	public struct GEO_BOOLEAN_SB_MSG_SUBTRACTION_NO_TARGET_BODIES
	{
		public const int value = 180465;
	}

	public struct GEO_BOOLEAN_SB_MSG_SUBTRACTION_NO_TOOL_BODIES
	{
		public const int value = 180466;
	}

	public struct GEO_BOOLEAN_SB_MSG_SUBTRACTION_SELECTED_TARGET_BODIES
	{
		public const int value = 180463;
	}

	public struct GEO_BOOLEAN_SB_MSG_SUBTRACTION_STAGE_INDEX_SHOW
	{
		public const int value = 180464;
	}

	/// <summary>
	/// Each boolean operation has its own ten-block of status-bar codes. Success is at x0 and fail
	/// at x5, each with DETAIL one above. Merge uses 180410/180411 and 180415/180416, subtraction
	/// 180420/180421 and 180425/180426, and intersection 180430/180431 and 180435/180436. The extra
	/// codes take the next value: 180417, 180422 and this 180437.
	/// </summary>
	public struct GEO_BOOLEAN_STATUSBAR_MSG_GENERAL_ERROR_DETAILED_TIP
	{
		public const int value = 180437;
	}

	public struct GEO_BOOLEAN_STATUSBAR_MSG_INTERSECTION_FAIL
	{
		public const int value = 180435;
	}

	public struct GEO_BOOLEAN_STATUSBAR_MSG_INTERSECTION_FAIL_DETAIL
	{
		public const int value = 180436;
	}

	public struct GEO_BOOLEAN_STATUSBAR_MSG_INTERSECTION_SUCCESS
	{
		public const int value = 180430;
	}

	public struct GEO_BOOLEAN_STATUSBAR_MSG_INTERSECTION_SUCCESS_DETAIL
	{
		public const int value = 180431;
	}

	/// <summary>
	/// The IN_PROCESS units digit matches the tens digit of its operation's status block. Merge
	/// 180401 goes with 18041x, subtraction 180402 with 18042x, and intersection 180403 with
	/// 18043x. Subtraction with clearance takes 180404.
	/// </summary>
	public struct GEO_BOOLEAN_STATUSBAR_MSG_IN_PROCESS_INTERSECTION
	{
		public const int value = 180403;
	}

	public struct GEO_BOOLEAN_STATUSBAR_MSG_IN_PROCESS_MERGE
	{
		public const int value = 180401;
	}

	public struct GEO_BOOLEAN_STATUSBAR_MSG_IN_PROCESS_SUBTRACTION
	{
		public const int value = 180402;
	}

	public struct GEO_BOOLEAN_STATUSBAR_MSG_IN_PROCESS_SUBTRACTION_WITH_CLEARANCE
	{
		public const int value = 180404;
	}

	public struct GEO_BOOLEAN_STATUSBAR_MSG_MERGE_CELL_FAIL_DETAIL
	{
		public const int value = 180417;
	}

	public struct GEO_BOOLEAN_STATUSBAR_MSG_MERGE_FAIL
	{
		public const int value = 180415;
	}

	public struct GEO_BOOLEAN_STATUSBAR_MSG_MERGE_FAIL_DETAIL
	{
		public const int value = 180416;
	}

	public struct GEO_BOOLEAN_STATUSBAR_MSG_MERGE_SUCCESS
	{
		public const int value = 180410;
	}

	public struct GEO_BOOLEAN_STATUSBAR_MSG_MERGE_SUCCESS_DETAIL
	{
		public const int value = 180411;
	}

	public struct GEO_BOOLEAN_STATUSBAR_MSG_SUBTRACTION_FAIL
	{
		public const int value = 180425;
	}

	public struct GEO_BOOLEAN_STATUSBAR_MSG_SUBTRACTION_FAIL_DETAIL
	{
		public const int value = 180426;
	}

	public struct GEO_BOOLEAN_STATUSBAR_MSG_SUBTRACTION_SUCCESS
	{
		public const int value = 180420;
	}

	public struct GEO_BOOLEAN_STATUSBAR_MSG_SUBTRACTION_SUCCESS_DETAIL
	{
		public const int value = 180421;
	}

	public struct GEO_BOOLEAN_STATUSBAR_MSG_SUBTRACTION_WITH_CLEARANCE_SUCCESS
	{
		public const int value = 180422;
	}

	/// <summary>
	/// The subtraction at-mouse codes put the step in the units digit and the mode in the tens
	/// digit. STEP1 AUTO is 180310 and STEP2 AUTO is 180311; the MANUAL versions are 180320 and
	/// 180321. Intersection at mouse continues the tens pattern at 180330 and 180340.
	/// </summary>
	public struct GEO_BOOLEAN_SUBTRACTION_STEP1_AT_MOUSE_AUTO
	{
		public const int value = 180310;
	}

	public struct GEO_BOOLEAN_SUBTRACTION_STEP1_AT_MOUSE_MANUAL
	{
		public const int value = 180320;
	}

	public struct GEO_BOOLEAN_SUBTRACTION_STEP2_AT_MOUSE_AUTO
	{
		public const int value = 180311;
	}

	public struct GEO_BOOLEAN_SUBTRACTION_STEP2_AT_MOUSE_MANUAL
	{
		public const int value = 180321;
	}

	public struct GEO_BOOLEAN_SUBTRACTION_WF_AUTO
	{
		public const int value = 180503;
	}

	public struct GEO_BOOLEAN_SUBTRACTION_WF_MANUAL
	{
		public const int value = 180504;
	}

	public struct GEO_BOOLEAN_WF_MSG
	{
		public const int value = 180500;
	}

	/// <summary>
	/// At 158000, this is the lowest 158xxx value. The bounding-box status codes take 158009–158011
	/// and 158020, 158022 and 158023. No name here uses 158021.
	/// </summary>
	public struct GEO_BOUNDINGBOX
	{
		public const int value = 158000;
	}

	public struct GEO_BOUNDINGBOX_STATUS_ERROR_DISCONNECTED
	{
		public const int value = 158020;
	}

	public struct GEO_BOUNDINGBOX_STATUS_ERROR_MESSAGE_EMPTY
	{
		public const int value = 158010;
	}

	public struct GEO_BOUNDINGBOX_STATUS_ERROR_MULTIMASTER
	{
		public const int value = 158023;
	}

	public struct GEO_BOUNDINGBOX_STATUS_ERROR_TARGET_EMPTY
	{
		public const int value = 158009;
	}

	public struct GEO_BOUNDINGBOX_STATUS_ERROR_TARGET_FACET
	{
		public const int value = 158011;
	}

	public struct GEO_BOUNDINGBOX_STATUS_FAULTINMODEL
	{
		public const int value = 158022;
	}

	/// <summary>
	/// At 83000, this is the lowest GEO_BUS value, and the band runs without gaps through 83016.
	/// 83001 and 83002 come first, then twelve INVALID_*_FILE codes, one per file kind, from
	/// PARASOLID at 83003 to JT at 83014. The two ENTITYREF codes take 83015 and 83016.
	/// </summary>
	public struct GEO_BUSLOGIC
	{
		public const int value = 83000;
	}

	public struct GEO_BUS_ENTITYREF_NO_PARENT
	{
		public const int value = 83015;
	}

	public struct GEO_BUS_FILE_NOT_OPENED
	{
		public const int value = 83002;
	}

	public struct GEO_BUS_INVALID_ACIS_FILE
	{
		public const int value = 83008;
	}

	public struct GEO_BUS_INVALID_CATIA4_FILE
	{
		public const int value = 83010;
	}

	public struct GEO_BUS_INVALID_CATIA5_FILE
	{
		public const int value = 83011;
	}

	public struct GEO_BUS_INVALID_ENTITYREF
	{
		public const int value = 83016;
	}

	public struct GEO_BUS_INVALID_IGES_FILE
	{
		public const int value = 83004;
	}

	public struct GEO_BUS_INVALID_INVENTOR_FILE
	{
		public const int value = 83012;
	}

	public struct GEO_BUS_INVALID_JT_FILE
	{
		public const int value = 83014;
	}

	public struct GEO_BUS_INVALID_PARASOLID_FILE
	{
		public const int value = 83003;
	}

	public struct GEO_BUS_INVALID_PROE_FILE
	{
		public const int value = 83007;
	}

	public struct GEO_BUS_INVALID_SOLIDWORKS_FILE
	{
		public const int value = 83006;
	}

	public struct GEO_BUS_INVALID_STEP_FILE
	{
		public const int value = 83009;
	}

	public struct GEO_BUS_INVALID_UGNX_FILE
	{
		public const int value = 83005;
	}

	public struct GEO_BUS_INVALID_VDAFS_FILE
	{
		public const int value = 83013;
	}

	public struct GEO_BUS_SERVICE_NOT_LOADED
	{
		public const int value = 83001;
	}

	/// <summary>
	/// The two button codes are the only 64xxx values here. Export has the lower number, 64008, and
	/// cancel 64009.
	/// </summary>
	public struct GEO_BUTTON_CANCEL
	{
		public const int value = 64009;
	}

	public struct GEO_BUTTON_EXPORT
	{
		public const int value = 64008;
	}

	public struct GEO_CENTERARC_UINAME_CENTERARC_CLOSE
	{
		public const int value = 151009;
	}

	public struct GEO_CENTERARC_UINAME_CENTERARC_SUCCESS
	{
		public const int value = 148009;
	}

	public struct GEO_CIRCLE_UINAME_CIRCLE_CLOSE
	{
		public const int value = 151005;
	}

	public struct GEO_CIRCLE_UINAME_CIRCLE_SUCCESS
	{
		public const int value = 148005;
	}

	/// <summary>
	/// The clearance offset tool keeps its codes in 1642xx, apart from STATUS at 164300. Here
	/// INIT_AUTO (164204) is one above INIT_MINST (164203), unlike the WF pairs, where AUTO is the
	/// lower value.
	/// </summary>
	public struct GEO_CLEARANCEOFFSETTOOL_ATMOUSE_INSTR_CODE
	{
		public const int value = 164200;
	}

	public struct GEO_CLEARANCEOFFSETTOOL_INIT_AUTO
	{
		public const int value = 164204;
	}

	public struct GEO_CLEARANCEOFFSETTOOL_INIT_MINST
	{
		public const int value = 164203;
	}

	public struct GEO_CLEARANCEOFFSETTOOL_STATUS
	{
		public const int value = 164300;
	}

	/// <summary>
	/// The GEO_CMD names fill 84001–84048 with every value taken, so 84049 is the first value above
	/// them that no name here uses. All of them sit above GEO_COMMAND at 84000.
	/// </summary>
	public struct GEO_CMD_EMPTY_FILEPATH
	{
		public const int value = 84001;
	}

	public struct GEO_CMD_EXPORT_TYPEFAIL
	{
		public const int value = 84019;
	}

	public struct GEO_CMD_FILES_EXPORTENTITY_SUCCEEDED
	{
		public const int value = 84018;
	}

	public struct GEO_CMD_FILE_EXPORTENTITY_SUCCEEDED
	{
		public const int value = 84017;
	}

	public struct GEO_CMD_FILE_EXPORT_FACET_TO_STL_NOT_SUPPORT
	{
		public const int value = 84038;
	}


	public struct GEO_CMD_FILE_EXPORT_FAILED
	{
		public const int value = 84007;
	}


	public struct GEO_CMD_FILE_EXPORT_FAILEDRIGHT
	{
		public const int value = 84010;
	}


	public struct GEO_CMD_FILE_EXPORT_NOBODY
	{
		public const int value = 84036;
	}


	public struct GEO_CMD_FILE_EXPORT_SUCCEEDED
	{
		public const int value = 84005;
	}


	/// <summary>
	/// The single and multiple variants do not keep one offset. INPROGRESS_SINGLE (84014) and
	/// BODYCLEAN_INPROGRESS_SINGLE (84027) are each one below their plain form, and
	/// FILE_EXPORTENTITY (84017) is one below FILES_EXPORTENTITY (84018). Here, though, ONEFILE
	/// (84048) is one above MULTIFILE (84047). FAILED_SINGLE (84016) is not next to FAILED (84011).
	/// </summary>
	public struct GEO_CMD_FILE_IMPORT_3DXML_WARNING_MULTIFILE
	{
		public const int value = 84047;
	}


	public struct GEO_CMD_FILE_IMPORT_3DXML_WARNING_ONEFILE
	{
		public const int value = 84048;
	}


	public struct GEO_CMD_FILE_IMPORT_BODYCLEAN_INPROGRESS
	{
		public const int value = 84028;
	}


	public struct GEO_CMD_FILE_IMPORT_BODYCLEAN_INPROGRESS_SINGLE
	{
		public const int value = 84027;
	}


	public struct GEO_CMD_FILE_IMPORT_CLEANMODEL_SUCCEEDED
	{
		public const int value = 84029;
	}


	public struct GEO_CMD_FILE_IMPORT_FAILED
	{
		public const int value = 84011;
	}


	public struct GEO_CMD_FILE_IMPORT_FAILED_ERRORFILENAMEINPUT
	{
		public const int value = 84020;
	}


	public struct GEO_CMD_FILE_IMPORT_FAILED_INTEROPCONVERTFAIL
	{
		public const int value = 84022;
	}


	public struct GEO_CMD_FILE_IMPORT_FAILED_MISS_PART_FILR
	{
		public const int value = 84035;
	}


	public struct GEO_CMD_FILE_IMPORT_FAILED_MODEL_HAS_NO_GEOMETRY
	{
		public const int value = 84044;
	}


	public struct GEO_CMD_FILE_IMPORT_FAILED_MODEL_TYPE_INVALID
	{
		public const int value = 84033;
	}


	public struct GEO_CMD_FILE_IMPORT_FAILED_NOT_SUPPORT
	{
		public const int value = 84012;
	}


	public struct GEO_CMD_FILE_IMPORT_FAILED_PARTIALFILECONVERTFAIL
	{
		public const int value = 84023;
	}


	public struct GEO_CMD_FILE_IMPORT_FAILED_SETCONVERTOPTIONERROR
	{
		public const int value = 84021;
	}


	public struct GEO_CMD_FILE_IMPORT_FAILED_SINGLE
	{
		public const int value = 84016;
	}


	public struct GEO_CMD_FILE_IMPORT_FAILED_WRONGFILEFORMAT
	{
		public const int value = 84037;
	}


	public struct GEO_CMD_FILE_IMPORT_INPROGRESS
	{
		public const int value = 84015;
	}


	public struct GEO_CMD_FILE_IMPORT_INPROGRESS_SINGLE
	{
		public const int value = 84014;
	}


	/// <summary>
	/// The three license codes run title 84024, content 84025, button 84026, although name sorting
	/// lists them as button, content, title.
	/// </summary>
	public struct GEO_CMD_FILE_IMPORT_LICENSE_BUTTON1
	{
		public const int value = 84026;
	}


	public struct GEO_CMD_FILE_IMPORT_LICENSE_CONTENT
	{
		public const int value = 84025;
	}


	public struct GEO_CMD_FILE_IMPORT_LICENSE_TITLE
	{
		public const int value = 84024;
	}


	public struct GEO_CMD_FILE_IMPORT_NOTCLEANMODEL_SUCCEEDED
	{
		public const int value = 84030;
	}


	public struct GEO_CMD_FILE_IMPORT_NO_CHANGED_PART_ASSMBLY
	{
		public const int value = 84039;
	}


	public struct GEO_CMD_FILE_IMPORT_NO_PART_ASSMBLY_SELECT
	{
		public const int value = 84040;
	}


	public struct GEO_CMD_FILE_IMPORT_NO_TYPE_OF_BODY
	{
		public const int value = 84034;
	}


	public struct GEO_CMD_FILE_IMPORT_PART_BODYCLEAN_CLEANMODEL_SUCCEEDED
	{
		public const int value = 84031;
	}


	public struct GEO_CMD_FILE_IMPORT_PART_BODYCLEAN_NOTCLEANMODEL_SUCCEEDED
	{
		public const int value = 84032;
	}


	public struct GEO_CMD_FILE_IMPORT_PART_SUCCEEDED
	{
		public const int value = 84013;
	}


	public struct GEO_CMD_FILE_IMPORT_STL_FAILED_OUT_OF_LIMIT
	{
		public const int value = 84043;
	}


	/// <summary>
	/// The STL codes run TITLE 84041, CONTENT 84042 and OUT_OF_LIMIT 84043, then AUTO_REPAIR 84045
	/// and MANUALLY_REPAIR 84046. 84044 in between belongs to MODEL_HAS_NO_GEOMETRY.
	/// </summary>
	public struct GEO_CMD_FILE_IMPORT_STL_WARNING_AUTO_REPAIR
	{
		public const int value = 84045;
	}


	public struct GEO_CMD_FILE_IMPORT_STL_WARNING_CONTENT
	{
		public const int value = 84042;
	}


	public struct GEO_CMD_FILE_IMPORT_STL_WARNING_MANUALLY_REPAIR
	{
		public const int value = 84046;
	}


	public struct GEO_CMD_FILE_IMPORT_STL_WARNING_TITLE
	{
		public const int value = 84041;
	}


	public struct GEO_CMD_FILE_IMPORT_SUCCEEDED
	{
		public const int value = 84002;
	}


	public struct GEO_CMD_FILE_UNLOAD_SUCCEEDED
	{
		public const int value = 84003;
	}


	public struct GEO_CMD_MODEL_COMPARISON_FAILED
	{
		public const int value = 84009;
	}


	public struct GEO_CMD_MODEL_COMPARISON_SUCCEEDED
	{
		public const int value = 84008;
	}


	public struct GEO_CMD_SAME_POSITION
	{
		public const int value = 84006;
	}


	public struct GEO_CMD_UNABLE_ACCESS_COMMAND
	{
		public const int value = 84004;
	}


	/// <summary>
	/// The GEO_CMN names take 85001–85046 without gaps, then 85065–85067, 85072, 85074 and 85075.
	/// No name here uses 85047–85064, 85068–85071 or 85073.
	/// </summary>
	public struct GEO_CMN_DB_HAS_INVALID_BODIES
	{
		public const int value = 85067;
	}


	public struct GEO_CMN_DB_SAVE_FAIL_ON_GEOMBLOB_TOO_BIG
	{
		public const int value = 85066;
	}


	public struct GEO_CMN_ENTITYREF_MISSING_PARENT
	{
		public const int value = 85013;
	}


	public struct GEO_CMN_ENTITY_COLOR_CHANGED
	{
		public const int value = 85043;
	}


	public struct GEO_CMN_ENTITY_NOT_FOUND
	{
		public const int value = 85001;
	}


	public struct GEO_CMN_ENTITY_PARENT_CHANGED
	{
		public const int value = 85065;
	}


	public struct GEO_CMN_ENTITY_TYPE_CHANGED
	{
		public const int value = 85027;
	}


	public struct GEO_CMN_FACET_GEOMETRY_INSIDE_NEW
	{
		public const int value = 85074;
	}


	public struct GEO_CMN_FACET_TO_NURBS_INSIDE_NEW
	{
		public const int value = 85075;
	}


	public struct GEO_CMN_FILE_NOT_OPEN_IN_SESSION
	{
		public const int value = 85006;
	}


	public struct GEO_CMN_INCORRECT_DDM_ADAPTER
	{
		public const int value = 85010;
	}


	public struct GEO_CMN_INCORRECT_EVENT_DATA
	{
		public const int value = 85016;
	}


	public struct GEO_CMN_INVALID_SESSION_ID
	{
		public const int value = 85004;
	}


	public struct GEO_CMN_INVALID_SESSION_NAME
	{
		public const int value = 85002;
	}


	public struct GEO_CMN_NOT_PART_FOR_BODY_REPARENT
	{
		public const int value = 85032;
	}


	public struct GEO_CMN_NO_ACTIVE_SESSION
	{
		public const int value = 85012;
	}


	public struct GEO_CMN_NO_DISPLAYMESH
	{
		public const int value = 85011;
	}


	public struct GEO_CMN_NO_MODEL_IN_SESSION
	{
		public const int value = 85021;
	}


	public struct GEO_CMN_NO_PREVIEW_SERVICE
	{
		public const int value = 85018;
	}


	public struct GEO_CMN_NO_SESSION_NAME
	{
		public const int value = 85005;
	}


	public struct GEO_CMN_NO_SNAPPING_FINDER
	{
		public const int value = 85019;
	}


	public struct GEO_CMN_NO_TARGET_ENTITY
	{
		public const int value = 85015;
	}


	public struct GEO_CMN_NULL_DIRECTION_VEC
	{
		public const int value = 85020;
	}


	public struct GEO_CMN_OPERATION_TOPOLOGIES_BAD_TOLERANCE
	{
		public const int value = 85046;
	}


	public struct GEO_CMN_OPERATION_TOPOLOGIES_HAVE_FAULT
	{
		public const int value = 85045;
	}


	public struct GEO_CMN_SAME_PART_MASTER_FOR_BODY_REPARENT
	{
		public const int value = 85044;
	}


	public struct GEO_CMN_SKETCH_BACKTRACK
	{
		public const int value = 85025;
	}


	public struct GEO_CMN_SKETCH_CALCULATE_COORD_FAIL
	{
		public const int value = 85030;
	}


	/// <summary>
	/// SKETCH_INSIDE_NEW is 30 above SKETCH_INSIDE (85042 and 85072). The two FACET_* _NEW codes,
	/// 85074 and 85075, have no plain counterpart among these names.
	/// </summary>
	public struct GEO_CMN_SKETCH_INSIDE
	{
		public const int value = 85042;
	}


	public struct GEO_CMN_SKETCH_INSIDE_NEW
	{
		public const int value = 85072;
	}


	public struct GEO_CMN_SKETCH_KEY_F
	{
		public const int value = 85024;
	}


	public struct GEO_CMN_SKETCH_LAST_BACKTRACK
	{
		public const int value = 85026;
	}


	public struct GEO_CMN_SKETCH_MOUSE_COORD
	{
		public const int value = 85023;
	}


	public struct GEO_CMN_SKETCH_SNAP_GRID
	{
		public const int value = 85022;
	}


	public struct GEO_CMN_TARGET_BODYS_SELECTED
	{
		public const int value = 85041;
	}


	public struct GEO_CMN_TARGET_ENTITIES_QUANTITY
	{
		public const int value = 85028;
	}


	public struct GEO_CMN_TARGET_ENTITY_SELECTED
	{
		public const int value = 85017;
	}


	/// <summary>
	/// The face, edge, vertex and body selection pairs put the singular one below the plural.
	/// ONEFACE/FACES are 85033/85034, ONEEDGE/ONEEDGES 85035/85036, VERTEX/VERTEXS 85037/85038, and
	/// ONEBODY/BODYS 85040/85041. OBJECTS_SELECTED at 85039 sits between them.
	/// </summary>
	public struct GEO_CMN_TARGET_GEOMETRYFACES_SELECTED
	{
		public const int value = 85034;
	}


	public struct GEO_CMN_TARGET_GEOMETRYONEEDGES_SELECTED
	{
		public const int value = 85036;
	}


	public struct GEO_CMN_TARGET_GEOMETRYONEEDGE_SELECTED
	{
		public const int value = 85035;
	}


	public struct GEO_CMN_TARGET_GEOMETRYONEFACE_SELECTED
	{
		public const int value = 85033;
	}


	public struct GEO_CMN_TARGET_OBJECTS_SELECTED
	{
		public const int value = 85039;
	}


	public struct GEO_CMN_TARGET_ONEBODY_SELECTED
	{
		public const int value = 85040;
	}


	public struct GEO_CMN_TARGET_RECTANGLEENTITIES_QUANTITY
	{
		public const int value = 85031;
	}


	public struct GEO_CMN_TARGET_VERTEXS_SELECTED
	{
		public const int value = 85038;
	}


	public struct GEO_CMN_TARGET_VERTEX_SELECTED
	{
		public const int value = 85037;
	}


	public struct GEO_CMN_UNABLE_CREATE_NEW_SESSION
	{
		public const int value = 85003;
	}


	public struct GEO_CMN_UNABLE_GET_DDM
	{
		public const int value = 85009;
	}


	public struct GEO_CMN_UNABLE_REDO
	{
		public const int value = 85029;
	}


	/// <summary>
	/// UNABLE_UNDO (85008) and UNABLE_REDO (85029) are not adjacent, so neither code can be derived
	/// from the other.
	/// </summary>
	public struct GEO_CMN_UNABLE_UNDO
	{
		public const int value = 85008;
	}


	public struct GEO_CMN_WRONG_FILE_SESSION_MAP
	{
		public const int value = 85007;
	}


	public struct GEO_CMN_WRONG_SESSION_MEMBER
	{
		public const int value = 85014;
	}


	/// <summary>
	/// This code and GEO_COMMAND_DESC (84600) are each the lowest value of their run. The GEO_CMD
	/// codes (84001–84048) and the COMMAND_DESC codes (84601–84691) share the 84xxx band without
	/// overlapping.
	/// </summary>
	public struct GEO_COMMAND
	{
		public const int value = 84000;
	}


	public struct GEO_COMMAND_DESC
	{
		public const int value = 84600;
	}


	public struct GEO_COMMAND_DESC_ACCESSREGION_EXTURDE_NORMAL_TOOL
	{
		public const int value = 84675;
	}


	public struct GEO_COMMAND_DESC_AUTO_PARTITION_CREATE_NURBS_BODY
	{
		public const int value = 84690;
	}


	public struct GEO_COMMAND_DESC_AUTO_PARTITION_IDENTIFY_FACET_BODY
	{
		public const int value = 84691;
	}


	public struct GEO_COMMAND_DESC_BCURVE_TOOL
	{
		public const int value = 84643;
	}


	public struct GEO_COMMAND_DESC_BOOLEAN_TOOL
	{
		public const int value = 84641;
	}


	public struct GEO_COMMAND_DESC_BOUNDINGBOX_TOOL
	{
		public const int value = 84671;
	}


	public struct GEO_COMMAND_DESC_CLEARANCEOFFSET_TOOL
	{
		public const int value = 84674;
	}


	public struct GEO_COMMAND_DESC_CLONE_OPERATION
	{
		public const int value = 84633;
	}


	public struct GEO_COMMAND_DESC_CREATE_FACETED_BODY
	{
		public const int value = 84653;
	}


	public struct GEO_COMMAND_DESC_CREATE_FACETED_TOPOLOGY
	{
		public const int value = 84654;
	}


	public struct GEO_COMMAND_DESC_CURVE_EXTRACT_TOOL
	{
		public const int value = 84668;
	}


	public struct GEO_COMMAND_DESC_CURVE_INTERSECTION_TOOL
	{
		public const int value = 84670;
	}


	public struct GEO_COMMAND_DESC_CURVE_PROJECT_TOOL
	{
		public const int value = 84669;
	}


	public struct GEO_COMMAND_DESC_CURVE_TOOL
	{
		public const int value = 84602;
	}


	public struct GEO_COMMAND_DESC_DEFEATURE_TOOL
	{
		public const int value = 84603;
	}


	public struct GEO_COMMAND_DESC_DRAG_TOOL
	{
		public const int value = 84604;
	}


	public struct GEO_COMMAND_DESC_EDEG_OFFSET_TOOL
	{
		public const int value = 84673;
	}


	public struct GEO_COMMAND_DESC_EDIE_FACETED_TOPOLOGY
	{
		public const int value = 84655;
	}


	/// <summary>
	/// Each primitive edit code is its create code plus four, in the same order of box, cylinder,
	/// sphere, ellipsoid. For example, PRIMITIVE_BOX 84659 plus 4 gives EDIT_PRIMITIVE_BOX 84663,
	/// and PRIMITIVE_ELLIPSOID 84662 plus 4 gives 84666.
	/// </summary>
	public struct GEO_COMMAND_DESC_EDIT_PRIMITIVE_BOX
	{
		public const int value = 84663;
	}


	public struct GEO_COMMAND_DESC_EDIT_PRIMITIVE_CYLINDER
	{
		public const int value = 84664;
	}


	public struct GEO_COMMAND_DESC_EDIT_PRIMITIVE_ELLIPSOID
	{
		public const int value = 84666;
	}


	public struct GEO_COMMAND_DESC_EDIT_PRIMITIVE_SPHERE
	{
		public const int value = 84665;
	}


	public struct GEO_COMMAND_DESC_EDIT_TIE_EDGE
	{
		public const int value = 84642;
	}


	public struct GEO_COMMAND_DESC_FEATURE_RECOG_TOOL
	{
		public const int value = 84606;
	}


	public struct GEO_COMMAND_DESC_FLIPTOPOLOGY_TOOL
	{
		public const int value = 84640;
	}


	public struct GEO_COMMAND_DESC_GDCONFIGURATION_TOOL
	{
		public const int value = 84676;
	}


	public struct GEO_COMMAND_DESC_GEOMETRY_CLEANUP
	{
		public const int value = 84634;
	}


	public struct GEO_COMMAND_DESC_GEOMTRY_CHECK
	{
		public const int value = 84637;
	}


	public struct GEO_COMMAND_DESC_LOFTING_TOOL
	{
		public const int value = 84657;
	}


	public struct GEO_COMMAND_DESC_MACHININGALLOWANCE_TOOL
	{
		public const int value = 84672;
	}


	public struct GEO_COMMAND_DESC_MODEL_DELETION
	{
		public const int value = 84601;
	}


	public struct GEO_COMMAND_DESC_MODEL_IMPORT
	{
		public const int value = 84608;
	}


	public struct GEO_COMMAND_DESC_POINT_TOOL
	{
		public const int value = 84609;
	}


	public struct GEO_COMMAND_DESC_PRIMITIVE_BOX
	{
		public const int value = 84659;
	}


	public struct GEO_COMMAND_DESC_PRIMITIVE_CYLINDER
	{
		public const int value = 84660;
	}


	public struct GEO_COMMAND_DESC_PRIMITIVE_ELLIPSOID
	{
		public const int value = 84662;
	}


	public struct GEO_COMMAND_DESC_PRIMITIVE_SPHERE
	{
		public const int value = 84661;
	}


	public struct GEO_COMMAND_DESC_PULLPUSH_TOOL
	{
		public const int value = 84610;
	}


	public struct GEO_COMMAND_DESC_REVOLVE_TOOL
	{
		public const int value = 84656;
	}


	public struct GEO_COMMAND_DESC_SKETCH_ANNOTATE_TOOL
	{
		public const int value = 84644;
	}


	/// <summary>
	/// The values 84611–84624 are all SKETCH_* tool codes with no gaps. Their numeric order differs
	/// from their name order; for example, AXIS is 84612, between ARC_3POINT at 84611 and
	/// ARC_CENTER at 84613.
	/// </summary>
	public struct GEO_COMMAND_DESC_SKETCH_ARC_3POINT_TOOL
	{
		public const int value = 84611;
	}


	public struct GEO_COMMAND_DESC_SKETCH_ARC_CENTER_TOOL
	{
		public const int value = 84613;
	}


	public struct GEO_COMMAND_DESC_SKETCH_AXIS_TOOL
	{
		public const int value = 84612;
	}


	public struct GEO_COMMAND_DESC_SKETCH_CHAMFER_TOOL
	{
		public const int value = 84614;
	}


	public struct GEO_COMMAND_DESC_SKETCH_CIRCLE_3POINT_TOOL
	{
		public const int value = 84616;
	}


	public struct GEO_COMMAND_DESC_SKETCH_CIRCLE_TOOL
	{
		public const int value = 84615;
	}


	/// <summary>
	/// The annotation codes run 84644–84647 in the order annotate tool, create, edit, delete. Name
	/// sorting shows them in a different order.
	/// </summary>
	public struct GEO_COMMAND_DESC_SKETCH_CREATE_ANNOTATION
	{
		public const int value = 84645;
	}


	public struct GEO_COMMAND_DESC_SKETCH_DELETE_1D_PROFILE
	{
		public const int value = 84650;
	}


	public struct GEO_COMMAND_DESC_SKETCH_DELETE_ANNOTATION
	{
		public const int value = 84647;
	}


	public struct GEO_COMMAND_DESC_SKETCH_EDIT_ANNOTATION
	{
		public const int value = 84646;
	}


	public struct GEO_COMMAND_DESC_SKETCH_EDIT_TOOL
	{
		public const int value = 84617;
	}


	public struct GEO_COMMAND_DESC_SKETCH_ELLIPSE_TOOL
	{
		public const int value = 84618;
	}


	public struct GEO_COMMAND_DESC_SKETCH_ENTER_1D_PROFILE
	{
		public const int value = 84652;
	}


	public struct GEO_COMMAND_DESC_SKETCH_EXIT_TOOL
	{
		public const int value = 84638;
	}


	public struct GEO_COMMAND_DESC_SKETCH_FILLET_TOOL
	{
		public const int value = 84619;
	}


	public struct GEO_COMMAND_DESC_SKETCH_OPEN_1D_PROFILE
	{
		public const int value = 84651;
	}


	public struct GEO_COMMAND_DESC_SKETCH_POINT_TOOL
	{
		public const int value = 84620;
	}


	public struct GEO_COMMAND_DESC_SKETCH_POLYLINE_TOOL
	{
		public const int value = 84621;
	}


	public struct GEO_COMMAND_DESC_SKETCH_PROJECT_TOOL
	{
		public const int value = 84622;
	}


	public struct GEO_COMMAND_DESC_SKETCH_RECTANGLE_3POINTS_TOOL
	{
		public const int value = 84624;
	}


	public struct GEO_COMMAND_DESC_SKETCH_RECTANGLE_TOOL
	{
		public const int value = 84623;
	}


	/// <summary>
	/// The 1D profile codes are SAVE 84648, DELETE 84650, OPEN 84651 and ENTER 84652. No name here
	/// takes 84649.
	/// </summary>
	public struct GEO_COMMAND_DESC_SKETCH_SAVE_1D_PROFILE
	{
		public const int value = 84648;
	}
}
