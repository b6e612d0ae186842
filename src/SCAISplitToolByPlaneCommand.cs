/*
 * Declares three plane-based split variants, each paired with a string-returning Macro twin that
 * takes the same parameters. The variants take a direct GeomPlane, a plane entity list with a
 * location point, or a GeomPlane together with a real sequence of points.
 */
using SCA.PersistenceFW.CAEData;
using SCA;

namespace alrevo.plugin.geometry
{
    public interface SCAISplitToolByPlaneCommand : SCAIService
    {
        SCAResult splitByPlane(
           [In]IEntityReferenceConstList splitBodies,
           [In]GeomPlane plane,
           [In]int splitBehavior);

        string splitByPlaneMacro(
           [In]IEntityReferenceConstList splitBodies,
           [In]GeomPlane plane,
           [In]int splitBehavior);
        /// <summary>
        /// Takes the plane as an entity list instead of a GeomPlane, plus a SCADouble3DPoint
        /// location.
        /// </summary>
        SCAResult splitByFeaturePlane(
            [In]IEntityReferenceConstList splitBodies,
            [In]IEntityReferenceConstList planeEntity,
            [In]SCADouble3DPoint location,
            [In]int splitBehavior);
        string splitByFeaturePlaneMacro(
            [In]IEntityReferenceConstList splitBodies,
            [In]IEntityReferenceConstList planeEntity,
            [In]SCADouble3DPoint location,
            [In]int splitBehavior);
        /// <summary>
        /// Carries both a GeomPlane and raw point values in seqPointlist, after splitBehavior.
        /// </summary>
        SCAResult splitOn3PointPlane(
            [In]IEntityReferenceConstList splitBodies,
            [In]GeomPlane plane,
            [In]int splitBehavior,
            [In]SCAReal64Sequence seqPointlist);
        string splitOn3PointPlaneMacro(
           [In]IEntityReferenceConstList splitBodies,
           [In]GeomPlane plane,
           [In]int splitBehavior,
           [In]SCAReal64Sequence seqPointlist);
    }
}
