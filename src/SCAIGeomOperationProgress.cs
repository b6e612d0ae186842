/*
 * Declares progress reporting for geometry operations: a command is attached, percentage ranges
 * are set for single and multiple operations, and each progress update reports back through an out
 * flag whether to stop.
 */
using alrevo.appfw;
using SCA;
using SCA.Framework;

namespace alrevo.plugin.geometry
{
     public interface SCAIGeomOperationProgress : SCAIService
    {
        void setExecuteCmd(ICmdCommand spExecCmd);
        void setGSCOpePercent(double startPercent, double totalPercent);
        SCAResult geomPluginHandleProcessBar(double progressPercent, out bool isStop);
        void hidePropressBar();
        void controlHandleGSCProgressBar(bool bResponse);
        void setMultiOpePercent(double startPercent, double totalPercent);
        /// <summary>
        /// Reads back a start and total percentage pair through out parameters instead of a return
        /// value.
        /// </summary>
        void getMultiOpePercent(out double startPercent, out double totalPercent);
        void changeCancellable(bool cancellable);
    }
}
