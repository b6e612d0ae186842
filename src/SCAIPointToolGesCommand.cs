/*
 * Declares an interactive point tool command with init, run, cancel, close and reset steps. It has
 * handlers for UI value changes, GUI events and entity changes. A Macro member takes the same
 * CmdParameters as PointTool and returns a string.
 */
using alrevo.appfw;
using SCA;

namespace alrevo.plugin.geometry
{
    public interface SCAIPointToolGesCommand : SCAIGeomCommand
    {
        SCAResult PointToolGesCommandInit();
        SCAResult PointTool([In] CmdParameters cmdParams);
        SCAResult PointToolCancel();
        SCAResult PointToolClose();
        void setAotuExecutionFlag([In] bool bIsAutoExecutive);
        void autoSetApplyBtnByOpt();
        SCAResult handleUIValueChanged([In] CmdParameter changed);
        SCAResult handleGUIEvents([In] SCA.Framework.SCAEvent evnt);
        string PointToolMacro([In] CmdParameters cmdParams);
        SCAResult handleEntityChanged([In] CmdParameters parameters);
        void PointToolReset();
    }
}
