/*
 * Declares the state store for the machining allowance tool. It holds working mode, auto and apply
 * flags, and the name, description and offset value matching the arguments of
 * IMachiningAllowanceCommand's execute and edit calls.
 */
using SCA;

// plugin interface
namespace alrevo.plugin.geometry
{
	public interface IMachiningAllowanceData : SCAIService
    {
        int getWorkingMode();
        void setWorkingMode(int mode);
        string getWorkflow();
        bool getAutoMode();
        void setAutoMode(bool isAutoMode);
        bool getApplyEnable();
        void setApplyEnable(bool isApplyEnable);
        void reset(string setter);
        string getMachiningAllowance_Name();
        void setMachiningAllowance_Name(string name);
        string getMachiningAllowance_Description();
        void setMachiningAllowance_Description(string description);
        double getMachiningAllowance_OffsetValue();
        void setMachiningAllowance_OffsetValue(double length);
    }
}
