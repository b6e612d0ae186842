/*
 * Declares two curve split operations, each with a string-returning Macro twin of identical
 * parameters. One takes an entity list and a real sequence of points with a bFEMNode flag. The
 * other takes target curves together with tool points and tool entities.
 */
using fenlevel;
using alrevo.appfw;
using SCA.PersistenceFW.CAEData;
using SCA;

namespace alrevo.plugin.geometry
{
    public interface SCAIMacroSplitCurveCommand: SCAIGeomCommand
    {
        SCAResult macroSplitCurveCreatePointsCommand([In] IEntityReferenceConstList entityRefList,[In] SCAReal64Sequence seqPointlist, [In] bool bFEMNode);
        /// <summary>
        /// tolerance, ifForce, ifUnite and option are passed as plain values, and the Macro twin
        /// lists them in the same order.
        /// </summary>
        SCAResult macroSplitCurveWithCurveCommand([In]IEntityReferenceConstList targetRefList,[In] SCAReal64Sequence seqToolPointlist,[In] IEntityReferenceConstList toolRefList,
            [In] double tolerance, [In] bool ifForce, [In] bool ifUnite, [In] int option);
        string macroSplitCurveCreatePointsCommandMacro([In] IEntityReferenceConstList entityRefList, [In] SCAReal64Sequence seqPointlist, [In] bool bFEMNode);
        string macroSplitCurveWithCurveCommandMacro([In]IEntityReferenceConstList targetRefList,[In] SCAReal64Sequence seqToolPointlist,[In] IEntityReferenceConstList toolRefList,
            [In] double tolerance, [In] bool ifForce, [In] bool ifUnite, [In] int option);
    }
}
