using System;
using System.Security;
using g_sca = SCA;
using SCAStrSeq = SCA.SCAUStringSequence;
using EntityKey = System.UInt64;
using SCAEntityKeySeq = System.UInt64;

using alrevo.gsc;

namespace alrevo.plugin.geometry
{
	/// <summary>
  /// Enum GeomBodyColorSetting.
  /// </summary>
  public enum GeomBodyColorSetting
  {
    /// <summary>
    /// The By GSC.
    /// </summary>
    ByGSC = 0,
    /// <summary>
    /// The by auto color.
    /// </summary>
    ByAutoColor,
    /// <summary>
    /// The by GSCand auto color.
    /// </summary>
    ByGSCandAutoColor,
    /// <summary>
    /// The unknown.
    /// </summary>
    Unknown
  }
}
