/*
 * Declares an interactive stitch command covering surfaces and curves. The surface side has init,
 * run, cancel, close and reset steps with UI and GUI handlers. Surface stitch, curve stitch and
 * curve unstitch each also have a member returning an IURCommand and a Macro member returning a
 * string.
 */
using alrevo.appfw;
using SCA.PersistenceFW.CAEData;
using SCA;

namespace alrevo.plugin.geometry
{
    public interface SCAIStitchGesCommand : SCAIGeomCommand
    {
        SCAResult stitchGesCommandInit();
        SCAResult stitchSurfaces([In] CmdParameters cmdParams);
        SCAResult stitchSurfacesCancel();
        SCAResult stitchSurfacesClose();
        void setAotuExecutionFlag([In] bool bIsAutoExecutive);
        void autoSetApplyBtnByOpt();
        SCAResult handleGUIEvents([In] SCA.Framework.SCAEvent evnt);
        SCAResult handleUIValueChanged([In] CmdParameter changed);
        string stitchSurfacesMacro([In] CmdParameters cmdParams);
        IURCommand stitchSurfacesUndoInterface();
        SCAResult stitchCurves([In] IEntityReferenceConstList bodyIDList);
        IURCommand stitchCurvesUndoInterface();
        string stitchCurvesMacro();
        /// <summary>
        /// Takes a list named vtkBodyIDs, where stitchCurves takes bodyIDList. Both curve Macro
        /// members take no arguments.
        /// </summary>
        SCAResult unStitchCurves([In] IEntityReferenceConstList vtkBodyIDs);
        IURCommand unStitchCurvesUndoInterface();
        string unStitchCurvesMacro();
        SCAResult handleEntityChanged([In] CmdParameters parameters);

        void stitchSurfacesReset();
    }
}
