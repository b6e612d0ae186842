/*
 * Declares the lofting command service. loftingExecute takes a name, the targets as an
 * SCAAnySequence and the options as an SCAInt32Sequence rather than the LoftingOptions struct. It
 * comes with a macro getter and the Init, Cmd, Cancel, Close and Reset calls.
 */
using SCA;
using alrevo.appfw;

namespace alrevo.plugin.geometry
{
	public interface ILoftingCommand : SCAIGeomCommand, SCAIService
	{
		SCAResult loftingCmdInit();
		SCAResult loftingCmd(CmdParameters cmdParams);
		SCAResult loftingCmdCancel();
		SCAResult loftingCmdClose();
		SCAResult executeApply();
		SCAResult loftingExecute(string name, SCAAnySequence targetRefList, SCAInt32Sequence options);
		string loftingExecuteMacro();
		SCAResult handleEntityChanged(CmdParameters parameters);
		void loftingCmdReset();
	}
}
