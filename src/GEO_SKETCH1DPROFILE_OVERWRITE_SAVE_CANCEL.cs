/*
 * Declares two SKETCH1DPROFILE prompt sets, OVERWRITE_SAVE at 151100 to 151103 and SAVE_AGAIN at
 * 151104 to 151107. Each is laid out as TITLE, CONTENT and then two button codes, in that order.
 */
namespace alrevo.plugin.geometry
{
    /// <summary>
    /// 151100 is also GEO_SKETCH_1D_PROFILE.value, so a switch over ints cannot list both as cases.
    /// </summary>
    public struct GEO_SKETCH1DPROFILE_OVERWRITE_SAVE_TITLE
    {
        public const int value = 151100;
    }

    public struct GEO_SKETCH1DPROFILE_OVERWRITE_SAVE_CONTENT
    {
        public const int value = 151101;
    }

    public struct GEO_SKETCH1DPROFILE_OVERWRITE_SAVE_OVERWRITE
    {
        public const int value = 151102;
    }

    public struct GEO_SKETCH1DPROFILE_OVERWRITE_SAVE_CANCEL
    {
        public const int value = 151103;
    }

    public struct GEO_SKETCH1DPROFILE_SAVE_AGAIN_TITLE
    {
        public const int value = 151104;
    }

    public struct GEO_SKETCH1DPROFILE_SAVE_AGAIN_CONTENT
    {
        public const int value = 151105;
    }

    public struct GEO_SKETCH1DPROFILE_SAVE_AGAIN_OK
    {
        public const int value = 151106;
    }

    public struct GEO_SKETCH1DPROFILE_SAVE_AGAIN_CANCEL
    {
        public const int value = 151107;
    }
}
