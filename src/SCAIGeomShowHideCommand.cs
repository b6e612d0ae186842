using SCA;
using alrevo.gsc;
using alrevo.appfw;
using SCAUint = System.UInt32;
using SCABoolean = System.Boolean;

namespace alrevo.plugin.geometry
{
	/// <summary>
	/// give some commands to finish desired operations.
	/// </summary>
	public interface SCAIGeomShowHideCommand : SCAIGeomCommand, SCAIService
	{
		//give ShowHideByType macro function
		/// <summary>
		/// These are some methods to set the visibility of the various entities.
		/// </summary>
		SCAResult showHideByType(SCAUint entityType, SCABoolean bShowEntities, SCABoolean bRecordForRecover);
		/// <summary>
		/// Unlike showHideByType, this has no bRecordForRecover flag.
		/// </summary>
		SCAResult macroShowHideByType(SCAUint entityType, SCABoolean bShowEntities);
		/// <summary>
		/// Returns a CmdInvocationRequest instead of executing and returning an SCAResult.
		/// </summary>
		CmdInvocationRequest showHideByTypeRecord(SCAUint entityType, SCABoolean bShowEntities);
	}
}
