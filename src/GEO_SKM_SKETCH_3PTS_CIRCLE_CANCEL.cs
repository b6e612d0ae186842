/*
 * Declares the per-tool CANCEL codes, 149002 to 149017, and the FAIL codes in the 148000s. A
 * tool's CANCEL code shares its last digits with that tool's INIT code, e.g. ARC_CANCEL 149008 and
 * ARC_INIT 150008, so adding 1000 to a cancel code gives its init code.
 */
namespace alrevo.plugin.geometry
{
    public struct GEO_SKM_SKETCH_3PTS_RECTANGLE_CANCEL
    {
        public const int value = 149002;
    }

    /// <summary>
    /// The name carries SCANCEL rather than CANCEL, and callers must use it as spelled; its value
    /// 149005 matches CIRCLE_INIT 150005.
    /// </summary>
    public struct GEO_SKM_SKETCH_CIRCLE_SCANCEL
    {
        public const int value = 149005;
    }

    public struct GEO_SKM_SKETCH_POLYLINE_CANCEL
    {
        public const int value = 149004;
    }

    public struct GEO_SKM_SKETCH_2DCURVE_CANCEL
    {
        public const int value = 149003;
    }

    public struct GEO_SKM_SKETCH_3PTS_CIRCLE_CANCEL
    {
        public const int value = 149006;
    }

    public struct GEO_SKM_SKETCH_ELLIPSE_CANCEL
    {
        public const int value = 149007;
    }

    public struct GEO_SKM_SKETCH_ARC_CANCEL
    {
        public const int value = 149008;
    }

    public struct GEO_SKM_SKETCH_CENTERARC_CANCEL
    {
        public const int value = 149009;
    }

    /// <summary>
    /// SKETCHPOINT_CANCEL, 149010, lines up with GEO_SKM_SKETCH_POINT_INIT, 150010, even though the
    /// names differ.
    /// </summary>
    public struct GEO_SKM_SKETCH_SKETCHPOINT_CANCEL
    {
        public const int value = 149010;
    }

    public struct GEO_SKM_SKETCH_FILLET_CANCEL
    {
        public const int value = 149011;
    }

    public struct GEO_SKM_SKETCH_CHAMFER_CANCEL
    {
        public const int value = 149012;
    }

    public struct GEO_SKM_SKETCH_TRIM_CANCEL
    {
        public const int value = 149013;
    }

    public struct GEO_SKM_SKETCH_SPLIT_CANCEL
    {
        public const int value = 149014;
    }

    public struct GEO_SKM_SKETCH_EDIT_CANCEL
    {
        public const int value = 149015;
    }

    public struct GEO_SKM_SKETCH_PROJECT_CANCEL
    {
        public const int value = 149016;
    }

    public struct GEO_SKM_SKETCH_ANNOTATE_CANCEL
    {
        public const int value = 149017;
    }

    /// <summary>
    /// From here each FAIL code is its tool's CANCEL code minus 983, e.g. ARC 149008 − 983 = 148025
    /// and SKETCHPROJECT 149016 − 983 = 148033. The same gap holds for RECTANGLE 149001/148018,
    /// POLYLINE 149004/148021 and CIRCLE 149005/148022.
    /// </summary>
    public struct GEO_SKM_SKETCH_ARC_FAIL
    {
        public const int value = 148025;
    }

    public struct GEO_SKM_SKETCH_CENTERARC_FAIL
    {
        public const int value = 148026;
    }

    public struct GEO_SKM_SKETCH_SKETCHPOINT_FAIL
    {
        public const int value = 148027;
    }

    public struct GEO_SKM_SKETCH_SKETCHFILLET_FAIL
    {
        public const int value = 148028;
    }

    public struct GEO_SKM_SKETCH_SKETCHCHAMFER_FAIL
    {
        public const int value = 148029;
    }

    public struct GEO_SKM_SKETCH_SKETCHTRIM_FAIL
    {
        public const int value = 148030;
    }

    public struct GEO_SKM_SKETCH_SKETCHSPLIT_FAIL
    {
        public const int value = 148031;
    }

    public struct GEO_SKM_SKETCH_SKETCHEDIT_FAIL
    {
        public const int value = 148032;
    }

    public struct GEO_SKM_SKETCH_SKETCHPROJECT_FAIL
    {
        public const int value = 148033;
    }

    /// <summary>
    /// 148044 falls outside that rule: it is a second SKETCHPROJECT failure code, placed after
    /// SKM_SKETCH_POSITION_OUT_GSC_REGION 148043.
    /// </summary>
    public struct GEO_SKM_SKETCH_SKETCHPROJECT_FAIL_1D_PROFILE
    {
        public const int value = 148044;
    }
}
