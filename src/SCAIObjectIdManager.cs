/*
 * Declares lookups that take an EntityReference, a persistent id string, a uint entity id or an
 * int VTK id. Each hands back a geometry object, an entity, a reference or a persistent id through
 * an out parameter, with the SCAResult as status. By C# rules, each out value is assigned whenever
 * the method returns normally.
 */
using SCA;

using alrevo.appfw;
using SCA.PersistenceFW.CAEData;
using SCA.EOM;

namespace alrevo.plugin.geometry
{
    public interface SCAIObjectIdManager : SCAIService
    {
        SCAResult getIGeometry([In]EntityReference entityRef, [Out]out IGeometry spIGeometry);
        SCAResult getIEOMGeometry([In]EntityReference entityRef, out IEOMGeometry spEOMGeometry);
        SCAResult getIEOMGeometryByPersistentId([In]string strPersistentId, [Out]out IEOMGeometry spEOMGeometry);
        SCAResult getPersistentIdByEntityRef([In]EntityReference entityRef, [Out]out string gscPersistentId);
        SCAResult getPersistentIdById([In]uint entityId, [Out]out string gscPersistentId);
        SCAResult getEntityRefByPersistentId([In]string persistentId, [Out]out EntityReference entityRef);
        SCAResult getIEntityByVtkId([In]int entityVtkId, [Out]out IEntity spIEntity);

    }
}
