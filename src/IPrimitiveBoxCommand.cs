/*
 * Declares the command service that creates and edits a box primitive from length, depth and
 * height, placed by origin and Eular angle with an int flag for the integrated coordinate system.
 * Create takes a target list plus a long target part. Edit takes the existing body references
 * instead.
 */
using SCA;
using SCA.PersistenceFW.CAEData;
using alrevo.appfw;

namespace alrevo.plugin.geometry
{
	public interface IPrimitiveBoxCommand : SCAIGeomCommand, SCAIService
	{
		SCAResult primitiveBoxCmdInit();
		SCAResult primitiveBoxCmd(CmdParameters cmdParams);
		SCAResult primitiveBoxCmdCancel();
		SCAResult primitiveBoxCmdClose();
		SCAResult handleEntityChanged(CmdParameters parameters);
		SCAResult executeApply();
		/// <summary>
		/// The parameter order is length, depth, height, while IPrimitiveBoxData orders its getters
		/// length, height, depth, so check the order when wiring values through.
		/// </summary>
		SCAResult primitiveBoxExecute(string name, string description, double length, double depth, double height, int useIntegrated, SCADouble3DPoint origin, SCADouble3DPoint eularAngle, IEntityReferenceConstList targetRefList, long targetPart);
		IURCommand primitiveBoxExecuteUndoInterface();
		string primitiveBoxExecuteMacro();
		SCAResult primitiveBoxEdit(string name, string description, double length, double depth, double height, int useIntegrated, SCADouble3DPoint origin, SCADouble3DPoint eularAngle, IEntityReferenceConstList bodyRefList, IEntityReferenceConstList targetRefList);
		IURCommand primitiveBoxEditUndoInterface();
		string primitiveBoxEditMacro();
	}
}
