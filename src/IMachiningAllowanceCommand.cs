/*
 * Declares the command service that creates and edits machining allowances, with the same shape as
 * IClearanceOffsetCommand. Calls take a name, description, offset value and target list, with an
 * entity reference first on edit, and each operation has an undo-interface and macro getter.
 */
using SCA;
using SCA.PersistenceFW.CAEData;
using alrevo.appfw;

namespace alrevo.plugin.geometry
{
	public interface IMachiningAllowanceCommand : SCAIGeomCommand, SCAIService
	{
		SCAResult machiningAllowanceCmdInit();
		SCAResult machiningAllowanceCmd(CmdParameters cmdParams);
		SCAResult machiningAllowanceCmdCancel();
		SCAResult machiningAllowanceCmdClose();
		void machiningAllowanceCmdReset();
		SCAResult handleEntityChanged(CmdParameters parameters);
		SCAResult executeApply();
		/// <summary>
		/// MachiningAllowanceOptions carries the same name, description and offset value together
		/// with an IEntities and an operation type, whereas this call takes them as separate
		/// arguments.
		/// </summary>
		SCAResult machiningAllowanceExecute(string name, string description, double offsetValue, IEntityReferenceConstList targetRefList);
		IURCommand machiningAllowanceExecuteUndoInterface();
		string machiningAllowanceExecuteMacro();
		SCAResult machiningAllowanceEdit(EntityReference machiningAllowanceRef, string name, string description, double offsetValue, IEntityReferenceConstList targetRefList);
		IURCommand machiningAllowanceEditUndoInterface();
		string machiningAllowanceEditMacro();
	}
}
