/*
 * Declares the command service that creates and edits a cylinder primitive from radius, length and
 * angle, placed by origin and Euler angle with an int integrated-coordinate-system flag. Create
 * takes a target list and a long target part, while edit takes the existing body references
 * instead. Each operation has an undo-interface and macro getter, beside Init, Cmd, Cancel, Close
 * and entity-change handling.
 */
using SCA;
using SCA.PersistenceFW.CAEData;
using alrevo.appfw;

namespace alrevo.plugin.geometry
{
	public interface IPrimitiveCylinderCommand : SCAIGeomCommand, SCAIService
	{
		SCAResult primitiveCylinderCmdInit();
		SCAResult primitiveCylinderCmd(CmdParameters cmdParams);
		SCAResult primitiveCylinderCmdCancel();
		SCAResult primitiveCylinderCmdClose();
		SCAResult handleEntityChanged(CmdParameters parameters);
		SCAResult executeApply();
		SCAResult primitiveCylinderExecute(string name, string description, double radius, double length, double angle, int useIntegrated, SCADouble3DPoint origin, SCADouble3DPoint eulerAngle, IEntityReferenceConstList targetRefList, long targetPart);
		IURCommand primitiveCylinderExecuteUndoInterface();
		string primitiveCylinderExecuteMacro();
		SCAResult primitiveCylinderEdit(string name, string description, double radius, double length, double angle, int useIntegrated, SCADouble3DPoint origin, SCADouble3DPoint eulerAngle, IEntityReferenceConstList bodyRefList, IEntityReferenceConstList targetRefList);
		IURCommand primitiveCylinderEditUndoInterface();
		string primitiveCylinderEditMacro();
	}
}
