/*
 * Declares the command service for building access regions from profiles, either by extruding
 * along a direction or by extruding a cross section cut at an origin and normal. Each geometry
 * operation is paired with an undo-interface getter and a macro-string getter. Init, Cmd, Cancel,
 * Close, Reset and entity-change handling sit around them.
 */
using SCA;
using SCA.PersistenceFW.CAEData;
using SCA.Util.Units;
using alrevo.appfw;

namespace alrevo.plugin.geometry
{
	public interface IAccessRegionCommand : SCAIGeomCommand, SCAIService
	{
		SCAResult accessRegionCmdInit();
		SCAResult accessRegionCmd(CmdParameters cmdParams);
		SCAResult accessRegionCmdCancel();
		SCAResult accessRegionCmdClose();
		/// <summary>
		/// Offset and distance come in as FloatValue from SCA.Util.Units, while the scaling factor
		/// is a plain double and the direction is a bool flag.
		/// </summary>
		SCAResult accessRegionByExtrudeNormal(IEntityReferenceConstList profiles, SCADouble3DPoint direction, FloatValue extrudeOffset, FloatValue extrudeDistance, double scalingFactor, bool extrudeDirection);
		IURCommand accessRegionByExtrudeNormalUndoInterface();
		string accessRegionByExtrudeNormalMacro();
		SCAResult executeApply();
		SCAResult accessRegionByExtrudeCrossSection(IEntityReferenceConstList targetList, SCADouble3DPoint origin, SCADouble3DPoint normal, FloatValue distance, FloatValue offset, double scaleFactor, bool isFlip, bool isRemoveInnerEnclosedEdges);
		IURCommand accessRegionByExtrudeCrossSectionUndoInterface();
		string accessRegionByExtrudeCrossSectionMacro();
		SCAResult handleEntityChanged(CmdParameters parameters);
		void accessRegionCmdReset();
	};
}
