/*
 * Declares an interactive pull command driven by GestureEventStruct events through begin,
 * pullCommandTool, execute, end and key press steps, plus init, cancel and exit. It also has
 * handlers for UI value changes, GUI events, selection events and entity changes.
 */
using alrevo.appfw;
using SCA;

namespace alrevo.plugin.geometry
{
    public interface SCAIPullDynCommand : SCAIGeomCommand
    {
        SCAResult handleUIValueChanged([In] CmdParameter changed);
        void setCOPStatus(bool isNext);
        SCAResult updateDimensionBoxLocation();
        SCAResult handleGUIEvents([In] SCA.Framework.SCAEvent evnt);
        SCAResult handleSelManager([In] SCA.Framework.SCAEvent evnt);
        SCAResult pullCommandToolInit();
        SCAResult pullCommandToolBegin([In] GestureEventStruct gesParams);
        SCAResult pullCommandTool([In] GestureEventStruct gesParams);
        SCAResult pullCommandToolExecute([In] GestureEventStruct gesParams);
        SCAResult pullCommandToolEnd([In] GestureEventStruct gesParams);
        SCAResult pullCommandToolCancel();
        SCAResult pullCommandToolExit();
        SCAResult pullCommandToolKeyPress([In] GestureEventStruct gesParams);
        /// <summary>
        /// Takes the same GestureEventStruct as pullCommandToolExecute but returns a string.
        /// </summary>
        string pullCommandToolExecuteMacro([In] GestureEventStruct gesParams);
        SCAResult handleEntityChanged([In] CmdParameters parameters);
    }
}
