/*
 * Continues the CENTER_ARC point codes after FIRSTPNT 99120, 10 apart: SECONDPNT 99130 and
 * THIRDPNT 99140.
 */
namespace alrevo.plugin.geometry
{
    public struct GEO_SKM_SKETCH_CENTER_ARC_SECONDPNT
    {
        public const int value = 99130;
    }

    public struct GEO_SKM_SKETCH_CENTER_ARC_THIRDPNT
    {
        public const int value = 99140;
    }
}
