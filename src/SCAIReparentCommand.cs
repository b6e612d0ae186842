/*
 * Declares a reparent service with an init step and an execute that takes a list of children and
 * one new parent reference.
 */
using SCA;
using SCA.PersistenceFW.CAEData;

namespace alrevo.plugin.geometry
{
    public interface SCAIReparentCommand : SCAIService
    {
        SCAResult reparentCommandInit();
        SCAResult reparentExecute([In]IEntityReferenceConstList childrenToBeReparent, [In]EntityReference newParent);
    }
}
