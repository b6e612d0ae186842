/*
 * Declares a point tool operation and a string-returning Macro twin that take the same five
 * arguments in the same order: a target entity list, a tool entity list, an int option sequence,
 * and two real sequences, seqGpsPointlist and seqPointlist.
 */
using alrevo.appfw;
using SCA.PersistenceFW.CAEData;
using SCA;

namespace alrevo.plugin.geometry
{
    public interface SCAIMacroPointToolCommand: SCAIGeomCommand
    {
        SCAResult macroPointToolCommand([In] IEntityReferenceConstList targetRefList, [In] IEntityReferenceConstList toolRefList, [In] SCAInt32Sequence optionSeq, [In] SCAReal64Sequence seqGpsPointlist, [In] SCAReal64Sequence seqPointlist);
        string macroPointToolCommandMacro([In]IEntityReferenceConstList targetRefList, [In]IEntityReferenceConstList toolRefList, [In] SCAInt32Sequence optionSeq, [In] SCAReal64Sequence seqGpsPointlist, [In] SCAReal64Sequence seqPointlist);
    }
}
