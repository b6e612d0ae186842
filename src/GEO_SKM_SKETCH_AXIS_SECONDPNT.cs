/*
 * Declares ELLIPSE_FAIL 148024, the CENTER_ARC start codes, the CIRCLE_THRPNTS and CIRCLE_TWOPNTS
 * state codes in 982xx, and AXIS_SECONDPNT 99430.
 */
namespace alrevo.plugin.geometry
{
    /// <summary>
    /// 148024 is ELLIPSE_CANCEL 149007 minus 983, like the other per-tool FAIL codes.
    /// </summary>
    public struct GEO_SKM_SKETCH_ELLIPSE_FAIL
    {
        public const int value = 148024;
    }

    public struct GEO_SKM_SKETCH_CENTER_ARC_FIRSTPNT
    {
        public const int value = 99120;
    }

    public struct GEO_SKM_SKETCH_CENTER_ARC_INIT_MINST_WL
    {
        public const int value = 99112;
    }

    public struct GEO_SKM_SKETCH_CENTER_ARC_INIT_MINST_WS
    {
        public const int value = 99111;
    }

    /// <summary>
    /// CIRCLE_THRPNTS uses 98241 and 98242 for WS and WL, then FIRPNT, SECPNT and THRPNT, 10 apart,
    /// at 98250, 98260 and 98270.
    /// </summary>
    public struct GEO_SKM_SKETCH_CIRCLE_THRPNTS_FIRPNT_MINST
    {
        public const int value = 98250;
    }

    public struct GEO_SKM_SKETCH_CIRCLE_THRPNTS_INIT_MINST_WL
    {
        public const int value = 98242;
    }

    public struct GEO_SKM_SKETCH_CIRCLE_THRPNTS_INIT_MINST_WS
    {
        public const int value = 98241;
    }

    public struct GEO_SKM_SKETCH_CIRCLE_THRPNTS_SECPNT_MINST
    {
        public const int value = 98260;
    }

    public struct GEO_SKM_SKETCH_CIRCLE_THRPNTS_THRPNT_MINST
    {
        public const int value = 98270;
    }

    /// <summary>
    /// CIRCLE_TWOPNTS uses 98211 and 98212 for WS and WL, then DTMCTR 98220 and MOVECLICK 98230.
    /// Its block sits 30 below the THRPNTS one, e.g. 98241 − 98211 = 30.
    /// </summary>
    public struct GEO_SKM_SKETCH_CIRCLE_TWOPNTS_DTMCTR_MINST
    {
        public const int value = 98220;
    }

    public struct GEO_SKM_SKETCH_CIRCLE_TWOPNTS_INIT_MINST_WL
    {
        public const int value = 98212;
    }

    public struct GEO_SKM_SKETCH_CIRCLE_TWOPNTS_INIT_MINST_WS
    {
        public const int value = 98211;
    }

    public struct GEO_SKM_SKETCH_CIRCLE_TWOPNTS_MOVECLICK_MINST
    {
        public const int value = 98230;
    }

    public struct GEO_SKM_SKETCH_AXIS_SECONDPNT
    {
        public const int value = 99430;
    }
}
