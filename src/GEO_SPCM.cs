/*
 * Declares the SPCM base code 96000 and the SPLIT_CURVE codes: the general FAIL 96048, the
 * FAILED_REASON codes, CANCELOPERATION 96091 and IMPACT_EXISTING_TIES 96092.
 */
namespace alrevo.plugin.geometry
{
    public struct GEO_SPCM
    {
        public const int value = 96000;
    }

    /// <summary>
    /// The FAILED_REASON values are declared out of order and are not contiguous: MULTIPLETOOLS
    /// 96085, STITCHFAILEDONFACETCURVES 96087, SHOTEDGE 96088 and NOCURVESPLIT 96093.
    /// </summary>
    public struct GEO_SPCM_SPLIT_CURVE_STATUS_FAILED_REASON_SHOTEDGE
    {
        public const int value = 96088;
    }

    public struct GEO_SPCM_SPLIT_CURVE_STATUS_FAILED_REASON_STITCHFAILEDONFACETCURVES
    {
        public const int value = 96087;
    }

    public struct GEO_SPCM_SPLIT_CURVE_STATUS_FAILED_REASON_MULTIPLETOOLS
    {
        public const int value = 96085;
    }

    public struct GEO_SPCM_SPLIT_CURVE_FAIL
    {
        public const int value = 96048;
    }

    public struct GEO_SPCM_SPLIT_CURVE_STATUS_CANCELOPERATION
    {
        public const int value = 96091;
    }

    /// <summary>
    /// Shares the IMPACT_EXISTING_TIES name ending with the PULLPUSH code 92306 and the
    /// REMOVE_VERTEX code 97137, but each has its own value.
    /// </summary>
    public struct GEO_SPCM_SPLIT_CURVE_IMPACT_EXISTING_TIES
    {
        public const int value = 96092;
    }

    public struct GEO_SPCM_SPLIT_CURVE_STATUS_FAILED_REASON_NOCURVESPLIT
    {
        public const int value = 96093;
    }
}
