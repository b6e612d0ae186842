/*
 * Declares an interactive split tool command with init, run, cancel, close and reset steps and
 * handlers for value and entity changes. Unlike its sibling interactive commands, it has no Macro
 * member.
 */
using alrevo.appfw;
using SCA.PersistenceFW.CAEData;
using SCA;

namespace alrevo.plugin.geometry
{
    public interface SCAISplitToolGesCommand : SCAIGeomCommand
    {
        SCAResult splitToolCommandInit();
        SCAResult splitToolCommand([In] CmdParameters cmdParams);
        SCAResult splitToolCommandCancel();
        SCAResult splitToolCommandClose();
        SCAResult valueChanged([In] CmdParameter changed);
        SCAResult handleEntityChanged([In] CmdParameters parameters);
        void splitToolCommandReset();
    }
}
