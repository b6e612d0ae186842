/*
 * Declares adding and removing geometry event listeners, each registration keyed by a long and an
 * int identifier.
 */
using SCA;

namespace alrevo.plugin.geometry
{
     public interface SCAIGeomEventManager : SCAIService
    {
        void addGeomListener(long dId, int eId, SCAIGeomEventListener spListener);
        void removeGeomListener(long dId, int eId, SCAIGeomEventListener spListener);
    }
}
