/*
 * Declares a command that makes markers bigger or smaller through one boolean flag.
 */
using SCA;

namespace alrevo.plugin.geometry
{
     public interface SCAIGeomChangeMarkerSizeCommand : SCAIGeomCommand, SCAIService
    {
        SCAResult changeMarkerSize(bool bigger);
    }
}
