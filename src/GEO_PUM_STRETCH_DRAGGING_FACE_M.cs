/*
 * Holds the STRETCH face-state codes HOVER 92124, SELECT 92126, DRAGGING 92127 and DRAG_RELEASE
 * 92128; no constant here uses 92125.
 */
namespace alrevo.plugin.geometry
{
    public struct GEO_PUM_STRETCH_HOVER_FACE_M
    {
        public const int value = 92124;
    }
    public struct GEO_PUM_STRETCH_SELECT_FACE_M
    {
        public const int value = 92126;
    }
    public struct GEO_PUM_STRETCH_DRAGGING_FACE_M
    {
        public const int value = 92127;
    }
    public struct GEO_PUM_STRETCH_DRAG_RELEASE_FACE_M
    {
        public const int value = 92128;
    }
}
