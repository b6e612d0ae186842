/*
 * Declares the command service that creates and edits an ellipsoid primitive from x, y and z
 * radii, placed by origin and Euler angle with an int integrated-coordinate-system flag. Create
 * takes a target list and a long target part, while edit takes the existing body references
 * instead. Each operation has an undo-interface and macro getter, beside Init, Cmd, Cancel, Close
 * and entity-change handling.
 */
using SCA;
using SCA.PersistenceFW.CAEData;
using alrevo.appfw;

namespace alrevo.plugin.geometry
{
	public interface IPrimitiveEllipsoidCommand : SCAIGeomCommand, SCAIService
	{
		SCAResult primitiveEllipsoidCmdInit();
		SCAResult primitiveEllipsoidCmd(CmdParameters cmdParams);
		SCAResult primitiveEllipsoidCmdCancel();
		SCAResult primitiveEllipsoidCmdClose();
		SCAResult handleEntityChanged(CmdParameters parameters);
		SCAResult executeApply();
		SCAResult primitiveEllipsoidExecute(string name, string description, double xRadius, double yRadius, double zRadius, int useIntegrated, SCADouble3DPoint origin, SCADouble3DPoint eulerAngle, IEntityReferenceConstList targetRefList, long targetPart);
		IURCommand primitiveEllipsoidExecuteUndoInterface();
		string primitiveEllipsoidExecuteMacro();
		SCAResult primitiveEllipsoidEdit(string name, string description, double xRadius, double yRadius, double zRadius, int useIntegrated, SCADouble3DPoint origin, SCADouble3DPoint eulerAngle, IEntityReferenceConstList bodyRefList, IEntityReferenceConstList targetRefList);
		IURCommand primitiveEllipsoidEditUndoInterface();
		string primitiveEllipsoidEditMacro();
	}
}
