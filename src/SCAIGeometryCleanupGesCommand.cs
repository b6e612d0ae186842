/*
 * Declares the geometry cleanup command. After its processor and command context are set, it
 * offers init, run, close and cancel entry points. In between, it finds small features, surface
 * features and geometry faults for given bodies under a GeometryCleanupOption. It previews results
 * by zooming and highlighting, removes or restores features, and builds macro strings. GUI events
 * and option changes reach it through their own handlers.
 */
using SCA;
using alrevo.appfw;
using SCABoolean = System.Boolean;
using SCAString = System.String;

namespace alrevo.plugin.geometry
{
    public interface SCAIGeometryCleanupGesCommand : SCAIGeomCommand, SCAIService
    {
        void geometryCleanupSetContext(
            ICmdProcessor iCmdProcessor,
            ICmdCommand iCmdCommand);

        SCAResult geometryCleanupGesCommandInit();
        SCAResult geometryCleanup(CmdParameters cmdParams);
        SCAResult geometryCleanupClose();
        SCAResult geometryCleanupGesCommandCancel();
        void setAotuExecutionFlag(SCABoolean bIsAutoExecutive);
        SCAResult handleGUIEvents(SCA.Framework.SCAEvent evnt);
        SCAResult handleOptionChange(CmdParameter changed);

        SCAResult getSmallFeatures(out GeometrySmallFeatureSequence featureList);
        SCAResult getSmallFeaturesbyOption(SCAInt32Sequence bodyIdSeq, GeometryCleanupOption option, out GeometrySmallFeatureSequence featureList);
        SCAResult removeSmallFeatures(GeometrySmallFeatureSequence featureList,
                                        SCA.PersistenceFW.CAEData.EntityReferenceSequence cleanupEntityRefSeq,
                                        GeometryCleanupOption option);
        SCAResult removeSurfaceFeatures(GeometrySmallFeatureSequence featureList,
                                SCA.PersistenceFW.CAEData.EntityReferenceSequence cleanupEntityRefSeq,
                                GeometryCleanupOption option);

        /// <summary>
        /// Takes exactly the arguments of removeSurfaceFeatures but returns a string rather than an
        /// SCAResult.
        /// </summary>
        SCAString removeSurfaceFeaturesMacro(GeometrySmallFeatureSequence featureList,
                                SCA.PersistenceFW.CAEData.EntityReferenceSequence cleanupEntityRefSeq,
                                GeometryCleanupOption option);

        SCAResult getGeomFaults(SCAInt32Sequence bodyIdSeq, out GeometryErrorSequence errorSeq);
        
		SCAResult getSurfaceFeatures(out GeometrySmallFeatureSequence featureList);
        SCAResult getSurfaceFeaturesbyOption(SCAInt32Sequence bodyIdSeq, GeometryCleanupOption option, out GeometrySmallFeatureSequence featureList);
                                                                                               
        void zoomToEntities(GeometrySmallFeatureSequence featureList);
        void zoomToFaults(GeometryErrorSequence errorSeq);
        void restoreSmallFeatures(GeometrySmallFeatureSequence smallFeatures);
        void highlightSmallEntities(GeometrySmallFeatureSequence featureList);
        void highlightFaults(GeometryErrorSequence errorSeq);
        SCAResult cleanUpPreview();
        void surfaceFeature();
        SCAString geometryCleanupMacro(CmdParameters cmdParams);
        /// <summary>
        /// The new modifier hides a same-named member from a base interface, so which method a call
        /// reaches depends on the static type of the reference used.
        /// </summary>
        new SCAResult handleEntityChanged(CmdParameters parameters);
        void geometryCleanupReset();
    }

}
