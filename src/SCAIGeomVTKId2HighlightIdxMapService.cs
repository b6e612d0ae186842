/*
 * Declares a two-way mapping between VTK id lists and highlight entity sequences, with data held
 * per rep id. insertRepData records an entity reference with its sub ids under a rep, clearRepData
 * drops one rep, and clear drops everything. Further queries return main entity references and
 * region faces by rep or region id.
 */
using SCA;
using SCA.PersistenceFW.CAEData;
using alrevo.appfw;
using alrevo.ddm;
using alrevo.gsc;
using System;
using SCAInt = System.Int32;
using SCAUint = System.UInt32;

namespace alrevo.plugin.geometry
{
    public interface SCAIGeomVTKId2HighlightIdxMapService : SCAIService
    {
        SCAResult clear();
        SCAResult getVtkIdList(
         highlightEntitySequence subEntityRefereces,
         out GSCLongList vtkIDList);
        SCAResult getHightLightSeq(
           GSCLongList vtkIDList,
           out highlightEntitySequence subEntityRefereces);
        SCAResult clearRepData(SCAInt repId);
        SCAResult insertRepData(
            SCAInt repId,
            EntityReference entityRef,
            GSCLongList subIdSeq);
        void updateEntityParentRefUnderRep(SCAInt repId, SCAIService parentRef);
        SCAResult getMainEntityRefSeq(SCAInt repId, out EntityReferenceSequence entityRefSeq);
        SCAInt getRegionfaceCount(SCAInt regionID);
        GSCLongList getRegionFaces(SCAInt regionID);
        SCAResult getMainEntityRef(SCAInt repId,
            SCAUint entityType,
            out EntityReference entRef);
    }
}
