/*
 * Tracks the current geometry command through a setter and a getter; the setter also returns a
 * command.
 */
using SCA;

namespace alrevo.plugin.geometry
{
     public interface SCAIGeomListener : SCAIService
    {
        SCAIGeomCommand setCurrentCommand(SCAIGeomCommand geomCommand);
        SCAIGeomCommand getCurrentCommand();
    }
}
