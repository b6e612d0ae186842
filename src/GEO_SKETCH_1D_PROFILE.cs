/*
 * Holds 151100, the same value as GEO_SKETCH1DPROFILE_OVERWRITE_SAVE_TITLE.
 */
namespace alrevo.plugin.geometry
{
    public struct GEO_SKETCH_1D_PROFILE
    {
        public const int value = 151100;
    }
}
