/*
 * Declares the shared PULLPUSH codes: status values INIT 92130, CANCELOPERATION 92131 and CLOSE
 * 92134, the WF codes in the 92200s, and IMPACT_EXISTING_TIES 92306.
 */
namespace alrevo.plugin.geometry
{
    public struct GEO_PUM_PULLPUSH_STATUS_INIT
    {
        public const int value = 92130;
    }

    public struct GEO_PUM_PULLPUSH_STATUS_CANCELOPERATION
    {
        public const int value = 92131;
    }

    public struct GEO_PUM_PULLPUSH_STATUS_CLOSE
    {
        public const int value = 92134;
    }

    /// <summary>
    /// The WF codes come in pairs from 92200 to 92205. Each base form is even and its _UPTO form is
    /// the next number, e.g. FILLET 92202 and FILLET_UPTO 92203, so value minus 92200 is even for a
    /// base form and odd for _UPTO.
    /// </summary>
    public struct GEO_PUM_PULLPUSH_WF_NORMAL
    {
        public const int value = 92200;
    }

    public struct GEO_PUM_PULLPUSH_WF_NORMAL_UPTO
    {
        public const int value = 92201;
    }

    public struct GEO_PUM_PULLPUSH_WF_FILLET
    {
        public const int value = 92202;
    }

    public struct GEO_PUM_PULLPUSH_WF_FILLET_UPTO
    {
        public const int value = 92203;
    }

    public struct GEO_PUM_PULLPUSH_WF_CHAMFER
    {
        public const int value = 92204;
    }

    public struct GEO_PUM_PULLPUSH_WF_CHAMFER_UPTO
    {
        public const int value = 92205;
    }

    public struct GEO_PUM_PULLPUSH_IMPACT_EXISTING_TIES
    {
        public const int value = 92306;
    }
}
