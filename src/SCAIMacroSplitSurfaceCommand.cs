/*
 * Declares three surface split operations, each matched in the second block by a Macro twin with
 * identical parameters that returns a string.
 */
using fenlevel;
using alrevo.appfw;
using SCA.PersistenceFW.CAEData;
using SCA;

namespace alrevo.plugin.geometry
{
    public interface SCAIMacroSplitSurfaceCommand: SCAIGeomCommand
    {
        /// <summary>
        /// Curves and faces arrive as two separate entity lists, with ifUnite as a plain flag.
        /// </summary>
        SCAResult macroSplitSurfaceWithSurfaceCommand([In] IEntityReferenceConstList curveEntityRefList, [In] IEntityReferenceConstList faceEntityRefList, [In] bool ifUnite);
        /// <summary>
        /// Unlike the other two operations, this one takes raw point values in a SCAReal64Sequence
        /// instead of a curve entity list, plus a bSplitWithSpline flag.
        /// </summary>
        SCAResult macroSplitConstructedCurvesCommand([In] SCAReal64Sequence seqPointlist, [In] IEntityReferenceConstList faceEntityRefList, [In] bool bSplitWithSpline);
        /// <summary>
        /// Adds a double tolerance and an ifForce flag to the curve and face lists.
        /// </summary>
        SCAResult macroSplitSurfaceWithCurvesCommand([In] IEntityReferenceConstList curveEntityRefList, [In] IEntityReferenceConstList faceEntityRefList, [In] double tolerance, [In] bool ifForce);

        string macroSplitSurfaceWithSurfaceCommandMacro([In] IEntityReferenceConstList curveEntityRefList, [In] IEntityReferenceConstList faceEntityRefList, [In] bool ifUnite);
        string macroSplitConstructedCurvesCommandMacro([In] SCAReal64Sequence seqPointlist, [In] IEntityReferenceConstList faceEntityRefList, [In] bool bSplitWithSpline);
        string macroSplitSurfaceWithCurvesCommandMacro([In] IEntityReferenceConstList curveEntityRefList, [In] IEntityReferenceConstList faceEntityRefList, [In] double tolerance, [In] bool ifForce);
    }
}
