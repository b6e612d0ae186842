/*
 * Declares the state store for the lofting tool. It holds working mode, auto and apply flags, and
 * the clamp-at-start, clamp-at-end and stitch flags, each as a get/set pair.
 */
using SCA;

// plugin interface
namespace alrevo.plugin.geometry
{
	public interface ILoftingData : SCAIService
    {
        int getWorkingMode();
        void setWorkingMode(int mode);
        bool getClampAtStartIsChecked();
        void setClampAtStartIsChecked(bool ifChecked);
        bool getClampAtEndIsChecked();
        void setClampAtEndIsChecked(bool ifChecked);
        bool getStitchChecked();
        void setStitchChecked(bool ifChecked);
        string getWorkflow();
        bool getAutoMode();
        void setAutoMode(bool isAutoMode);
        bool getApplyEnable();
        void setApplyEnable(bool isApplyEnable);
        void reset(string setter);
    }
}
