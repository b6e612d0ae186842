/*
 * Declares the state store for the GD configuration tool. It holds UI enable flags keyed by UI
 * name, a read-only configuration id, and the configuration name and description.
 */
using SCA;

// plugin interface
namespace alrevo.plugin.geometry
{
	public interface IGDConfigurationData : SCAIService
    {
        string getWorkflow();
        /// <summary>
        /// Enable state is looked up by a UI name string, so one setter and getter pair serves any
        /// control name.
        /// </summary>
        void setUIEnable(string strUIName, bool isEnable);
        bool getUIEnable(string strUIName);
        void reset(string setter);
	    uint getGDConfigurationId();
	    string getGDConfiguration_Name();
        void setGDConfiguration_Name(string name);
        string getGDConfiguration_Description();
        void setGDConfiguration_Description(string description);
    }
}
