/*
 * Declares a split by tool surfaces and its Macro twin. Both take the bodies to split, the tool
 * entities and an int splitBehavior, and the twin returns a string.
 */
using SCA.PersistenceFW.CAEData;
using SCA;

namespace alrevo.plugin.geometry
{
    public interface SCAISplitToolBySurfaceCommand : SCAIService
    {
        SCAResult splitBySurface(
           [In]IEntityReferenceConstList splitBodies,
           [In]IEntityReferenceConstList toolEntities,
           [In]int splitBehavior);

        string splitBySurfaceMacro(
           [In]IEntityReferenceConstList splitBodies,
           [In]IEntityReferenceConstList toolEntities,
           [In]int splitBehavior);   
    }
}
