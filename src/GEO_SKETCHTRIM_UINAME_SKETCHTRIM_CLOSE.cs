/*
 * Pairs SKETCHTRIM success 148013 with close 151013; TRIM_INIT 150013 and TRIM_CANCEL 149013 end
 * alike.
 */
namespace alrevo.plugin.geometry
{
    public struct GEO_SKETCHTRIM_UINAME_SKETCHTRIM_SUCCESS
    {
        public const int value = 148013;
    }

    public struct GEO_SKETCHTRIM_UINAME_SKETCHTRIM_CLOSE
    {
        public const int value = 151013;
    }
}
