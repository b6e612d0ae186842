/*
 * POLYLINE_FAIL 148021 is POLYLINE_CANCEL 149004 minus 983. The two INIT codes here, 150002 and
 * 150006, match 3PTS_RECTANGLE_CANCEL 149002 and 3PTS_CIRCLE_CANCEL 149006.
 */
namespace alrevo.plugin.geometry
{
    public struct GEO_SKM_SKETCH_POLYLINE_FAIL
    {
        public const int value = 148021;
    }

    public struct GEO_SKM_SKETCH_3PTS_RECTANGLE_INIT
    {
        public const int value = 150002;
    }

    public struct GEO_SKM_SKETCH_3PTS_CIRCLE_INIT
    {
        public const int value = 150006;
    }
}
