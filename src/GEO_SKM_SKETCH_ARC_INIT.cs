/*
 * Declares the 1500xx INIT codes for several sketch tools, out of numeric order. Each matches its
 * tool's 1490xx CANCEL code in the last digits, e.g. TRIM_INIT 150013 and TRIM_CANCEL 149013, and
 * ELLIPSE_INIT 150007 and ELLIPSE_CANCEL 149007.
 */
namespace alrevo.plugin.geometry
{
    public struct GEO_SKM_SKETCH_ARC_INIT
    {
        public const int value = 150008;
    }

    public struct GEO_SKM_SKETCH_CIRCLE_INIT
    {
        public const int value = 150005;
    }

    public struct GEO_SKM_SKETCH_POLYLINE_INIT
    {
        public const int value = 150004;
    }

    public struct GEO_SKM_SKETCH_POINT_INIT
    {
        public const int value = 150010;
    }

    public struct GEO_SKM_SKETCH_SKETCH_FILLET_INIT
    {
        public const int value = 150011;
    }

    public struct GEO_SKM_SKETCH_CHAMFER_INIT
    {
        public const int value = 150012;
    }

    public struct GEO_SKM_SKETCH_TRIM_INIT
    {
        public const int value = 150013;
    }

    public struct GEO_SKM_SKETCH_ELLIPSE_INIT
    {
        public const int value = 150007;
    }

    public struct GEO_SKM_SKETCH_SPLIT_INIT
    {
        public const int value = 150014;
    }
}
