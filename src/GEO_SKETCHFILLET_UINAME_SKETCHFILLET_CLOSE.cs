/*
 * Pairs SKETCHFILLET success 148011 with close 151011; SKETCH_FILLET_INIT 150011 and FILLET_CANCEL
 * 149011 end alike.
 */
namespace alrevo.plugin.geometry
{
    public struct GEO_SKETCHFILLET_UINAME_SKETCHFILLET_SUCCESS
    {
        public const int value = 148011;
    }

    public struct GEO_SKETCHFILLET_UINAME_SKETCHFILLET_CLOSE
    {
        public const int value = 151011;
    }
}
