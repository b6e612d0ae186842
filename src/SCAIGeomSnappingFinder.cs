using SCA;
using SCA.PersistenceFW.CAEData;
using alrevo.gsc;
using alrevo.ddm;
using SCAUint = System.UInt32;
using SCAInt = System.Int32;
using SCAFloat = System.Single;
using SCABoolean = System.Boolean;

namespace alrevo.plugin.geometry
{
    /// <summary>
    /// SCAIGeomSnappingFinder interface. 
    /// Typical sequence of operations: First we have to initialize 
    /// object with initialize() function. Later we should set snap 
    /// filter (i.e vertex, edges,..) and total snap tolerance, which 
    /// is typically treated in pixels. In addition we can extend 
    /// snap tolerance object depth (autofind). The last step is to 
    /// pass screen cursor position to find the best found entity that 
    /// meets our requirement. After all the actions, we need to call 
    /// terminate funciton.
    /// 
    /// </summary>
    public interface SCAIGeomSnappingFinder : SCAIService
    {
        /// <summary>
        /// Initializes active view, set all zeros to depth 
        /// vector etc, but the cursor's position comes from 
        /// other functions, i.e. setSnapRegion (see below)
        /// </summary>
        /// <param name="finderFilter">
        /// typically - vertex, edge, face or any combination of these.
        /// </param>
        /// <returns>
        /// success or failure
        /// </returns>
        SCAResult initialize(SCAUint finderFilter);

        /// <summary>
        /// Terminate should be called after all the SnapTest-Session's operations have been done
        /// </summary>
        /// <returns>
        /// success or failure
        /// </returns>
        SCAResult terminate();

        /// <summary>
        /// Disables snap filter functionality. It means that
        /// all entities does not meet requirements.
        /// </summary>
        /// <returns>
        /// success or failure
        /// </returns>
        SCAResult disableSnapFilter();

        /// <summary>
        /// Set snap depth point.
        /// </summary>
        /// <param name="point">
        /// Snap depth point.
        /// </param>
        /// <returns>  
        /// success or failure
        /// </returns>
        SCAResult setSnapDepthPoint(SCAFloat3DPoint point);

        /// <summary>
        /// Change snap filter. For example could-be-selected 
        /// edges only filter with vertexes and faces snapping 
        /// filters.
        /// </summary>
        /// <param name="finderFilter">
        /// new snapping finder filter
        /// </param>
        /// <returns>
        /// success or failure
        /// </returns>
        SCAResult setSnapFilter(SCAUint finderFilter);

        /// <summary>
        /// Set snap region - snap tolerance will be 
        /// extended by this function.
        /// </summary>
        /// <param name="xLoc">
        ///     x location
        /// </param>
        /// <param name="yLoc">
        ///     y location
        /// </param>
        /// <returns>
        /// success or failure
        /// </returns>
        SCAResult setSnapRegion(SCAInt xLoc, SCAInt yLoc);

        /// <summary>
        /// Gets Entity ID Sequence.
        /// </summary>
        /// <param name="spEntityRefSeq">
        /// Entity Ref Sequence.
        /// </param>
        /// <returns>
        /// success or failure
        /// </returns>
        SCAResult getEntities(out EntityReferenceSequence spEntityRefSeq);

        /// <summary>
        /// Pairs one entity reference with a list of long ids.
        /// </summary>
        SCAResult setParentList(EntityReference entityRef, GSCLongList entityList);

        /// <summary>
        /// The class summary says the snap tolerance is typically treated in pixels.
        /// </summary>
        SCAResult getSnapTolerance(out SCAFloat tolerance);

        /// <summary>
        /// Activation, display and size of the snap box are three separate setters.
        /// </summary>
        SCAResult setSnapBoxActive(SCABoolean bActive);
        SCAResult setSnapBoxShow(SCABoolean bShow);
        SCAResult setSnapBoxSize(SCAFloat val);

        /// <summary>
        /// Returns void, so this call gives the caller no success or failure result.
        /// </summary>
        void setSelectPolicy(SCAInt selectPolicy);

        SCAResult setSnapDisplayType(SnapDisplayType displayType);

        /// <summary>
        /// Intersection points come back as single-precision 3D points.
        /// </summary>
        SCAResult getEntityIntersectPoints(out SCAFloat3DPointSequence interPionts);
        
        /// <summary>
        /// The isObject flag travels with the mark point.
        /// </summary>
        SCAResult setSnapMarkPoint(SCAFloat3DPoint snapMarkPoint, SCABoolean isObject);
        SCAResult updateCustomOpt(SCAUint status);

        SCAResult updateSnapStatus(SnapStatus status);

        /// <summary>
        /// This flag is used together with setUserControledHighlightEntities, which supplies the
        /// entities to highlight.
        /// </summary>
        void enableUserDefinedHighlight(SCABoolean userDefinedHightlight);
        SCAResult setUserControledHighlightEntities(EntityReferenceSequence entityRefSeq);

        SCAResult drawSnapCursorByUIFW(SCABoolean bUISnapCursor);

        void cleanupHighlight();

        /// <summary>
        /// The geometry session is passed in together with the flag.
        /// </summary>
        void setCheckEntityValid(SCABoolean bCheckEntityValid, SCAIGeomSession spGeomSession);

        /// <summary>
        /// Reads back the outcome of the validity check enabled by setCheckEntityValid.
        /// </summary>
        bool isSnappedEntityValid();
    }
}
