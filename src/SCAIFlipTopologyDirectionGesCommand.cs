/*
 * Declares a geometry command that flips topology direction, with init, execute, cancel and close
 * steps plus members that hand out undo/redo command objects.
 */
using alrevo.appfw;
using SCA;
using SCA.PersistenceFW.CAEData;

namespace alrevo.plugin.geometry
{
     public interface SCAIFlipTopologyDirectionGesCommand : SCAIGeomCommand, SCAIService
    {
        //AtomicCmd
        SCAResult flipTopologyDirectionInit();
        SCAResult flipTopologyDirection(CmdParameters cmdParams);
        SCAResult flipTopologyDirectionCancel();
        SCAResult flipTopologyDirectionClose();

        IURCommand flipTopologyDirectionUndoInterface();

        void setFlipTopologyTypeForUndoRedo(FlipTopologyType flipType);

        /// <summary>
        /// Returns an undo/redo command object for the flip type passed in.
        /// </summary>
        IURCommand getFlipURCmd(FlipTopologyType flipType);
    }
}
