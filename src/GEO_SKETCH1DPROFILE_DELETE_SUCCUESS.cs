/*
 * Continues the SKETCH1DPROFILE codes from 151119 to 151130: save failures without a name or with
 * an empty name, DELETE and OPEN results, the INVALID_CHARACTER prompts,
 * DEFAULT_ANNOTATION_CONTENT and DELETE_CURRENTPROFILE_FAIL.
 */
namespace alrevo.plugin.geometry
{
    public struct GEO_SKETCH1DPROFILE_SAVE_FAIL_WITHOUT_NAME
    {
        public const int value = 151119;
    }

    public struct GEO_SKETCH1DPROFILE_SAVE_AS_FAIL_WITHOUT_NAME
    {
        public const int value = 151120;
    }

    /// <summary>
    /// Here FAIL takes the lower value and SUCCUESS the higher, e.g. DELETE 151121 and 151122 and
    /// OPEN 151123 and 151124. This is the reverse of the annotate and save pairs.
    /// </summary>
    public struct GEO_SKETCH1DPROFILE_DELETE_FAIL
    {
        public const int value = 151121;
    }

    public struct GEO_SKETCH1DPROFILE_DELETE_SUCCUESS
    {
        public const int value = 151122;
    }

    public struct GEO_SKETCH1DPROFILE_OPEN_FAIL
    {
        public const int value = 151123;
    }

    public struct GEO_SKETCH1DPROFILE_OPEN_SUCCUESS
    {
        public const int value = 151124;
    }

    public struct GEO_SKETCH1DPROFILE_INVALID_CHARACTER_TITLE
    {
        public const int value = 151125;
    }

    public struct GEO_SKETCH1DPROFILE_INVALID_CHARACTER_CONTENT
    {
        public const int value = 151126;
    }

    public struct GEO_SKETCH1DPROFILE_INVALID_CHARACTER_CONTINUE
    {
        public const int value = 151127;
    }

    /// <summary>
    /// SAVE_AS_FAIL_EMPTY_NAME, 151128, is a separate code from SAVE_AS_FAIL_WITHOUT_NAME, 151120.
    /// </summary>
    public struct GEO_SKETCH1DPROFILE_SAVE_AS_FAIL_EMPTY_NAME
    {
        public const int value = 151128;
    }

    public struct GEO_SKETCH1DPROFILE_DEFAULT_ANNOTATION_CONTENT
    {
        public const int value = 151129;
    }

    public struct GEO_SKETCH1DPROFILE_DELETE_CURRENTPROFILE_FAIL
    {
        public const int value = 151130;
    }
}
