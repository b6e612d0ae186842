/*
 * Declares the command service for GD configurations. Each configuration groups one initial design
 * space with lists of non-design spaces, retained, excluded, access, clearance and machining
 * allowance regions. Save creates a configuration, Update rewrites an existing one from the same
 * lists, and Apply, Clone and Remove act on existing ones, each with a macro getter. Step entry
 * and button clicks drive the command between these calls.
 */
using SCA;
using SCA.PersistenceFW.CAEData;
using alrevo.appfw;

namespace alrevo.plugin.geometry
{
	public interface IGDConfigurationCommand : SCAIGeomCommand, SCAIService
    {
        SCAResult GDConfigurationCmdInit();
        SCAResult GDConfigurationCmd(CmdParameters cmdParams);
        SCAResult GDConfigurationCmdCancel();
        SCAResult GDConfigurationCmdClose();
	    SCAResult buttonClick(string strSender);
	    /// <summary>
	    /// Save, Update, Apply and Clone return their result through an out SCAAny. Update takes
	    /// the same inputs as Save plus the reference of the configuration to change.
	    /// </summary>
	    SCAResult GDConfigurationSave(string name, string description, EntityReference designSpaceInitial, IEntityReferenceConstList nonDesignSpaces, IEntityReferenceConstList retainedVolumes, IEntityReferenceConstList excludedVolumes, IEntityReferenceConstList accessRegions, IEntityReferenceConstList clearanceRegions, IEntityReferenceConstList machiningAllowances, out SCAAny retval);
	    string GDConfigurationSaveMacro();
	    SCAResult GDConfigurationUpdate(string name, string description, EntityReference gdConfiguration, EntityReference designSpaceInitial, IEntityReferenceConstList nonDesignSpaces, IEntityReferenceConstList retainedVolumes, IEntityReferenceConstList excludedVolumes, IEntityReferenceConstList accessRegions, IEntityReferenceConstList clearanceRegions, IEntityReferenceConstList machiningAllowances, out SCAAny retval);
	    string GDConfigurationUpdateMacro();
	    SCAResult GDConfigurationApply(EntityReference gdConfiguration, out SCAAny retval);
	    string GDConfigurationApplyMacro();
	    /// <summary>
	    /// Apply has a separate call that hands over an ICmdProcessor and an ICmdCommand.
	    /// GDConfigurationApply itself takes only the configuration reference.
	    /// </summary>
	    void GDConfigurationApplySetContext(ICmdProcessor iCmdProcessor, ICmdCommand iCmdCommand);
	    /// <summary>
	    /// Remove is the only operation here that takes a list of references rather than a single
	    /// configuration.
	    /// </summary>
	    SCAResult GDConfigurationRemove(IEntityReferenceConstList spEntRefList);
	    string GDConfigurationRemoveMacro();
	    SCAResult GDConfigurationClone(EntityReference gdConfiguration, out SCAAny retval);
	    string GDConfigurationCloneMacro();
	    SCAResult enterGDConfigurationStep(int stepIndex);
	    /// <summary>
	    /// Unlike the other tool commands, undo is reached through one getUndoInterface rather than
	    /// one getter per operation.
	    /// </summary>
	    IURCommand getUndoInterface();
	    void GDConfigurationCmdReset();
        SCAResult handleEntityChanged(CmdParameters parameters);
    }
}
