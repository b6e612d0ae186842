/*
 * Declares an interactive suppress command with init, run, cancel, close and reset steps, an
 * execution flag setter, an apply button helper and an entity change handler. A Macro member takes
 * the same CmdParameters as suppressCommand.
 */
using alrevo.appfw;
using SCA.PersistenceFW.CAEData;
using SCA;

namespace alrevo.plugin.geometry
{
    public interface SCAISuppressGesCommand : SCAIGeomCommand
    {
        SCAResult suppressGesCommandInit();
        SCAResult suppressCommand([In] CmdParameters cmdParams);
        SCAResult suppressCommandCancel();
        SCAResult suppressCommandClose();
        void setAotuExecutionFlag([In] bool bIsAutoExecutive);
        void autoSetApplyBtnByOpt();
        string suppressCommandMacro([In] CmdParameters cmdParams);
        SCAResult handleEntityChanged([In] CmdParameters parameters);
        void suppressCommandReset();
    }
}
