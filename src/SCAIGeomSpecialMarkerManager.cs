/*
 * Declares the special marker manager. It places source and offset marker points on a marker layer
 * and updates them. It creates glyph markers from a position sequence, one UTM position and an
 * eular angle sequence, and later updates them from positions alone. It also answers drag and
 * click permissions per id.
 */
using SCA;
using SCA.PersistenceFW.CAEData;
using alrevo.appfw;
using SCABoolean = System.Boolean;
using SCAUlong = System.UInt64;
using SCAString = System.String;

namespace alrevo.plugin.geometry
{
    public interface SCAIGeomSpecialMarkerManager : IEntityManager, SCAIService
    {
        SCAResult addMarkersToMarkerLayer(SCADouble3DPoint sourceMarkerPt,
                                          SCADouble3DPoint offsetMarkerPt);
        SCAResult updateMarkers(SCADouble3DPoint sourceMarkerPt,
                                SCADouble3DPoint offsetMarkerPt);
        SCAResult createGlyphMarkers(SCADouble3DPointSequence positions,
                                SCADouble3DPoint utmPosition,
                                SCADouble3DPointSequence eularAngles);
        SCAResult updateGlyphMarkers(SCADouble3DPointSequence positions);
        /// <summary>
        /// Reads the UTM position and eular angle of one glyph marker, chosen by entity reference.
        /// </summary>
        void getUTMDataofGlyphMarker(EntityReference entRef,
                                     out SCADouble3DPoint utmPosition,
                                     out SCADouble3DPoint eularAngle);
        SCAResult setVisibility(SCABoolean bShow);
        SCABoolean canDrag(SCAUlong id);
        SCABoolean canClick(SCAUlong id);
        void cleanup();
        void setSymbolName(SCAString symbolName);
    }

}
