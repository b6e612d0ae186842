/*
 * Declares the common primitive state that the cylinder, ellipsoid and sphere data interfaces
 * leave out. It holds working mode, auto and apply flags, name and description, the
 * integrated-coordinate-system flag, origin, Euler angle and a VTK id.
 */
using SCA;

// plugin interface
namespace alrevo.plugin.geometry
{
	public interface IPrimitiveData : SCAIService
    {
        int getWorkingMode();
        void setWorkingMode(int mode);
        string getWorkflow();
        bool getAutoMode();
        void setAutoMode(bool isAutoMode);
        bool getApplyEnable();
        void setApplyEnable(bool isApplyEnable);
        void reset(string setter);
        string getPrimitive_Name();
        void setPrimitive_Name(string name);
        string getPrimitive_Description();
        void setPrimitive_Description(string description);
        /// <summary>
        /// useIntegrated is a bool here but an int in the primitive command calls.
        /// </summary>
        bool getUseIntegratedCoordSys();
        void setUseIntegratedCoordSys(bool useIntegrated);
        void setPrimitive_Origin(SCAReal64Sequence value);
        /// <summary>
        /// Origin and Euler angle are SCAReal64Sequence values that come back through out
        /// parameters, while the command calls take SCADouble3DPoint.
        /// </summary>
        void getPrimitive_Origin(out SCAReal64Sequence value);
        void setPrimitive_EulerAngle(SCAReal64Sequence value);
        void getPrimitive_EulerAngle(out SCAReal64Sequence value);
        uint getPrimitive_VTKID();
        void setPrimitive_VTKID(uint vtkid);
	}
}
