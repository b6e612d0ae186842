/*
 * Declares ANNOTATE_INIT 150017, which matches ANNOTATE_CANCEL 149017, and the ANNOTATION and GRID
 * state codes in the 99600s and 99500s.
 */
namespace alrevo.plugin.geometry
{
    public struct GEO_SKM_SKETCH_ANNOTATE_INIT
    {
        public const int value = 150017;
    }

    public struct GEO_SKM_SKETCH_ANNOTATION_INIT_MINST
    {
        public const int value = 99610;
    }

    /// <summary>
    /// WS and WL follow INIT_MINST 99610 as 99611 and 99612, and LOCATE_ENTITY comes next at 99613.
    /// </summary>
    public struct GEO_SKM_SKETCH_ANNOTATION_INIT_MINST_WS
    {
        public const int value = 99611;
    }

    public struct GEO_SKM_SKETCH_ANNOTATION_INIT_MINST_WL
    {
        public const int value = 99612;
    }

    public struct GEO_SKM_SKETCH_ANNOTATION_LOCATE_ENTITY_MINST
    {
        public const int value = 99613;
    }

    /// <summary>
    /// GRID puts WS on the round 99510 and WL on 99511, whereas other families use x1 for WS and x2
    /// for WL.
    /// </summary>
    public struct GEO_SKM_SKETCH_GRID_INIT_MINST_WS
    {
        public const int value = 99510;
    }

    public struct GEO_SKM_SKETCH_GRID_INIT_MINST_WL
    {
        public const int value = 99511;
    }
}
