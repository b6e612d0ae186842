/*
 * Declares the bounding box command service with two creation paths: enclosing the target parts
 * with an offset and alignment, or working from an existing solid with a scale percentage and a
 * reparent/copy choice. Both take the same placement inputs (origin, Eular angle and symmetry
 * plane flags) and hand back their result through an out SCAAny.
 */
using SCA;
using SCA.PersistenceFW.CAEData;
using alrevo.appfw;

namespace alrevo.plugin.geometry
{
	public interface IBoundingBoxCommand : SCAIGeomCommand, SCAIService
    {
        SCAResult boundingBoxCmdInit();
        SCAResult boundingBoxCmd(CmdParameters cmdParams);
        SCAResult boundingBoxCmdCancel();
        SCAResult boundingBoxCmdClose();
        SCAResult executeApply();
        /// <summary>
        /// The symmetry options arrive as int flags here, although IBoundingBoxData holds them as
        /// bool. Offset type and align type arrive as strings, while the data store keeps them as
        /// int and bool.
        /// </summary>
        SCAResult enclosingPartsExecute(string name, string description, int method, int iStage, string offsetType, double offsetValue, string alignType, int bSymmetricDesignChecked, int bXYChecked, int bXZChecked, int bYZChecked, SCADouble3DPoint origin, SCADouble3DPoint eularAngle, IEntityReferenceConstList targetRefList, out SCAAny retval);
        string enclosingPartsExecuteMacro();
	    /// <summary>
	    /// existingSolidTrans has exactly the same parameter list as existingSolidExecute, but only
	    /// existingSolidExecute has a matching macro getter.
	    /// </summary>
	    SCAResult existingSolidTrans (string name, string description, int method, int iStage, double dScalePercentage, string reparentCopy, int bSymmetricDesignChecked, int bXYChecked, int bXZChecked, int bYZChecked, SCADouble3DPoint origin, SCADouble3DPoint eularAngle, IEntityReferenceConstList targetRefList, out SCAAny retval);
	    SCAResult existingSolidExecute (string name, string description, int method, int iStage, double dScalePercentage, string reparentCopy, int bSymmetricDesignChecked, int bXYChecked, int bXZChecked, int bYZChecked, SCADouble3DPoint origin, SCADouble3DPoint eularAngle, IEntityReferenceConstList targetRefList, out SCAAny retval);
	    string existingSolidExecuteMacro();
	}
}
