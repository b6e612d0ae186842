/*
 * Holds the REMOVE_VERTEX IMPACT_EXISTING_TIES code, 97137.
 */
namespace alrevo.plugin.geometry
{
    public struct GEO_REMOVE_VERTEX_IMPACT_EXISTING_TIES
    {
        public const int value = 97137;
    }
}
