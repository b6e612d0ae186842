/*
 * Declares the revolve command service with three build operations on a profile list: rotation
 * about a GeomPlane by offset and rotation angles, extrusion along a direction by offset and
 * distance, and a sweep along a direction with a SweepDataOption. Each has a macro getter, but
 * unlike the other tool commands none has an undo-interface getter.
 */
using SCA;
using SCA.PersistenceFW.CAEData;
using SCA.Util.Units;
using alrevo.appfw;

namespace alrevo.plugin.geometry
{
	public interface IRevolveToolCmd : SCAIGeomCommand, SCAIService
    {
		SCAResult revolveCmdInit();
		SCAResult revolveCmd(CmdParameters cmdParams);
		SCAResult revolveCmdCancel();
		SCAResult revolveCmdClose();
        SCAResult revolveByRotation(IEntityReferenceConstList profiles, GeomPlane plane, FloatValue offsetAngle, FloatValue rotationAngle);
        string revolveByRotationMacro();
		SCAResult executeApply();
		SCAResult revolveByExtrude(IEntityReferenceConstList profiles, SCADouble3DPoint direction, FloatValue extrudeOffset, FloatValue extrudeDistance);
		string revolveByExtrudeMacro();
		SCAResult revolveBySweep(IEntityReferenceConstList profiles, SCADouble3DPoint direction, SweepDataOption optionSweep);
		string revolveBySweepMacro();
		SCAResult handleEntityChanged(CmdParameters parameters);
		void revolveCmdReset();
    }
}
