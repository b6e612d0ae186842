/*
 * Declares the single callback through which geometry events reach a listener.
 */
using SCA;
using SCA.Framework;

namespace alrevo.plugin.geometry
{
     public interface SCAIGeomEventListener : SCAIService
    {
        SCAResult handleGeomEvent(SCAEvent evnt);
    }
}
