/*
 * Gives each PULLPUSHUPTOFACES status its own empty struct holding one const int, read as
 * TYPE.value. Because it is const, the number is compiled into each caller, so a changed value
 * reaches only code that is rebuilt.
 */
namespace alrevo.plugin.geometry
{
    public struct GEO_PUM_PULLPUSHUPTOFACES_STATUS_COMPLETESUCESS
    {
        public const int value = 92138;
    }
    public struct GEO_PUM_PULLPUSHUPTOFACES_STATUS_COMPLETEFAIL
    {
        public const int value = 92140;
    }
    public struct GEO_PUM_PULLPUSHUPTOFACES_STATUS_INPROGRESS
    {
        public const int value = 92142;
    }
    public struct GEO_PUM_PULLPUSHUPTOFACES_STATUS_FAULT
    {
        /// <summary>
        /// FAULT jumps to 92244, while the first three codes step by 2 from 92138.
        /// </summary>
        public const int value = 92244;
    }
    public struct GEO_PUM_PULLPUSHUPTOFACES_STATUS_PULLPUSHSUCCESS_BOOLEANFAIL
    {
        public const int value = 92253;
    }
}
