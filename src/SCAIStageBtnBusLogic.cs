/*
 * Declares a service keyed by stage button name. The getter returns a native-sized nint, release
 * takes the same name, and the two setters return bool instead of SCAResult.
 */
using System;
using SCA;

namespace alrevo.plugin.geometry
{
    public interface SCAIStageBtnBusLogic: SCAIService
    {
        nint getStageBtnBusLogic([In]string stageBtnName);
        void releaseStageBtnBusLogic([In]string stageBtnName);
        bool setStageMessages([In]string stageBtnName, [In]SCAStringSequence autoMsg, [In]SCAStringSequence manualMsg, [In]SCAStringSequence stageColor);
        bool updateStageBtn([In]string stageBtnName, [In]string cmd, [In]int stage, [In]bool status);
    }
}
