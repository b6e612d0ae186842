using alrevo.ddm;
using alrevo.gsc;
using SCA;

namespace alrevo.plugin.geometry
{
     /// <summary>
     /// Besides display entity behaviour, this adds part membership and an EOM object state.
     /// </summary>
     public interface SCAIGeomDisplayDesignSpace : SCAIGeometryDisplayEntity, SCAIService
    {
        void updateDeferredMode();

        void updateBodyIcon();

        /*
         * Set more than one body transform matrices on this design space displayed node
         */
        void setTransformMatrices(TransformMatrixSequence matrixSeq);


        SCAResult addToPart(SCA.EOM.IEOMPart spEOMPart);

        void setState(SCA.EOM.EOMObjectState objState);

        SCA.EOM.EOMObjectState getState();

        /// <summary>
        /// Takes a plain flag; the state itself is set and read through setState and getState.
        /// </summary>
        void setReparentFlag(bool ifReparent);

        void storeStateWhenDel();

    }
}
