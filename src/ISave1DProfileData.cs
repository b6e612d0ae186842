/*
 * Declares the data behind saving 1D profiles. It holds the entered name and description, the
 * existing profile names with a selected index, and the names for deletion and associated beam
 * spans. Save and delete report success as a bool.
 */
using SCA;

// plugin interface
namespace alrevo.plugin.geometry
{
    public interface ISave1DProfileData : SCAIService
    {
        // event
        bool save1DProfile();
        bool deleteSketch1DProfile(string name);
        void setSaveAsDialogOpenStatus(bool bOpen);

        // input properties
        string getSave1DProfileName();
        void setSave1DProfileName(string name);
        bool getNameFocus();
        string getSave1DProfileDescription();
        void setSave1DProfileDescription(string description);
        SCAUStringSequence getExisting1DProfiles();
        /// <summary>
        /// The selection is stored as an int index (selected1DProfileIndex), not as a name.
        /// </summary>
        int getSelected1DProfile();
        void setSelected1DProfile(int selected1DProfileIndex);
        string getDelete1DProfileName();
        string getAssociatedBeamSpansName();
    }
}
