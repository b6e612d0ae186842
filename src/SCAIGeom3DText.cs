/*
 * Declares a service that updates on-screen 3D coordinate text for an origin point and a current
 * point, each with a screen position and a visibility flag.
 */
using SCA;

namespace alrevo.plugin.geometry
{
     public interface SCAIGeom3DText: SCAIService
    {
        void updateOriginCoordText(SCAFloat3DPoint textPosition, double displayXLoc, double displayYLoc, bool bDisplay);
        void updateCurrentCoordText(SCAFloat3DPoint textPosition, double displayXLoc, double displayYLoc, bool bDisplay);
        void setYellowDotShowHide(bool bShow);
    }
}
