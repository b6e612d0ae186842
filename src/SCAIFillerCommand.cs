/*
 * Declares a geometry filler command that plugs into the shared command listener, with init,
 * execute, cancel and close steps, a macro-text builder, and hooks for GUI events and entity
 * changes.
 */
using alrevo.appfw;
using SCA;
using SCA.Framework;
using SCA.PersistenceFW.CAEData;
namespace alrevo.plugin.geometry
{
     public interface SCAIFillerCommand : SCAIGeomCommand, SCAIService
    {
        //AtomicCmd
        SCAResult fillerCommandInit();
        SCAResult fillerCommand(CmdParameters cmdParams);
        SCAResult fillerCommandCancel();
        SCAResult fillerCommandClose();

        void setAutoExecutionFlag(bool isAutoExec);
        void autoSetApplyBtnByOpt();

        SCAResult handleGUIEvents(SCAEvent evnt);
        /// <summary>
        /// Takes the same parameter set as fillerCommand but returns text instead of a result code.
        /// </summary>
        string fillerCommandMacro(CmdParameters cmdParams);

        SCAResult handleEntityChanged(CmdParameters parameters);
        void fillerCommandReset();
    }
}
