/*
 * Pairs SKETCHSPLIT success 148014 with close 151014; SPLIT_INIT 150014 and SPLIT_CANCEL 149014
 * end alike.
 */
namespace alrevo.plugin.geometry
{
    public struct GEO_SKETCHSPLIT_UINAME_SKETCHSPLIT_SUCCESS
    {
        public const int value = 148014;
    }

    public struct GEO_SKETCHSPLIT_UINAME_SKETCHSPLIT_CLOSE
    {
        public const int value = 151014;
    }
}
