/*
 * Declares picking for macro recording: set a 3D picking position and a type filter, read back the
 * picked entity reference or its vtk id, and terminate.
 */
using SCA;
using SCA.PersistenceFW.CAEData;



namespace alrevo.plugin.geometry
{
     public interface SCAIGeomMacorRecordPicking : SCAIService
    {
        SCAResult terminate();
        SCAResult setPickingPosition(SCAFloat3DPoint targetPtList);
        SCAResult getPickingResult(out EntityReference targetList);
        SCAResult getPickingVTKID(out int targetList);
        SCAResult setPickingFilter(uint filterType);
    }
}
