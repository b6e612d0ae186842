/*
 * Declares the contract for the plug-in's dynamic commands: dragging, pulling, surface splitting
 * and a family of sketch tools. Most tools come as a pair. An init member returns an SCAResult,
 * and a get member returns the command as an SCAIService. A few members act on the sketch session
 * as a whole: they exit it, produce an exit macro string and pass on view changes.
 */
using SCA;
using alrevo.ddm;
using alrevo.gsc;

namespace alrevo.plugin.geometry
{
    public interface SCAIGeomPluginDynCommands:SCAIService
    {
        /// <summary>
        /// Init members report only a status and hand back no command object. The command itself is
        /// reached through the matching get member.
        /// </summary>
        SCAResult initDragDynamicCommand();

        SCAIService getDragDynamicCommand();

        SCAResult initPullDynamicCommand();

        //*** begin CRF-1269 ***
        SCAIService getPullDynamicCommand();
        //*** end CRF-1269   ***

        SCAResult initSketchRectangleDynamicCommand();

        SCAIService getSketchRectangleDynamicCommand();

        SCAResult initSketchPolylineDynamicCommand();

        SCAIService getSketchPolylineDynamicCommand();

        //*** begin CSP-1346 ***
        SCAResult initSketchSplineDynamicCommand();

        SCAIService getSketchSplineDynamicCommand();
        //*** end CSP-1346   ***

        SCAResult initSketchCircleDynamicCommand();

        SCAIService getSketchCircleDynamicCommand();

        //*** begin CSP-1351 ***
        SCAResult initSketchCircleWithThreePointsDynamicCommand();

        SCAIService getSketchCircleWithThreePointsDynamicCommand();

        SCAResult initSketchRectangleWithThreePointsDynamicCommand();

        SCAIService getSketchRectangleWithThreePointsDynamicCommand();

        SCAResult initSketchArcDynamicCommand();

        SCAIService getSketchArcDynamicCommand();

        SCAResult initSketchPointDynamicCommand();

        SCAIService getSketchPointDynamicCommand();

        SCAResult initSketchFilletDynamicCommand();

        SCAIService getSketchFilletDynamicCommand();

        SCAResult initSketchChamferDynamicCommand();

        SCAIService getSketchChamferDynamicCommand();

        SCAResult initSketchSplitDynamicCommand();

        SCAIService getSketchSplitDynamicCommand();

        SCAResult initSketchTrimDynamicCommand();

        SCAIService getSketchTrimDynamicCommand();
        //*** end CSP-1351   ***

        //*** begin CRF-1262 ***
        SCAResult initSplitSurfaceDynamicCommand();

        SCAIService getSplitSurfaceDynamicCommand();
        //*** end CRF-1262   ***

        //*** begin CSO-1434 ***
        SCAResult initSketchEditDynamicCommand();

        SCAIService getSketchEditDynamicCommand();

        SCAResult initSketchAnnotateDynamicCommand();

        SCAIService getSketchAnnotateDynamicCommand();

        SCAResult initSketchProjectDynamicCommand();

        SCAIService getSketchProjectDynamicCommand();

        SCAResult initSketchCenterArcDynamicCommand();

        SCAIService getSketchCenterArcDynamicCommand();

        SCAResult initSketchEllipseDynamicCommand();

        SCAIService getSketchEllipseDynamicCommand();

        /// <summary>
        /// The exit command has a get accessor but no matching init member, unlike every other tool
        /// in this interface.
        /// </summary>
        SCAIService getSketchExitDynamicCommand();

        /// <summary>
        /// Reports through an SCAResult. The macro variant below returns a string instead, so it
        /// has no result code for signalling failure.
        /// </summary>
        SCAResult sketchExitCommand();

        /// <summary>
        /// Takes the same Display3DViewChange type that deliverViewChangedData on
        /// SCAIGeomPluginCommands takes, but reports an SCAResult rather than a bool.
        /// </summary>
        SCAResult sketchViewChangedCommand(Display3DViewChange viewData);

        string sketchExitCommandMacro();
        //*** end CSO-1434   ***
    }
}
