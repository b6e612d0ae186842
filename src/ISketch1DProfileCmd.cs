/*
 * Declares the 1D profile sketch command: entering and leaving the sketch, the save, save-as and
 * open commands, and building a swept body along a path edge from start and end profile objects
 * and a beam span object.
 */
using alrevo.appfw;
using alrevo.gsc;
using SCA;


// plugin interface
namespace alrevo.plugin.geometry
{
    public interface ISketch1DProfileCmd : SCAIService
    {
        void enterSketch1DProfile();
        void exitSketch1DProfile();
        void save1DProfileCommand();
        void saveAs1DProfileCommand();
        bool open1DProfileCommand(string name);
        void open1DProfileCommandDialog();
        /// <summary>
        /// The swept body comes back as an out entity reference together with an out IURMacro for
        /// the same call, and the path edge can be reversed by a flag.
        /// </summary>
        SCAResult createSweptBodyWithBeamshape(SCA.EOM.IEOMObject startShapeProfile1DObj,
            SCA.EOM.IEOMObject endShapeProfile1DObj, SCA.EOM.IEOMObject spAssociatedBeamSpanObj, bool bReversePathEdge, 
                SCA.PersistenceFW.CAEData.EntityReference pathEdgeRef, GSCBeamSweepOption option,
                out SCA.PersistenceFW.CAEData.EntityReference sweptBodyRef, out IURMacro spURMacro);
        
        /// <summary>
        /// getURCmd picks its IURCommand by a behavior string.
        /// </summary>
        IURCommand getURCmd(string behavior);
    }
}
