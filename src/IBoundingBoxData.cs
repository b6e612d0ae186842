/*
 * Declares the state store for the bounding box tool. It holds the design space name and
 * description, auto and apply flags, the symmetric-design and XY/XZ/YZ plane choices, the box
 * origin and Eular angle, and the offset, percentage, align, scale and reparent/copy values. The
 * four getIs...Enabled queries have no setters, so callers of this interface can only read them.
 */
using SCA;

// plugin interface
namespace alrevo.plugin.geometry
{
	public interface IBoundingBoxData : SCAIService
    {
        string getWorkflow();
        bool getAutoAppliedModeEnable();
        void setAutoAppliedModeEnable(bool isEnableAutoMode);
        bool getAutoMode();
        void setAutoMode(bool isAutoMode);
        bool getApplyEnable();
        void setApplyEnable(bool isApplyEnable);
        string getDesignSpace_Name();
        void setDesignSpace_Name(string name);
        string getDesignSpace_Description();
        void setDesignSpace_Description(string description);
        bool getShowHideConsolid();
        void setShowHideConsolid(bool showHide);
        bool getSymmetricDesignChecked();
        void setSymmetricDesignChecked(bool symmetricChecked);
        bool getIfScalingFactor();
        void setIfScalingFactor(bool ifScalingFactor);
        bool getXYChecked();
        void setXYChecked(bool xyChecked);
        bool getXZChecked();
        void setXZChecked(bool xzChecked);
        bool getYZChecked();
        void setYZChecked(bool yzChecked);
        bool getIsAdvancedPropertyEnabled();
        bool getIsBasePropertyEnabled();
        bool getIsSymmetricDesignEnabled();
        bool getIsExistingPropertyEnabled();
        /// <summary>
        /// Origin and Eular angle pass as SCAReal64Sequence and are returned directly, unlike
        /// IPrimitiveBoxData, which returns them through out parameters. IBoundingBoxCommand takes
        /// the same values as SCADouble3DPoint.
        /// </summary>
        void setBoundingBox_Origin(SCAReal64Sequence value);
        SCAReal64Sequence getBoundingBox_Origin();
        void setBoundingBox_EularAngle(SCAReal64Sequence value);
        SCAReal64Sequence getBoundingBox_EularAngle();
        int getWorkingMode();
        void setWorkingMode(int mode);
        void reset(string setter);
        /// <summary>
        /// Offset type is an int here but a string in IBoundingBoxCommand.enclosingPartsExecute,
        /// and align type is a bool here but a string there, so the values need converting between
        /// the two.
        /// </summary>
        int getBoundingBox_Value_OffsetType();
        void setBoundingBox_Value_OffsetType(int offsetType);
        double getBoundingBox_Value_Distance();
        void setBoundingBox_Value_Distance(double distance);
        /// <summary>
        /// Percentage and ScalePercentage are separate values. The existingSolid calls of
        /// IBoundingBoxCommand take a dScalePercentage.
        /// </summary>
        double getBoundingBox_Value_Percentage();
	    void setBoundingBox_Value_Percentage(double percentage);
	    bool getBoundingBox_Value_AlignType();
        void setBoundingBox_Value_AlignType(bool alignType);
        double getBoundingBox_Value_ScalePercentage();
        void setBoundingBox_Value_ScalePercentage(double percentage);
        bool getBoundingBox_Value_ReparentCopy();
        void setBoundingBox_Value_ReparentCopy(bool reparentCopy);

    }
}
