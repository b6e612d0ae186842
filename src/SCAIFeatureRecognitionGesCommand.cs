using alrevo.appfw;
using alrevo.gsc;
using SCA;
using SCA.Framework;
using SCA.PersistenceFW.CAEData;

namespace alrevo.plugin.geometry
{
     /// <summary>
     /// Extends SCAIGeomCommand, so every feature recognition command also takes a listener through
     /// setListener.
     /// </summary>
     public interface SCAIFeatureRecognitionGesCommand : SCAIGeomCommand, SCAIService
    {
        //AtomicCmd
        void FeatureRecognitionSetContext(ICmdProcessor iCmdProcessor, ICmdCommand iCmdCommand);
        SCAResult FeatureRecognitionInit();
        SCAResult FeatureRecognition(CmdParameters cmdParams);
        SCAResult FeatureRecognitionCancel();
        SCAResult FeatureRecognitionClose();
        /// <summary>
        /// Takes the same parameter set as FeatureRecognition but returns text instead of a result
        /// code.
        /// </summary>
        string FeatureRecognitionMacro(CmdParameters cmdParams);

        //Command event
        void setAotuExecutionFlag(bool bIsAutoExecutive);
        //When an object is accepted when the command picking definitely, we need show the the Registration point and set the curve light
        // state after enter the setp2 of loft command.
        void setLightningBoltStateWhenEnterDefeature(bool bIsAutoExecutive);
        //this methord to set the flage whether featrue identified with the reason that if there is just on face selected while pick,the command
        //need not to do identified action,but to show the suppress and extrude option pane directly
        void setIdentifiedFlag(bool identified);
        //when there features can be defeatured,we should highlight them, it's the handle for the highlight event
        SCAResult handleGUIEvents(SCAEvent evnt);
        //Test Handle GUI Events
        void handleGUIEventsTestCase();
        SCAResult handleUIValueChanged(CmdParameter changed);
        //After Executed, get the Defeature reuslt 
        FeatureRecognitionResult getDefeatureResult();
        //change the filter
        SCAResult classifyPickFilter(FeatPickFliter pickFilterType);
        /// <summary>
        /// result is an out parameter, so it is assigned even when the returned code reports
        /// failure; check the code before reading it.
        /// </summary>
        SCAResult setFeatureRecognitionOption(FeatureRecognitionOption option, out FeatureRecognitionResult result);
        void initFilterByFeatureType(int nUIIndex);
        /// <summary>
        /// Faces that could not be handled come back in failedList, separate from the overall
        /// result code.
        /// </summary>
        SCAResult defeatureByFace(EntityReferenceSequence entityRefSeq, DefeatureByFace_Option deType, bool bRecord, out GSCLongList failedList);
        void setCusFeatureTols(double lengthTol, double angleTol);
        /// <summary>
        /// Takes a parameter set, the same argument type as FeatureRecognition, instead of a single
        /// changed parameter.
        /// </summary>
        SCAResult handleEntityChanged(CmdParameters parameters);
        void FeatureRecognitionReset();
    }
}
