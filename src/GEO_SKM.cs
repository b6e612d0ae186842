/*
 * GEO_SKM holds 98000. Its SKETCH, CHANGE_GRID_ORIGIN and SWITCH_SKETCH_PLANE INIT_MINST codes
 * step up from it by 10: 98010, 98020 and 98030.
 */
namespace alrevo.plugin.geometry
{
    public struct GEO_SKM
    {
        public const int value = 98000;
    }

    public struct GEO_SKM_SKETCH_INIT_MINST
    {
        public const int value = 98010;
    }

    public struct GEO_SKM_SKETCH_CHANGE_GRID_ORIGIN_INIT_MINST
    {
        public const int value = 98020;
    }

    public struct GEO_SKM_SKETCH_SWITCH_SKETCH_PLANE_INIT_MINST
    {
        public const int value = 98030;
    }
}
