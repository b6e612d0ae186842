/*
 * Declares the command service that creates and edits a sphere primitive from a single radius,
 * placed by origin and Euler angle with an int integrated-coordinate-system flag. Create takes a
 * target list and a long target part, while edit takes the existing body references. Each
 * operation has an undo-interface and macro getter.
 */
using SCA;
using SCA.PersistenceFW.CAEData;
using alrevo.appfw;

namespace alrevo.plugin.geometry
{
	public interface IPrimitiveSphereCommand : SCAIGeomCommand, SCAIService
	{
		SCAResult primitiveSphereCmdInit();
		SCAResult primitiveSphereCmd(CmdParameters cmdParams);
		SCAResult primitiveSphereCmdCancel();
		SCAResult primitiveSphereCmdClose();
		SCAResult handleEntityChanged(CmdParameters parameters);
		SCAResult executeApply();
		SCAResult primitiveSphereExecute(string name, string description, double radius, int useIntegrated, SCADouble3DPoint origin, SCADouble3DPoint eulerAngle, IEntityReferenceConstList targetRefList, long targetPart);
		IURCommand primitiveSphereExecuteUndoInterface();
		string primitiveSphereExecuteMacro();
		SCAResult primitiveSphereEdit(string name, string description, double radius, int useIntegrated, SCADouble3DPoint origin, SCADouble3DPoint eulerAngle, IEntityReferenceConstList bodyRefList, IEntityReferenceConstList targetRefList);
		IURCommand primitiveSphereEditUndoInterface();
		string primitiveSphereEditMacro();
	}
}
