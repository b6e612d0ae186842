using SCA;

namespace alrevo.plugin.geometry
{
     /// <summary>
     /// getEventDomain yields a long, the same type as the domain id in SCAIGeomEventManager.
     /// </summary>
     public interface SCAIGeomInitiliazer : SCAIService
    {
        /* 
         * Get the event domain
         */
        SCAResult getEventDomain(out long geomEventDomainID);

        /**
         * method to allow client to obtain entity type id from entity type name
         */
        SCAResult getEntityTypeId(string strGeomTypeName, out uint entityTypeId);

        /**
         * method to allow client to obtain entity type name from entity type id 
         */
        SCAResult getEntityTypeName(uint entityTypeId, out string entityTypeName);
    }
}
