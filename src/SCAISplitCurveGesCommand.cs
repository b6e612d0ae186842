/*
 * Declares an interactive curve split command with init, run, cancel, close and two reset steps,
 * plus an entity change handler. A Macro member takes the same CmdParameters as splitCurveCommand
 * but returns a string.
 */
using alrevo.appfw;
using SCA.PersistenceFW.CAEData;
using SCA;

namespace alrevo.plugin.geometry
{
    public interface SCAISplitCurveGesCommand : SCAIGeomCommand
    {
        SCAResult splitCurveCommandInit();
        SCAResult splitCurveCommand([In] CmdParameters cmdParams);
        SCAResult splitCurveCommandCancel();
        SCAResult splitCurveCommandClose();
        void setAotuExecutionFlag([In] bool bIsAutoExecutive);

        void virtualGeomReset();
        SCAResult handleEntityChanged([In] CmdParameters parameters);
        void splitCurveCommandReset();
        string splitCurveCommandMacro([In] CmdParameters cmdParams);
    }
}
