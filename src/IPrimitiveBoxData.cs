/*
 * Declares the state store for the box primitive tool. It holds working mode, auto and apply
 * flags, name and description, the three box sizes, the integrated-coordinate-system flag, origin
 * and Eular angle, and a VTK id.
 */
using SCA;

// plugin interface
namespace alrevo.plugin.geometry
{
	public interface IPrimitiveBoxData : SCAIService
    {
        int getWorkingMode();
        void setWorkingMode(int mode);
        string getWorkflow();
        bool getAutoMode();
        void setAutoMode(bool isAutoMode);
        bool getApplyEnable();
        void setApplyEnable(bool isApplyEnable);
        void reset(string setter);
        string getPrimitiveBox_Name();
        void setPrimitiveBox_Name(string name);
        string getPrimitiveBox_Description();
        void setPrimitiveBox_Description(string description);
        double getPrimitiveBox_Length();
        void setPrimitiveBox_Length(double length);
        double getPrimitiveBox_Height();
        void setPrimitiveBox_Height(double height);
        double getPrimitiveBox_Depth();
        void setPrimitiveBox_Depth(double depth);
        /// <summary>
        /// The integrated flag is a bool here but an int useIntegrated in IPrimitiveBoxCommand's
        /// calls.
        /// </summary>
        bool getUseIntegratedCoordSys();
        void setUseIntegratedCoordSys(bool useIntegrated);
        void setPrimitiveBox_Origin(SCAReal64Sequence value);
        /// <summary>
        /// The origin and Eular angle getters return through out parameters as SCAReal64Sequence,
        /// while the command calls take SCADouble3DPoint.
        /// </summary>
        void getPrimitiveBox_Origin(out SCAReal64Sequence value);
        void setPrimitiveBox_EularAngle(SCAReal64Sequence value);
        void getPrimitiveBox_EularAngle(out SCAReal64Sequence value);
        uint getPrimitiveBox_VTKID();
        void setPrimitiveBox_VTKID(uint vtkid);

    }
}
