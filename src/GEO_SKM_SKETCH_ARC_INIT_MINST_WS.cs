/*
 * Lays out the ARC state codes in 981xx: INIT_MINST_WS 98111 and WL 98112, then FIRSTPNT,
 * SECONDPNT and THIRDPNT, 10 apart, at 98120, 98130 and 98140.
 */
namespace alrevo.plugin.geometry
{
    public struct GEO_SKM_SKETCH_ARC_INIT_MINST_WS
    {
        public const int value = 98111;
    }

    public struct GEO_SKM_SKETCH_ARC_INIT_MINST_WL
    {
        public const int value = 98112;
    }

    public struct GEO_SKM_SKETCH_ARC_FIRSTPNT
    {
        public const int value = 98120;
    }

    public struct GEO_SKM_SKETCH_ARC_SECONDPNT
    {
        public const int value = 98130;
    }

    public struct GEO_SKM_SKETCH_ARC_THIRDPNT
    {
        public const int value = 98140;
    }
}
