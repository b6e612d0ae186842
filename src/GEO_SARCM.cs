/*
 * Holds SKETCH_CLOSE 151000, SKETCH_ANNOTATION 99600 and the round codes SARCM 98100, SCIRM 98200
 * and SFLTM 98300. The SKM_SKETCH ARC, CIRCLE and FILLET codes fall in these same hundreds.
 */
namespace alrevo.plugin.geometry
{
    public struct GEO_SKETCH_CLOSE
    {
        public const int value = 151000;
    }
    public struct GEO_SKETCH_ANNOTATION
    {
        public const int value = 99600;
    }
    public struct GEO_SARCM
    {
        public const int value = 98100;
    }
    public struct GEO_SCIRM
    {
        public const int value = 98200;
    }
    public struct GEO_SFLTM
    {
        public const int value = 98300;
    }
}
