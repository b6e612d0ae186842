/*
 * Declares an interactive surface extend command. surfaceExtendSetContext receives a command
 * processor and a command object. The command also has init, run, close, cancel and reset steps,
 * and a Macro member that takes the same CmdParameters as surfaceExtend.
 */
using alrevo.appfw;
using SCA.PersistenceFW.CAEData;
using SCA;

namespace alrevo.plugin.geometry
{
    public interface SCAISurfaceExtendGesCommand : SCAIGeomCommand
    {
        void surfaceExtendSetContext(ICmdProcessor iCmdProcessor, ICmdCommand iCmdCommand);
        SCAResult surfaceExtendInit();
        SCAResult surfaceExtend([In] CmdParameters cmdParams);
        SCAResult surfaceExtendClose();
        SCAResult surfaceExtendCancel();
        void handleLightningBolt(bool enabled);
        string surfaceExtendMacro([In] CmdParameters cmdParams);
        SCAResult handleEntityChanged([In] CmdParameters parameters);
        void surfaceExtendReset();
    }
}
