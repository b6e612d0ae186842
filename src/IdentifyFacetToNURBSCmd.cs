using System.Runtime.InteropServices;

namespace alrevo.plugin.geometry
{
    /// <summary>
    /// Defines the step of Identify Facet to NURBS Tool
    /// Select target => Calculate mesh size => Identify => Show Preview
    /// </summary>
    public enum IdentifyFacetToNURBSStep
    {
        /// <summary>
        /// Values are explicit, so a new step needs its own number. Zero, the default value, is
        /// IFTNS_SelectTarget.
        /// </summary>
        IFTNS_SelectTarget = 0,
        IFTNS_CalculateMeshSize = 1,
        IFTNS_Identify = 2,
        IFTNS_ShowPreview = 3,
    }

    /// <summary>
    ///  IdentifyFacetToNURBS option data structure
    /// </summary>
    /// <param name="identifyStep">The current step. see <see cref="alrevo.plugin.geometry.IdentifyFacetToNURBSStep"/>.</param>
    /// <param name="target">The Facets <see cref="SCA.PersistenceFW.CAEData.EntityReference"/></param>
    /// <param name="meshSize">The mesh size used for identification.</param>
    /// <param name="autoCalculate">The flag of if calculate the mesh size automatically or not.</param>
    /// <param name="showPreview">The flag of if will show the identify result using mesh size, in other words whether this is a PREVIEW stage.</param>

    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct IdentifyFacetToNURBSOption
    {
        /// <summary>
        /// Sequential layout fixes the field order, so reordering fields changes the marshaled
        /// layout. The showPreview flag exists alongside the IFTNS_ShowPreview step.
        /// </summary>
        public IdentifyFacetToNURBSStep identifyStep;
        public SCA.PersistenceFW.CAEData.EntityReference target;
        public double meshSize;
        public bool autoCalculate;
        public bool showPreview;
    }
}
