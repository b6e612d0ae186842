/*
 * Combines the entity manager and service contracts with a single cache cleanup call.
 */
using alrevo.appfw;
using SCA;

namespace alrevo.plugin.geometry
{
     public interface SCAIGeomDisplayManagerBase : IEntityManager, SCAIService
    {

        void cleanupChacheData();
    }
}
