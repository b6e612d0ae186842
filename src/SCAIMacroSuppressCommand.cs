/*
 * Declares a suppress operation and a Macro twin returning a string. Both take, in this order,
 * edge and vertex lists, a face angle and an edge angle, two flags, a cleanup tolerance and an int
 * option.
 */
using SCA;
using SCA.PersistenceFW.CAEData;

namespace alrevo.plugin.geometry 
{
    public interface SCAIMacroSuppressCommand : SCAIGeomCommand
    {
        SCAResult    macroSuppressCommand([In]IEntityReferenceConstList edgeListInfo,[In]IEntityReferenceConstList vertexListInfo,[In]double faceAngle,[In]double edgeAngle,[In]bool forceSuppress,[In]bool keepVertex,[In]double cleanupTolerance,[In]int option);
        string  macroSuppressCommandMacro([In]IEntityReferenceConstList edgeListInfo,[In]IEntityReferenceConstList vertexListInfo,[In]double faceAngle,[In]double edgeAngle,[In]bool forceSuppress,[In]bool keepVertex,[In]double cleanupTolerance,[In]int option);
        
    }
}
