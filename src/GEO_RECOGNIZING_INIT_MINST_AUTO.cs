/*
 * Declares the RECOGNIZING codes, all in the 101100s: INIT_MINST AUTO and MANUAL, SELECT_MORE,
 * PM_OPERATION, WF_GLOBAL AUTO and MANUAL, and the CLICK progress codes. Each AUTO/MANUAL pair
 * sits on consecutive values, with AUTO first.
 */
namespace alrevo.plugin.geometry
{
    public struct GEO_RECOGNIZING_INIT_MINST_AUTO
    {
        public const int value = 101184;
    }

    public struct GEO_RECOGNIZING_INIT_MINST_MANUAL
    {
        public const int value = 101185;
    }

    public struct GEO_RECOGNIZING_SELECT_MORE
    {
        public const int value = 101187;
    }

    public struct GEO_RECOGNIZING_PM_OPERATION
    {
        public const int value = 101189;
    }

    public struct GEO_RECOGNIZING_WF_GLOBAL_AUTO
    {
        public const int value = 101190;
    }

    public struct GEO_RECOGNIZING_WF_GLOBAL_MANUAL
    {
        public const int value = 101191;
    }

    /// <summary>
    /// Declaration order does not follow value: INPROGRESS 101172, COMPLETE 101173 and COMPLETE_1
    /// 101174 are consecutive, while INPROGRESS_MULTI is 101196.
    /// </summary>
    public struct GEO_RECOGNIZING_CLICK_INPROGRESS
    {
        public const int value = 101172;
    }

    public struct GEO_RECOGNIZING_CLICK_INPROGRESS_MULTI
    {
        public const int value = 101196;
    }

    public struct GEO_RECOGNIZING_CLICK_COMPLETE
    {
        public const int value = 101173;
    }

    public struct GEO_RECOGNIZING_CLICK_COMPLETE_1
    {
        public const int value = 101174;
    }
}
