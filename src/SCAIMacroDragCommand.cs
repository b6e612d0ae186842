/*
 * Declares a drag contract with one edge drag and two vertex drags. Each has a Macro twin that
 * takes the same parameters in the same order but returns a string instead of an SCAResult. The
 * contract extends SCAIGeomCommand, so implementers must also fulfil that contract.
 */
using fenlevel;
using SCA;
using SCA.PersistenceFW.CAEData;

namespace alrevo.plugin.geometry 
{
    public interface SCAIMacroDragCommand : SCAIGeomCommand
    {
        /// <summary>
        /// snapEntity is a single EntityReference, while entityRefList and locationEntityRefList
        /// are lists. Distances arrive as a SCAReal64Sequence and the drag style as a string.
        /// </summary>
        SCAResult    macroDragEdgeCommand([In]IEntityReferenceConstList entityRefList,[In]IEntityReferenceConstList locationEntityRefList,[In]EntityReference snapEntity,[In]SCAReal64Sequence distanceListInfo,[In]string dragStyleInfo,[In]bool isG1DragTogether);
        SCAResult    macroDragVertexOnCurveCommand([In]IEntityReferenceConstList entityRefList,[In]int snapMode,[In]SCADouble3DPoint snapPosInfo,[In]IEntityReferenceConstList snapEntityList,[In]int dragShapeOption,[In]double distance);
        /// <summary>
        /// Differs from the on-curve variant only by lacking the trailing double distance argument.
        /// The same holds for its Macro twin.
        /// </summary>
        SCAResult    macroDragVertexOnSurfaceCommand([In]IEntityReferenceConstList entityRefList,[In]int snapMode,[In]SCADouble3DPoint snapPosInfo,[In]IEntityReferenceConstList snapEntityList,[In]int dragShapeOption);
        string  macroDragEdgeCommandMacro([In]IEntityReferenceConstList entityRefList,[In]IEntityReferenceConstList locationEntityRefList,[In]EntityReference snapEntity,[In]SCAReal64Sequence distanceListInfo,[In]string dragStyleInfo,[In]bool isG1DragTogether);
        string  macroDragVertexOnCurveCommandMacro([In]IEntityReferenceConstList entityRefList,[In]int snapMode,[In]SCADouble3DPoint snapPosInfo,[In]IEntityReferenceConstList snapEntityList,[In]int dragShapeOption,[In]double distance);
        string  macroDragVertexOnSurfaceCommandMacro([In]IEntityReferenceConstList entityRefList,[In]int snapMode,[In]SCADouble3DPoint snapPosInfo,[In]IEntityReferenceConstList snapEntityList,[In]int dragShapeOption);        
    }
}
