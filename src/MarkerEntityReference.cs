using System.Runtime.InteropServices;

namespace alrevo.plugin.geometry
{
    /// Specify the structured data for the types of markers

    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct MarkerEntityReference
    {
        /// <summary>
        /// Sequential layout fixes the field order, so reordering fields changes the marshaled
        /// layout.
        /// </summary>
        public SCA.PersistenceFW.CAEData.EntityReference markerReference;
        public SCA.SCADouble3DPoint markerLocation;
        public SCA.SCADouble3DPoint markerDirection;
        public SCA.SCADouble3DPoint markerNormal;
        public double markerLength;
    }

    /// Specify the structured data for the types of markers

    public struct MarkerOn1DEntity
    {
        /// <summary>
        /// A const is copied into each caller at compile time, so changing a value requires
        /// rebuilding every assembly that uses it.
        /// </summary>
        public const string value = "MARKERON1DENTITY";
    }

    public struct MarkerMidPoint
    {
        /// <summary>
        /// The struct only carries its constant.
        /// </summary>
        public const string value = "MARKERMIDPOINT";

    }
    /// Specify the structured data for the types of markers

    public struct MarkerOn1DEntityCenter
    {
        public const string value = "MARKERON1DENTITYCENTER";

    }
    /// Specify the structured data for the types of markers

    public struct MarkerCentroid
    {
        public const string value = "MARKERCENTROID";

    }
    /// Specify the structured data for the types of markers

    public struct MarkerArcCenter
    {
        public const string value = "MARKERARCCENTER";

    }
    /// Specify the structured data for the types of markers

    public struct MarkerEndPoint
    {
        public const string value = "MARKERENDPOINT";
    }
}
