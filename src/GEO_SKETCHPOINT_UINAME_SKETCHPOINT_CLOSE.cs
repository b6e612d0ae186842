/*
 * Pairs SKETCHPOINT success 148010 with close 151010; POINT_INIT 150010 and SKETCHPOINT_CANCEL
 * 149010 end alike.
 */
namespace alrevo.plugin.geometry
{
    public struct GEO_SKETCHPOINT_UINAME_SKETCHPOINT_SUCCESS
    {
        public const int value = 148010;
    }

    public struct GEO_SKETCHPOINT_UINAME_SKETCHPOINT_CLOSE
    {
        public const int value = 151010;
    }
}
