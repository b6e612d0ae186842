/*
 * Declares the command service that creates and edits clearance offsets, each being a named,
 * described offset value applied to a list of target entities. Create and edit each come with an
 * undo-interface getter and a macro-string getter. Edit differs only by first taking the reference
 * of the clearance offset to change.
 */
using SCA;
using SCA.PersistenceFW.CAEData;
using alrevo.appfw;

namespace alrevo.plugin.geometry
{
	public interface IClearanceOffsetCommand : SCAIGeomCommand, SCAIService
	{
		SCAResult clearanceOffsetCmdInit();
		SCAResult clearanceOffsetCmd(CmdParameters cmdParams);
		SCAResult clearanceOffsetCmdCancel();
		SCAResult clearanceOffsetCmdClose();
		void clearanceOffsetCmdReset();
		SCAResult handleEntityChanged(CmdParameters parameters);
		SCAResult executeApply();
		SCAResult clearanceOffsetExecute(string name, string description, double offsetValue, IEntityReferenceConstList targetRefList);
		IURCommand clearanceOffsetExecuteUndoInterface();
		string clearanceOffsetExecuteMacro();
		SCAResult clearanceOffsetEdit(EntityReference clearanceOffsetRef, string name, string description, double offsetValue, IEntityReferenceConstList targetRefList);
		IURCommand clearanceOffsetEditUndoInterface();
		string clearanceOffsetEditMacro();
	}
}
