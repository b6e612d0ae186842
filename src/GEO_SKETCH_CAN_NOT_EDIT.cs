/*
 * Declares the base SKETCH codes SUCCESS 148000, CANCEL 149000 and INIT 150000, which head the
 * per-tool success, cancel and init ranges. Also declares the 1480xx codes for CAN_NOT_EDIT, the
 * fillet and chamfer edge picks, and sketch-face conditions.
 */
namespace alrevo.plugin.geometry
{
    /// <summary>
    /// CANCEL 149000 and INIT 150000 equal GEO_SKM_SKETCH_SPLINE_CANCEL and
    /// GEO_SKM_SKETCH_SPLINE_INIT, so an int comparison cannot tell these apart.
    /// </summary>
    public struct GEO_SKETCH_CANCEL
    {
        public const int value = 149000;
    }

    public struct GEO_SKETCH_INIT
    {
        public const int value = 150000;
    }

    public struct GEO_SKETCH_SUCCESS
    {
        public const int value = 148000;
    }

    public struct GEO_SKETCH_CAN_NOT_EDIT
    {
        public const int value = 148037;
    }

    public struct GEO_SKETCH_FILLET_SELECT_SAME_EDGE
    {
        public const int value = 148038;
    }

    public struct GEO_SKETCH_CHAMFER_SELECT_SAME_EDGE
    {
        public const int value = 148039;
    }

    /// <summary>
    /// For NO_SECOND_EDGE, the FILLET code 148041 is above the CHAMFER code 148040. For SAME_EDGE
    /// and SECOND_EDGE it is the other way round, with FILLET taking the lower value.
    /// </summary>
    public struct GEO_SKETCH_FILLET_SELECT_NO_SECOND_EDGE
    {
        public const int value = 148041;
    }

    public struct GEO_SKETCH_CHAMFER_SELECT_NO_SECOND_EDGE
    {
        public const int value = 148040;
    }

    public struct GEO_SKETCH_FILLET_SELECT_SECOND_EDGE
    {
        public const int value = 148034;
    }

    public struct GEO_SKETCH_CHAMFER_SELECT_SECOND_EDGE
    {
        public const int value = 148035;
    }

    /// <summary>
    /// The SKM_SKETCH face codes are not consecutive: FACE_NOT_PLANE is 148036 and FACE_IS_FACET is
    /// 148045, while 148044 belongs to SKETCHPROJECT_FAIL_1D_PROFILE.
    /// </summary>
    public struct GEO_SKM_SKETCH_FACE_IS_VIRTUAL
    {
        public const int value = 148042;
    }

    public struct GEO_SKM_SKETCH_POSITION_OUT_GSC_REGION
    {
        public const int value = 148043;
    }

    public struct GEO_SKM_SKETCH_FACE_NOT_PLANE
    {
        public const int value = 148036;
    }

    public struct GEO_SKM_SKETCH_FACE_IS_FACET
    {
        public const int value = 148045;
    }
}
