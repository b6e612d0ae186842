/*
 * Declares the state store for the clearance offset tool. It holds working mode, auto and apply
 * flags, and the name, description and offset value matching the arguments of
 * IClearanceOffsetCommand's execute and edit calls.
 */
using SCA;

// plugin interface
namespace alrevo.plugin.geometry
{
	public interface IClearanceOffsetData : SCAIService
    {
        int getWorkingMode();
        void setWorkingMode(int mode);
        string getWorkflow();
        bool getAutoMode();
        void setAutoMode(bool isAutoMode);
        bool getApplyEnable();
        void setApplyEnable(bool isApplyEnable);
        void reset(string setter);
        string getClearanceOffset_Name();
        void setClearanceOffset_Name(string name);
        string getClearanceOffset_Description();
        void setClearanceOffset_Description(string description);
        double getClearanceOffset_OffsetValue();
        void setClearanceOffset_OffsetValue(double length);
    }
}
