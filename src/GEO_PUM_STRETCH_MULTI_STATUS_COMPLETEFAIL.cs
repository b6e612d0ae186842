/*
 * Keeps the single and MULTI STRETCH COMPLETEFAIL codes apart, at 92302 and 92305.
 */
namespace alrevo.plugin.geometry
{
    public struct GEO_PUM_STRETCH_STATUS_COMPLETEFAIL
    {
        public const int value = 92302;
    }

    public struct GEO_PUM_STRETCH_MULTI_STATUS_COMPLETEFAIL
    {
        public const int value = 92305;
    }
}
