/*
 * Base contract shared by the geometry command interfaces, letting each command receive a geometry
 * listener.
 */
using SCA;

namespace alrevo.plugin.geometry
{
     public interface SCAIGeomCommand : SCAIService
    {
        void setListener(SCAIGeomListener geomListener);
    }
}
