/*
 * Holds the EDIT state codes in 989xx: INIT_MINST 98910 with WS 98911 and WL 98912, then BEGIN
 * 98920 and END 98921 on consecutive values.
 */
namespace alrevo.plugin.geometry
{
    public struct GEO_SKM_SKETCH_EDIT_BEGIN_MINST
    {
        public const int value = 98920;
    }

    public struct GEO_SKM_SKETCH_EDIT_END_MINST
    {
        public const int value = 98921;
    }

    public struct GEO_SKM_SKETCH_EDIT_INIT_MINST
    {
        public const int value = 98910;
    }

    public struct GEO_SKM_SKETCH_EDIT_INIT_MINST_WL
    {
        public const int value = 98912;
    }

    public struct GEO_SKM_SKETCH_EDIT_INIT_MINST_WS
    {
        public const int value = 98911;
    }
}
