/*
 * Extends the display entity contract with cellular-solid checks for the body and its edges and
 * faces, deferred-mode and icon refreshes, and tessellation entity lookup by VTK id.
 */
using SCA;
using SCABoolean = System.Boolean;
using SCAInt = System.Int32;

namespace alrevo.plugin.geometry
{
    public interface SCAIGeometryDisplayBody : SCAIGeometryDisplayEntity, SCAIService
    {
        SCABoolean isMultiCellularSolid();
        SCABoolean isCellularSolidEdge(SCAInt edgeId);
        SCABoolean isCellularSolidFace(SCAInt faceId);
        void updateDeferredMode();
        void updateBodyIcon();
        TessellationEntity getTessellationEntity(SCAInt vtkId);
    }
}
