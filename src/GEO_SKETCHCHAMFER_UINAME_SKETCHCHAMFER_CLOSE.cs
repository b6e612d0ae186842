/*
 * Pairs SKETCHCHAMFER success 148012 with close 151012, matching CHAMFER_INIT 150012 and
 * CHAMFER_CANCEL 149012 in the last digits.
 */
namespace alrevo.plugin.geometry
{
    public struct GEO_SKETCHCHAMFER_UINAME_SKETCHCHAMFER_SUCCESS
    {
        public const int value = 148012;
    }

    public struct GEO_SKETCHCHAMFER_UINAME_SKETCHCHAMFER_CLOSE
    {
        public const int value = 151012;
    }
}
