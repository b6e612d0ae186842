/*
 * Declares the state store behind the access region tool. It holds working mode, auto mode and the
 * apply-enabled flag, plus the extrude settings and the remove-interior-enclosed-loops choice as
 * get/set pairs.
 */
using SCA;

// plugin interface
namespace alrevo.plugin.geometry
{
    public interface IAccessRegionData : SCAIService
    {
        int getWorkingMode();
        void setWorkingMode(int mode);
        string getWorkflow();
        bool getAutoMode();
        void setAutoMode(bool isAutoMode);
        bool getApplyEnable();
        void setApplyEnable(bool isApplyEnable);
        /// <summary>
        /// Offset and distance are held as double here, while
        /// IAccessRegionCommand.accessRegionByExtrudeNormal takes them as FloatValue.
        /// </summary>
        double getExtrudeOffset();
        void setExtrudeOffset(double offset);
        double getExtrudeDistance();
        void setExtrudeDistance(double distance);
        bool getExtrudeDirection();
        void setExtrudeDirection(bool direction);
        double getScalingFactor();
        void setScalingFactor(double scale);
        bool getIsRemoveInteriorEnclosedLoops();
        void setIsRemoveInteriorEnclosedLoops(bool bValue);
        void reset(string setter);
    }
}
