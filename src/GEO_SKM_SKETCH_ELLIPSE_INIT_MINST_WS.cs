/*
 * Lays out the ELLIPSE state codes in 992xx the same way the ARC codes are laid out in 981xx: WS
 * 99211 and WL 99212, then FIRSTPNT, SECONDPNT and THIRDPNT at 99220, 99230 and 99240.
 */
namespace alrevo.plugin.geometry
{
    public struct GEO_SKM_SKETCH_ELLIPSE_INIT_MINST_WS
    {
        public const int value = 99211;
    }

    public struct GEO_SKM_SKETCH_ELLIPSE_INIT_MINST_WL
    {
        public const int value = 99212;
    }

    public struct GEO_SKM_SKETCH_ELLIPSE_FIRSTPNT
    {
        public const int value = 99220;
    }

    public struct GEO_SKM_SKETCH_ELLIPSE_SECONDPNT
    {
        public const int value = 99230;
    }

    public struct GEO_SKM_SKETCH_ELLIPSE_THIRDPNT
    {
        public const int value = 99240;
    }
}
