using System;
using System.Runtime.InteropServices;

namespace alrevo.plugin.geometry
{
    /// <summary>
    /// Define Lofting Method as No Clamping, Tangency Clamping and Curvature Clamping
    /// </summary>
    public enum LoftingMethod
    {
        /// <summary>
        /// Zero is NoClamping, so a default-initialized LoftingOptions means no clamping.
        /// </summary>
        NoClamping = 0,
        TangencyClamping = 1,
        CurvatureClamping = 2
    }

    /// <summary>
    /// The Data set of Lofting
    /// </summary>
    /// <param name="method">Lofting Method, see <see cref="alrevo.plugin.geometry.LoftingMethod"/></param>
    /// <param name="ifAtStartProfile">if Lofting At start profile</param>
    /// <param name="ifAtEndProfile">if Lofting At end profile</param>
    /// <param name="isPreview">Indicator(Boolean property) that if lofting in PreviewMode</param>
    /// <param name="ifStitch">Indicator(Boolean property) that if the result is stitched</param>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct LoftingOptions
    {
        public LoftingMethod method;
        /// <summary>
        /// With default marshaling each bool takes 4 bytes, so LoftingOptions marshals to 4 + 4×4 =
        /// 20 bytes. Reordering fields changes that layout.
        /// </summary>
        public bool ifAtStartProfile;
        public bool ifAtEndProfile;
        public bool isPreview;
        public bool ifStitch;
    }
}
