/*
 * Holds the PULLPUSHUPTOONEFACE status codes. Most sit one below their PULLPUSHUPTOFACES twin,
 * e.g. COMPLETESUCESS 92137 against 92138 and PULLPUSHSUCCESS_BOOLEANFAIL 92252 against 92253, so
 * the two sets interleave without colliding.
 */
namespace alrevo.plugin.geometry
{
    public struct GEO_PUM_PULLPUSHUPTOONEFACE_STATUS_COMPLETESUCESS
    {
        public const int value = 92137;
    }
    public struct GEO_PUM_PULLPUSHUPTOONEFACE_STATUS_COMPLETEFAIL
    {
        public const int value = 92139;
    }
    public struct GEO_PUM_PULLPUSHUPTOONEFACE_STATUS_INPROGRESS
    {
        public const int value = 92141;
    }
    /// <summary>
    /// BOOLEAN, 92241, has no twin one above it, since the PULLPUSHUPTOFACES set declares no 92242.
    /// </summary>
    public struct GEO_PUM_PULLPUSHUPTOONEFACE_STATUS_BOOLEAN
    {
        public const int value = 92241;
    }
    public struct GEO_PUM_PULLPUSHUPTOONEFACE_STATUS_FAULT
    {
        public const int value = 92243;
    }
    public struct GEO_PUM_PULLPUSHUPTOONEFACE_STATUS_PULLPUSHSUCCESS_BOOLEANFAIL
    {
        public const int value = 92252;
    }
}
