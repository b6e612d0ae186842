/*
 * Declares only the sphere radius; the other primitive state sits in IPrimitiveData.
 */
using SCA;

// plugin interface
namespace alrevo.plugin.geometry
{
	public interface IPrimitiveSphereData : SCAIService
    {
        double getPrimitiveSphere_Radius();
        void setPrimitiveSphere_Radius(double radius);
    }
}
