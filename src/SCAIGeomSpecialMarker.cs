/*
 * Declares a special marker service. It records marker type, subtype, sub id and name, sets and
 * reads UTM position and eular angles through a matching pair of methods, and updates the marker
 * from a given point.
 */
using SCA;
using alrevo.appfw;
using SCAUint = System.UInt32;
using SCAUlong = System.UInt64;
using SCAShort = System.Int16;
using SCAString = System.String;
namespace alrevo.plugin.geometry
{
    public interface SCAIGeomSpecialMarker : SCAIService
    {
        /// <summary>
        /// Unlike setMarkerInfo, this also takes markerFrom and returns a status.
        /// </summary>
        SCAResult setMarkerTypeInfo(SCAUint markerTypeId, SCAUint markerSubTypeId, 
                                     SCAUlong subId, SCAShort markerFrom, SCAString markerTypeName);
        void setMarkerInfo(SCAUint markerTypeId, 
                            SCAUint markerSubTypeId, 
                            SCAUlong subId, 
                            SCAString markerTypeName);
        void setUTMData(SCADouble3DPoint utmPosition,
                        SCADouble3DPoint eularAngle);
        void getUTMData(out SCADouble3DPoint utmPosition, 
                        out SCADouble3DPoint eularAngle);
        SCAResult update(SCADouble3DPoint markerPt);
    }
}
