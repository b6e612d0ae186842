/*
 * Declares EDIT_INIT 150015 and the FILLET (983xx) and CHAMFER (990xx) state codes, which share
 * one layout. INIT_MINST is x10, WS x11 and WL x12, then SELECTED_VERTEX, FIREDG, SECEDG and
 * CHAMFER run 10 apart from x20 to x50.
 */
namespace alrevo.plugin.geometry
{
    public struct GEO_SKM_SKETCH_EDIT_INIT
    {
        public const int value = 150015;
    }

    public struct GEO_SKM_SKETCH_FILLET_INIT_MINST
    {
        public const int value = 98310;
    }

    public struct GEO_SKM_SKETCH_FILLET_INIT_MINST_WL
    {
        public const int value = 98312;
    }

    public struct GEO_SKM_SKETCH_FILLET_INIT_MINST_WS
    {
        public const int value = 98311;
    }

    public struct GEO_SKM_SKETCH_FILLET_SELECTED_VERTEX_MINST
    {
        public const int value = 98320;
    }

    public struct GEO_SKM_SKETCH_FILLET_SELECTED_FIREDG_MINST
    {
        public const int value = 98330;
    }

    public struct GEO_SKM_SKETCH_FILLET_SELECTED_SECEDG_MINST
    {
        public const int value = 98340;
    }

    public struct GEO_SKM_SKETCH_FILLET_SELECTED_CHAMFER_MINST
    {
        public const int value = 98350;
    }

    /// <summary>
    /// Each CHAMFER code is the FILLET code for the same step plus 700, e.g.
    /// FILLET_SELECTED_SECEDG_MINST 98340 and CHAMFER_SELECTED_SECEDG_MINST 99040.
    /// </summary>
    public struct GEO_SKM_SKETCH_CHAMFER_INIT_MINST
    {
        public const int value = 99010;
    }

    public struct GEO_SKM_SKETCH_CHAMFER_INIT_MINST_WL
    {
        public const int value = 99012;
    }

    public struct GEO_SKM_SKETCH_CHAMFER_INIT_MINST_WS
    {
        public const int value = 99011;
    }

    public struct GEO_SKM_SKETCH_CHAMFER_SELECTED_VERTEX_MINST
    {
        public const int value = 99020;
    }

    public struct GEO_SKM_SKETCH_CHAMFER_SELECTED_FIREDG_MINST
    {
        public const int value = 99030;
    }

    public struct GEO_SKM_SKETCH_CHAMFER_SELECTED_SECEDG_MINST
    {
        public const int value = 99040;
    }

    /// <summary>
    /// 99050 mirrors FILLET_SELECTED_CHAMFER_MINST 98350, so each family ends with a
    /// SELECTED_CHAMFER step.
    /// </summary>
    public struct GEO_SKM_SKETCH_CHAMFER_SELECTED_CHAMFER_MINST
    {
        public const int value = 99050;
    }
}
