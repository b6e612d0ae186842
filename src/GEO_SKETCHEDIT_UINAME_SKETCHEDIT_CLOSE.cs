/*
 * Pairs SKETCHEDIT success 148015 with close 151015; EDIT_INIT 150015 and EDIT_CANCEL 149015 end
 * in the same digits.
 */
namespace alrevo.plugin.geometry
{
    public struct GEO_SKETCHEDIT_UINAME_SKETCHEDIT_SUCCESS
    {
        public const int value = 148015;
    }

    public struct GEO_SKETCHEDIT_UINAME_SKETCHEDIT_CLOSE
    {
        public const int value = 151015;
    }
}
