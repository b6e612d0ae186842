/*
 * Pairs SKETCHPROJECT success 148016 with close 151016; PROJECT_INIT 150016 and PROJECT_CANCEL
 * 149016 end alike.
 */
namespace alrevo.plugin.geometry
{
    public struct GEO_SKETCHPROJECT_UINAME_SKETCHPROJECT_SUCCESS
    {
        public const int value = 148016;
    }

    public struct GEO_SKETCHPROJECT_UINAME_SKETCHPROJECT_CLOSE
    {
        public const int value = 151016;
    }
}
