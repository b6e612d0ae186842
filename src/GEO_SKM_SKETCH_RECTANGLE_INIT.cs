/*
 * Groups the RECTANGLE INIT, CANCEL and FAIL codes with PROJECT_INIT 150016 and the PROJECT state
 * codes 99310, 99311 (WS) and 99312 (WL).
 */
namespace alrevo.plugin.geometry
{
    /// <summary>
    /// Traced: INIT 150001 minus 1000 gives CANCEL 149001, and subtracting a further 983 gives FAIL
    /// 148018. 3PTS_RECTANGLE_FAIL 148019 follows the same rule from 149002.
    /// </summary>
    public struct GEO_SKM_SKETCH_RECTANGLE_INIT
    {
        public const int value = 150001;
    }

    public struct GEO_SKM_SKETCH_RECTANGLE_CANCEL
    {
        public const int value = 149001;
    }

    public struct GEO_SKM_SKETCH_RECTANGLE_FAIL
    {
        public const int value = 148018;
    }

    public struct GEO_SKM_SKETCH_3PTS_RECTANGLE_FAIL
    {
        public const int value = 148019;
    }

    public struct GEO_SKM_SKETCH_PROJECT_INIT
    {
        public const int value = 150016;
    }

    public struct GEO_SKM_SKETCH_PROJECT_INIT_MINST
    {
        public const int value = 99310;
    }

    public struct GEO_SKM_SKETCH_PROJECT_INIT_MINST_WL
    {
        public const int value = 99312;
    }

    public struct GEO_SKM_SKETCH_PROJECT_INIT_MINST_WS
    {
        public const int value = 99311;
    }
}
