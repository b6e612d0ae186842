/*
 * Declares only the cylinder's radius, length and angle. Name, placement, mode and flags are
 * declared in IPrimitiveData, which this interface does not extend.
 */
using SCA;

// plugin interface
namespace alrevo.plugin.geometry
{
	public interface IPrimitiveCylinderData : SCAIService
    {
        double getPrimitiveCylinder_Length();
        void setPrimitiveCylinder_Length(double length);
        double getPrimitiveCylinder_Radius();
        void setPrimitiveCylinder_Radius(double radius);
        double getPrimitiveCylinder_Angle();
        void setPrimitiveCylinder_Angle(double angle);
    }
}
