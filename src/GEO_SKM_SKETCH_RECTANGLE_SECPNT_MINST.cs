/*
 * Lays out the RECTANGLE point states in 986xx: SECPNT_MINST is 98630, and the THRPNTS family
 * starts with INIT WS 98634 and WL 98635.
 */
namespace alrevo.plugin.geometry
{
    public struct GEO_SKM_SKETCH_RECTANGLE_SECPNT_MINST
    {
        public const int value = 98630;
    }

    /// <summary>
    /// From FIRPNT on, each THRPNTS step takes three consecutive values, in the order plain, WS,
    /// WL. For example FIRPNT is 98636, 98637 and 98638; SECPNT starts at 98639 and THRPNT at
    /// 98642, ending at THRPNT_MINST_WL 98644.
    /// </summary>
    public struct GEO_SKM_SKETCH_RECTANGLE_THRPNTS_FIRPNT_MINST
    {
        public const int value = 98636;
    }

    public struct GEO_SKM_SKETCH_RECTANGLE_THRPNTS_FIRPNT_MINST_WL
    {
        public const int value = 98638;
    }

    public struct GEO_SKM_SKETCH_RECTANGLE_THRPNTS_FIRPNT_MINST_WS
    {
        public const int value = 98637;
    }

    /// <summary>
    /// THRPNTS_INIT has only WS and WL forms here, and WL (98635) is declared before WS (98634).
    /// </summary>
    public struct GEO_SKM_SKETCH_RECTANGLE_THRPNTS_INIT_MINST_WL
    {
        public const int value = 98635;
    }

    public struct GEO_SKM_SKETCH_RECTANGLE_THRPNTS_INIT_MINST_WS
    {
        public const int value = 98634;
    }

    public struct GEO_SKM_SKETCH_RECTANGLE_THRPNTS_SECPNT_MINST
    {
        public const int value = 98639;
    }

    public struct GEO_SKM_SKETCH_RECTANGLE_THRPNTS_SECPNT_MINST_WL
    {
        public const int value = 98641;
    }

    public struct GEO_SKM_SKETCH_RECTANGLE_THRPNTS_SECPNT_MINST_WS
    {
        public const int value = 98640;
    }

    public struct GEO_SKM_SKETCH_RECTANGLE_THRPNTS_THRPNT_MINST
    {
        public const int value = 98642;
    }

    public struct GEO_SKM_SKETCH_RECTANGLE_THRPNTS_THRPNT_MINST_WL
    {
        public const int value = 98644;
    }

    public struct GEO_SKM_SKETCH_RECTANGLE_THRPNTS_THRPNT_MINST_WS
    {
        public const int value = 98643;
    }
}
