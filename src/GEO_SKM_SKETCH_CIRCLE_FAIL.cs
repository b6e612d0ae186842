/*
 * Both FAIL codes are their CANCEL codes minus 983: 149005 becomes 148022 and 149006 becomes
 * 148023.
 */
namespace alrevo.plugin.geometry
{
    public struct GEO_SKM_SKETCH_CIRCLE_FAIL
    {
        public const int value = 148022;
    }

    public struct GEO_SKM_SKETCH_3PTS_CIRCLE_FAIL
    {
        public const int value = 148023;
    }
}
