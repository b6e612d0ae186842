/*
 * Pairs the RECTANGLE success code 148001 with close code 151001. Close is success plus 3000, as
 * in each UINAME pair in this document.
 */
namespace alrevo.plugin.geometry
{
    public struct GEO_RECTANGLE_UINAME_RECTANGLE_SUCCESS
    {
        public const int value = 148001;
    }

    public struct GEO_RECTANGLE_UINAME_RECTANGLE_CLOSE
    {
        public const int value = 151001;
    }
}
