/*
 * Tracks bodies that are being updated: bodies are added with a change type and removed once
 * finished, and queries report per-body counts, per-body status and whether the whole model is
 * updating.
 */
using alrevo.gsc;
using SCA;

namespace alrevo.plugin.geometry
{
     public interface SCAIGeomModelUpdateStatusManagerService : SCAIService
    {
        SCAResult addUpdateBodies(int iBodyChangeType, GSCLongList bodyList);

        SCAResult removeUpdateFinishedBody(int bodyId);

        SCAResult removeUpdateFinishedBodies(GSCLongList bodyList);

        SCAResult clear();

        bool isBodyUpdating(int bodyId);

        bool isModelUpdating();

        uint getBodyUpdatingCount(int bodyId);

        GSCLongList getModelUpdatingEntities();

        void setImportCount(int importCount);
    }
}
