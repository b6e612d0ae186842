/*
 * Holds CENTERARC_INIT 150009, matching CENTERARC_CANCEL 149009, and the POINT state codes
 * INIT_MINST 98410, WS 98411 and WL 98412.
 */
namespace alrevo.plugin.geometry
{
    public struct GEO_SKM_SKETCH_CENTERARC_INIT
    {
        public const int value = 150009;
    }

    public struct GEO_SKM_SKETCH_POINT_INIT_MINST
    {
        public const int value = 98410;
    }

    public struct GEO_SKM_SKETCH_POINT_INIT_MINST_WL
    {
        public const int value = 98412;
    }

    public struct GEO_SKM_SKETCH_POINT_INIT_MINST_WS
    {
        public const int value = 98411;
    }
}
