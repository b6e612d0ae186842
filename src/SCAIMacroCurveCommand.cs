/*
 * Declares a curve command contract with two operations. Each operation comes as a pair: one
 * member returns an SCAResult, and a Macro twin with identical parameters returns a string, so
 * both can be fed the same arguments.
 */
using SCA;
using SCA.PersistenceFW.CAEData;

namespace alrevo.plugin.geometry 
{
    public interface SCAIMacroCurveCommand : SCAIGeomCommand
    {
        SCAResult    macroCurveCommand([In]uint curveOption,[In]SCAReal64Sequence seqPointlist,[In]IEntityReferenceConstList BooleanBodies);
        string  macroCurveCommandMacro([In]uint curveOption,[In]SCAReal64Sequence seqPointlist,[In]IEntityReferenceConstList BooleanBodies);
        /// <summary>
        /// Takes the same inputs as macroCurveCommand, plus a second entity list,
        /// pointEntityRefList, in last position.
        /// </summary>
        SCAResult    macroCurveWithEntityCommand([In]uint curveOption,[In]SCAReal64Sequence seqPointlist,[In]IEntityReferenceConstList BooleanBodies,[In]IEntityReferenceConstList pointEntityRefList);
        string  macroCurveWithEntityCommandMacro([In]uint curveOption,[In]SCAReal64Sequence seqPointlist,[In]IEntityReferenceConstList BooleanBodies,[In]IEntityReferenceConstList pointEntityRefList);
    }
}
