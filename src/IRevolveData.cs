/*
 * Declares the state store for the revolve tool, grouped by IRevolveToolCmd's three build
 * operations. Offset and rotation angles serve rotation, and extrude offset and distance serve
 * extrusion. Scale, twist angle, behavior, align type, clamp type and lock direction are the sweep
 * settings, alongside working mode and the auto and apply flags.
 */
using SCA;

// plugin interface
namespace alrevo.plugin.geometry
{
	public interface IRevolveData : SCAIService
    {
        int getWorkingMode();
        void setWorkingMode(int mode);
        string getWorkflow();
        bool getAutoMode();
        void setAutoMode(bool isAutoMode);
        bool getApplyEnable();
        void setApplyEnable(bool isApplyEnable);
        /// <summary>
        /// The angles and extrude values are plain doubles here, while IRevolveToolCmd takes them
        /// as FloatValue.
        /// </summary>
        double getOffsetAngle();
        void setOffsetAngle(double angle);
        double getRotationAngle();
        void setRotationAngle(double angle);
        double getExtrudeOffset();
        void setExtrudeOffset(double offset);
        double getExtrudeDistance();
        void setExtrudeDistance(double distance);
        /// <summary>
        /// Sweep settings are held one by one here, while IRevolveToolCmd.revolveBySweep takes a
        /// single SweepDataOption.
        /// </summary>
        double getSweepScale();
        void setSweepScale(double scale);
        double getSweepTwistAngle();
        void setSweepTwistAngle(double angle);
        int getSweepBehavior();
        void setSweepBehavior(int type);
        int getSweepAlignType();
        void setSweepAlignType(int type);
        int getSweepClampType();
        void setSweepClampType(int type);
        bool getSweepSpecifyLockDirection();
        void setSweepSpecifyLockDirection(bool bLook);
        void reset(string setter);
    }
}
