/*
 * Declares a geometry command that writes the current state to the given output path.
 */
using SCA;

namespace alrevo.plugin.geometry
{
     public interface SCAIGeomExportStateCommand: SCAIGeomCommand, SCAIService
    {
        SCAResult exportState(string outputFilePath);
    }
}
