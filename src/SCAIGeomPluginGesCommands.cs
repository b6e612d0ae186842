/*
 * Declares the contract for gesture-driven geometry commands such as filler, stitch, suppress,
 * booleans, splitting, primitives and facet bodies. Most tools follow an init/get pair: init
 * returns an SCAResult status, and get returns the command as an SCAIService. Machining allowance,
 * clearance offset and GD configuration expose larger groups, with separate members for initial,
 * gesture, edit, create and maintenance commands. Every command object is typed only as
 * SCAIService, so the contract fixes nothing each one offers beyond that.
 */
using SCA;
using alrevo.gsc;
using alrevo.ddm;
using alrevo.appfw;

namespace alrevo.plugin.geometry
{
    public interface SCAIGeomPluginGesCommands:SCAIService
    {
        /// <summary>
        /// The init member returns only a status. The filler command object itself is reached
        /// through the get member that follows.
        /// </summary>
        SCAResult initFillerCommand();

        SCAIService getFillerGestureCommand();

        //*** begin CSP-1337 ***
        SCAResult initStitchGestureCommand();

        SCAIService getStitchGestureCommand();

        SCAResult initSuppressGestureCommand();

        SCAIService getSuppressGestureCommand();
        //*** end CSP-1337   ***

        SCAResult initPointToolGestureCommand();

        SCAIService getPointToolGestureCommand();

        //*** begin CSO-1250 ***
        SCAResult initEditVertexGestureCommand();

        SCAIService getEditVertexGestureCommand();
        //*** end CSO-1250   ***

        //*** begin CSP-1342 ***
        SCAResult initFeatureRecognitionGestureCommand();

        SCAIService getFeatureRecognitionGestureCommand();
        //*** end CSP-1342   ***

        //*** begin CSP-1343 ***
        SCAResult initGeometryCleanupGestureCommand();

        SCAIService getGeometryCleanupGestureCommand();
        //*** end CSP-1343   ***

        SCAResult initSurfaceExtendGestureCommand();

        SCAIService getSurfaceExtendGestureCommand();

        //*** begin FRAN-939 ***
        SCAResult initVirtualGeometryCmd();

        /// <summary>
        /// Virtual geometry and ties end in Cmd rather than GestureCommand, but they keep the same
        /// init/get shape as the gesture tools.
        /// </summary>
        SCAIService getVirtualGeometryCmd();

        SCAResult initTiesCmd();

        SCAIService getTiesCmd();
        //*** end FRAN-939   ***

        SCAResult initFlipTopologyDirectionGestureCommand();

        SCAIService getFlipTopologyDirectionGestureCommand();

        //*** begin CRF-1216 ***
        SCAResult initBooleanGestureCommand();

        SCAIService getBooleanGestureCommand();
        //*** end CRF-1216   ***

        SCAResult initSplitCurveGestureCommand();

        SCAIService getSplitCurveGestureCommand();
        
        //*** begin CRF-1263 ***
        SCAResult initSplitToolGestureCommand();

        SCAIService getSplitToolGestureCommand();
        //*** end CRF-1263   ***
        
        SCAResult initRevolveToolGestureCommand();

        SCAIService getRevolveToolGestureCommand();

        //*** begin CRF-1265 ***
        SCAResult initFacetBodyGestureCommand();

        SCAIService getFacetBodyGestureCommand();

        SCAResult initFacetAutoPartitionGestureCommand();

        SCAIService getFacetAutoPartitionGestureCommand();
        //*** end CRF-1265   ***

        //*** begin CRF-1220 ***
        SCAResult initLoftingGestureCommand();

        SCAIService getLoftingGestureCommand();
        //*** end CRF-1220   ***

        //*** begin CRF-1264 ***
        SCAResult initPrimitiveBoxGestureCommand();

        SCAIService getPrimitiveBoxGestureCommand();

        SCAResult initPrimitiveCylinderGestureCommand();

        SCAIService getPrimitiveCylinderGestureCommand();

        SCAResult initPrimitiveSphereGestureCommand();

        SCAIService getPrimitiveSphereGestureCommand();

        SCAResult initPrimitiveEllipsoidGestureCommand();

        SCAIService getPrimitiveEllipsoidGestureCommand();
        //*** end CRF-1264   ***

        //*** begin CRF-1266 ***
        SCAResult initCurveGestureCommand();

        SCAIService getCurveGestureCommand();
        //*** end CRF-1266   ***

        //*** begin CRF-1267 ***
        SCAResult initBoundingBoxGestureCommand();

        SCAIService getBoundingBoxGestureCommand();
        //*** end CRF-1267   ***

        //*** begin FRAN-926 ***
        SCAResult initMachiningAllowanceCommand();

        /// <summary>
        /// Machining allowance pairs one init/get with five create members. Each create member
        /// takes no arguments, so anything it builds from must already be held by the implementer.
        /// </summary>
        SCAIService getMachiningAllowanceCmd();

        /// <summary>
        /// This create member returns a command object, while initMachiningAllowanceCommand above
        /// returns only a status. The two have similar names but are separate members.
        /// </summary>
        SCAIService createInitMachiningAllowanceCommand();

        SCAIService createMachiningAllowanceGestureCommand();

        SCAIService createMachiningAllowanceEditGestureCommand();

        SCAIService createCreateMachiningAllowanceCommand();

        SCAIService createEditMachiningAllowanceCommand();
        //*** end FRAN-926   ***

        //*** begin FRAN-1270 ***
        SCAResult initClearanceOffsetCommand();

        /// <summary>
        /// Clearance offset mirrors the machining allowance group member for member: an init/get
        /// pair followed by the same five create roles.
        /// </summary>
        SCAIService getClearanceOffsetCmd();

        SCAIService createInitClearanceOffsetCommand();

        SCAIService createClearanceOffsetGestureCommand();

        SCAIService createClearanceOffsetEditGestureCommand();

        SCAIService createCreateClearanceOffsetCommand();

        SCAIService createEditClearanceOffsetCommand();
        //*** end FRAN-1270 ***

        //*** begin FRAN-1277 ***
        SCAResult initAccessRegionGestureCommand();

        /// <summary>
        /// Access region has the usual pair plus a second get member, just below.
        /// </summary>
        SCAIService getAccessRegionGestureCommand();

        /// <summary>
        /// This extrude cross-section accessor has no init member of its own.
        /// </summary>
        SCAIService getAccessRegionByExtrudeCrossSectionCommand();
        //*** end FRAN-1277   ***

        //*** begin FRAN-1279 ***
        SCAResult initGDConfigurationGestureCommand();

        /// <summary>
        /// GD configuration uses get rather than create for all its sub-commands, including save,
        /// apply, update, remove and clone.
        /// </summary>
        SCAIService getGDConfigurationCmd();

        /// <summary>
        /// Returns a command object, while initGDConfigurationGestureCommand returns only a status.
        /// Do not mix up the two.
        /// </summary>
        SCAIService getInitGDConfigurationCommand();

        SCAIService getGDConfigurationGestureCommand();

        SCAIService getGDConfigurationSaveCommand();

        SCAIService getGDConfigurationApplyCommand();

        SCAIService getGDConfigurationUpdateCommand();

        SCAIService getGDConfigurationRemoveCommand();

        SCAIService getGDConfigurationCloneCommand();
        //*** end FRAN-1279   ***
    }
}
