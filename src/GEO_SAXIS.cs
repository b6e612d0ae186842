/*
 * Holds the round codes SCHAM 99000, SCENTERARC 99100, SELLIPSE 99200 and SAXIS 99400. The
 * SKM_SKETCH CHAMFER, CENTER_ARC, ELLIPSE and AXIS codes fall in the matching hundreds.
 */
namespace alrevo.plugin.geometry
{
    public struct GEO_SAXIS
    {
        public const int value = 99400;
    }
    public struct GEO_SCENTERARC
    {
        public const int value = 99100;
    }
    public struct GEO_SCHAM
    {
        public const int value = 99000;
    }
    public struct GEO_SELLIPSE
    {
        public const int value = 99200;
    }
}
