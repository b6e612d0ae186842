/*
 * Declares the SKETCH1DPROFILE result codes for CREATE, EDIT and DELETE of annotations, for SAVE
 * and SAVE_AS, and ANNOTATION_NOT_UNIQUE; they run without gaps from 151108 to 151118.
 */
namespace alrevo.plugin.geometry
{
    /// <summary>
    /// Each action takes two consecutive values, SUCCUESS on the even one and FAIL on the next,
    /// e.g. EDIT_ANNOTATE 151110 and 151111. The SUCCUESS spelling is part of the type names that
    /// callers must use.
    /// </summary>
    public struct GEO_SKETCH1DPROFILE_CREATE_ANNOTATE_SUCCUESS
    {
        public const int value = 151108;
    }

    public struct GEO_SKETCH1DPROFILE_CREATE_ANNOTATE_FAIL
    {
        public const int value = 151109;
    }

    public struct GEO_SKETCH1DPROFILE_EDIT_ANNOTATE_SUCCUESS
    {
        public const int value = 151110;
    }

    public struct GEO_SKETCH1DPROFILE_EDIT_ANNOTATE_FAIL
    {
        public const int value = 151111;
    }

    public struct GEO_SKETCH1DPROFILE_DELETE_ANNOTATE_SUCCUESS
    {
        public const int value = 151112;
    }

    public struct GEO_SKETCH1DPROFILE_DELETE_ANNOTATE_FAIL
    {
        public const int value = 151113;
    }

    public struct GEO_SKETCH1DPROFILE_SAVE_SUCCUESS
    {
        public const int value = 151114;
    }

    public struct GEO_SKETCH1DPROFILE_SAVE_FAIL
    {
        public const int value = 151115;
    }

    public struct GEO_SKETCH1DPROFILE_SAVE_AS_SUCCUESS
    {
        public const int value = 151116;
    }

    public struct GEO_SKETCH1DPROFILE_SAVE_AS_FAIL
    {
        public const int value = 151117;
    }

    public struct GEO_SKETCH1DPROFILE_ANNOTATION_NOT_UNIQUE
    {
        public const int value = 151118;
    }
}
