/*
 * Declares only the ellipsoid's three radii as get/set pairs. The rest of the primitive state is
 * declared in IPrimitiveData, which this interface does not extend.
 */
using SCA;

// plugin interface
namespace alrevo.plugin.geometry
{
	public interface IPrimitiveEllipsoidData : SCAIService
    {
        double getPrimitiveEllipsoid_xRadius();
        void setPrimitiveEllipsoid_xRadius(double xRadius);
        double getPrimitiveEllipsoid_yRadius();
        void setPrimitiveEllipsoid_yRadius(double yRadius);
        double getPrimitiveEllipsoid_zRadius();
        void setPrimitiveEllipsoid_zRadius(double zRadius);
    }
}
