/*
 * Pairs SKETCHANNOTATE success 148017 with close 151017. Note that 148017 is also
 * GEO_SKM_SKETCH_SPLINE_FAIL.value.
 */
namespace alrevo.plugin.geometry
{
    public struct GEO_SKETCHANNOTATE_UINAME_SKETCHANNOTATE_SUCCESS
    {
        public const int value = 148017;
    }

    public struct GEO_SKETCHANNOTATE_UINAME_SKETCHANNOTATE_CLOSE
    {
        public const int value = 151017;
    }
}
