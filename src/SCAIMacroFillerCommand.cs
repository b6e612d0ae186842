/*
 * Declares a filler surface operation over one entity list, plus a Macro twin that takes the same
 * list and returns a string.
 */
using fenlevel;
using SCA;
using SCA.PersistenceFW.CAEData;

namespace alrevo.plugin.geometry 
{
    public interface SCAIMacroFillerCommand : SCAIGeomCommand
    {
        SCAResult    macroFillerSurfaceCommand([In]IEntityReferenceConstList fillerEntityRefList);
        string  macroFillerSurfaceCommandMacro([In]IEntityReferenceConstList fillerEntityRefList);
    }
}
