/*
 * Declares one vertex edit operation and its string-returning Macro twin. Both take the same
 * entity list, SCADouble3DPoint position, int edit type and G2_Toggle flag, in the same order.
 */
using fenlevel;
using SCA;
using SCA.PersistenceFW.CAEData;

namespace alrevo.plugin.geometry 
{
    public interface SCAIMacroEditVertexCommand : SCAIGeomCommand
    {
        SCAResult    macroAddOrRemoveVertexCommand([In]IEntityReferenceConstList entityRefList,[In]SCADouble3DPoint pos,[In]int editVtxType,[In]bool G2_Toggle);
        string  macroAddOrRemoveVertexCommandMacro([In]IEntityReferenceConstList entityRefList,[In]SCADouble3DPoint pos,[In]int editVtxType,[In]bool G2_Toggle);
    }
}
