/*
 * Declares highlighting and clearing of entities, addressed either by an id list or by an entity
 * reference sequence, plus setting a status message with a severity after highlighting.
 */
using alrevo.appfw;
using alrevo.gsc;
using SCA;
using SCA.PersistenceFW.CAEData;
namespace alrevo.plugin.geometry
{
     public interface SCAIGeomHighlightService : SCAIService
    {
        void highlightEntityByID(GSCLongList entityList);

        void clearHighlight(GSCLongList entityList);

        void clearHighlightEx(EntityReferenceSequence entityRefList);

        void setStatusMessageAfterHighlight(SCAResult statusMsg, Severity sev);

    }
}
