/*
 * Declares the SPLINE INIT, CANCEL and FAIL codes, the SPLINE and POLYLINE state codes, and the
 * first RECTANGLE state codes.
 */
namespace alrevo.plugin.geometry
{
    /// <summary>
    /// 150000, 149000 and 148017 equal GEO_SKETCH_INIT, GEO_SKETCH_CANCEL and
    /// GEO_SKETCHANNOTATE_UINAME_SKETCHANNOTATE_SUCCESS, so int comparisons cannot tell SPLINE
    /// apart from those. SPLINE still follows the cancel-minus-983 rule, from 149000 to 148017.
    /// </summary>
    public struct GEO_SKM_SKETCH_SPLINE_INIT
    {
        public const int value = 150000;
    }

    public struct GEO_SKM_SKETCH_SPLINE_CANCEL
    {
        public const int value = 149000;
    }

    public struct GEO_SKM_SKETCH_SPLINE_FAIL
    {
        public const int value = 148017;
    }

    /// <summary>
    /// SPLINE and POLYLINE share a layout, 50 apart: INIT_MINST x0, WS x1, WL x2 and END x3, e.g.
    /// 98560 to 98563 and 98510 to 98513.
    /// </summary>
    public struct GEO_SKM_SKETCH_SPLINE_INIT_MINST
    {
        public const int value = 98560;
    }

    public struct GEO_SKM_SKETCH_SPLINE_INIT_MINST_WL
    {
        public const int value = 98562;
    }

    public struct GEO_SKM_SKETCH_SPLINE_INIT_MINST_WS
    {
        public const int value = 98561;
    }

    public struct GEO_SKM_SKETCH_SPLINE_END_MINST
    {
        public const int value = 98563;
    }

    public struct GEO_SKM_SKETCH_POLYLINE_INIT_MINST
    {
        public const int value = 98510;
    }

    public struct GEO_SKM_SKETCH_POLYLINE_INIT_MINST_WL
    {
        public const int value = 98512;
    }

    public struct GEO_SKM_SKETCH_POLYLINE_INIT_MINST_WS
    {
        public const int value = 98511;
    }

    public struct GEO_SKM_SKETCH_POLYLINE_END_MINST
    {
        public const int value = 98513;
    }

    /// <summary>
    /// RECTANGLE WS 98611 and WL 98612 come before FIRPNT 98620, and SECPNT 98630 continues the
    /// 10-step.
    /// </summary>
    public struct GEO_SKM_SKETCH_RECTANGLE_INIT_MINST_WS
    {
        public const int value = 98611;
    }

    public struct GEO_SKM_SKETCH_RECTANGLE_INIT_MINST_WL
    {
        public const int value = 98612;
    }

    public struct GEO_SKM_SKETCH_RECTANGLE_FIRPNT_MINST
    {
        public const int value = 98620;
    }
}
