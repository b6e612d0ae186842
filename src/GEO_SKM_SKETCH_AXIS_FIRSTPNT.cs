/*
 * Declares the SPLIT (987xx), TRIM (988xx) and AXIS (994xx) state codes. In each family INIT_MINST
 * ends in 10, WS in 11 and WL in 12, e.g. TRIM 98810, 98811 and 98812, even though WL is declared
 * before WS.
 */
namespace alrevo.plugin.geometry
{
    /// <summary>
    /// FINISH_MINST, 98716, is declared first but is the highest SPLIT code here, above
    /// SELLECTED_LINE_MINST at 98713.
    /// </summary>
    public struct GEO_SKM_SKETCH_SPLIT_FINISH_MINST
    {
        public const int value = 98716;
    }

    public struct GEO_SKM_SKETCH_SPLIT_INIT_MINST
    {
        public const int value = 98710;
    }

    public struct GEO_SKM_SKETCH_SPLIT_INIT_MINST_WL
    {
        public const int value = 98712;
    }

    public struct GEO_SKM_SKETCH_SPLIT_INIT_MINST_WS
    {
        public const int value = 98711;
    }

    public struct GEO_SKM_SKETCH_SPLIT_SELLECTED_LINE_MINST
    {
        public const int value = 98713;
    }

    public struct GEO_SKM_SKETCH_TRIM_INIT_MINST
    {
        public const int value = 98810;
    }

    public struct GEO_SKM_SKETCH_TRIM_INIT_MINST_WL
    {
        public const int value = 98812;
    }

    public struct GEO_SKM_SKETCH_TRIM_INIT_MINST_WS
    {
        public const int value = 98811;
    }

    public struct GEO_SKM_SKETCH_AXIS_INIT_MINST
    {
        public const int value = 99410;
    }

    public struct GEO_SKM_SKETCH_AXIS_INIT_MINST_WL
    {
        public const int value = 99412;
    }

    public struct GEO_SKM_SKETCH_AXIS_INIT_MINST_WS
    {
        public const int value = 99411;
    }

    /// <summary>
    /// FIRSTPNT, 99420, is 10 above AXIS INIT_MINST, and AXIS_SECONDPNT follows at 99430.
    /// </summary>
    public struct GEO_SKM_SKETCH_AXIS_FIRSTPNT
    {
        public const int value = 99420;
    }
}
