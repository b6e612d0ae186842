/*
 * Declares an interactive surface split command with dynamic init, begin, update, end, cancel and
 * exit steps over CmdParameters. It also has an execution flag setter, an entity change handler
 * and a string-returning Macro member.
 */
using alrevo.appfw;
using SCA;

namespace alrevo.plugin.geometry
{
    public interface SCAISplitSurfaceDynCommand: SCAIGeomCommand
    {
        SCAResult splitSurfaceCommandDynInit();
        SCAResult splitSurfaceCommandDynBegin([In] CmdParameters cmdParams);
        SCAResult splitSurfaceCommandDyn([In] CmdParameters cmdParams);
        SCAResult splitSurfaceCommandDynEnd([In] CmdParameters cmdParams);
        SCAResult splitSurfaceCommandDynCancel();
        SCAResult splitSurfaceCommandDynExit();
        void setAotuExecutionFlag([In] bool bIsAutoExecutive);
        string splitSurfaceCommandMacro([In] CmdParameters cmdParams);
        SCAResult handleEntityChanged([In] CmdParameters parameters);
    }
}
