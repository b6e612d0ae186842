/*
 * Declares the geometry plug-in's command contract as a service. Most members hand out one
 * sub-service per command area. The remaining members forward view-size events and view-change
 * data, and run a clearance envelope export. Every accessor is typed only as SCAIService, so
 * callers get no more than that surface unless they convert the result. The interface extends
 * SCAIService, so the same object can be looked up through the service framework.
 */
using SCA;
using SCA.Framework;

namespace alrevo.plugin.geometry
{
    public interface SCAIGeomPluginCommands:SCAIService
    {
        SCAIService getImportCommandSubService();
        SCAIService getImportGeometryPMCommandSubService();
        SCAIService getExportEntityCommandSubService();
        SCAIService getRenderingStyleCommandSubService();
        SCAIService getShowHideCommandSubService();
        SCAIService getGeomtryVisualizationCommandSubService();
        SCAIService getChangeMarkerSizeCommandSubService();
        SCAIService getExportStateCommandSubService();
        SCAIService getCompareStateCommandSubService();
        SCAIService getMacroBooleanCommandSubService();
        SCAIService getMacroCurveCommandSubService();
        SCAIService getMacroPointToolCommandSubService();
        SCAIService getMacroDragCommandSubService();
        SCAIService getMacroSuppressCommandSubService();
        SCAIService getMacroStitchCommandSubService();
        SCAIService getMacroGeometryCleanupGesCommandSubService();
        SCAIService getMacroEditVertexCommandSubService();
        SCAIService getMacroFillerCommandSubService();
        SCAIService getMacroFlipTopologyDirectionCommandSubService();
        SCAIService getMacroSplitSurfaceCommandSubService();
        SCAIService getMacroSplitCurveCommandSubService();
        SCAIService getMacroSketchDrawCommandSubService();
        SCAIService getMacroPushPullCommandSubService();
        SCAIService getMacroImportCommandSubService();
        SCAIService getMacroFeatureRecognizeCommandSubService();
        SCAIService getMacroSurfaceExtendCommandSubService();
        SCAIService getReparentCommandSubService();
        SCAIService getTransformCommandSubService();
        SCAIService getCreateCurve3DNurbCommandSubService();
        SCAIService getDatumPlaneCmdSubService();
        /// <summary>
        /// Takes the raw SCAEvent rather than extracted sizes, so unpacking the new view dimensions
        /// is left to the implementer.
        /// </summary>
        void viewSizeChange(SCAEvent scaEvent);
        /// <summary>
        /// Returns a bool rather than an SCAResult, so a caller learns only whether the view-change
        /// data was accepted, with no status detail.
        /// </summary>
        bool deliverViewChangedData(alrevo.ddm.Display3DViewChange viewData);
        /// <summary>
        /// Matches the parameter list of exportEnvelopResult on SCAIGeomPluginHelper. The unit and
        /// the full path are plain strings, so the signature itself checks neither a unit name nor
        /// a path.
        /// </summary>
        SCAResult exportEnvelopResult(SCA.EOM.IEOMScenario spEOMClearanceScenario, SCA.EOM.IEOMMotionEnvelopeSensor spEnvelopeSensor, SCAReal64Sequence matrix, string stlUnit, string strFullPath);
        SCAIService createImportMultiFilesCommandForwardedCommand();
        SCAIService createMacroImportCommandForwardedCommand();
    }
}
