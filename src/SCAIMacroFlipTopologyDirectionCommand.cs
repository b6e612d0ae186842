/*
 * Declares a single topology direction flip over an entity list with two bool flags. Unlike its
 * sibling contracts, it has no string-returning Macro twin.
 */
using fenlevel;
using SCA;
using SCA.PersistenceFW.CAEData;

namespace alrevo.plugin.geometry 
{
    public interface SCAIMacroFlipTopologyDirectionCommand : SCAIGeomCommand
    {
        SCAResult    macroFlipTopologyDirectionCommand([In]IEntityReferenceConstList topologyEntityRefList,[In]bool bPushToFWStack,[In]bool bMeshGenerativeUpdate);
    }
}
