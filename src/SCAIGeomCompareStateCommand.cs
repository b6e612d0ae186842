/*
 * Declares a command that compares model state against a file, taking the tolerance as text and a
 * path for the log.
 */
using SCA;

namespace alrevo.plugin.geometry
{
     public interface SCAIGeomCompareStateCommand : SCAIGeomCommand, SCAIService
    {
        SCAResult CompareState(string fileURI, string logPath, string tolerance);
    }
}
