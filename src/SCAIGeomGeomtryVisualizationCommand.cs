/*
 * Declares a command that shows topology colouring and suppression, driven by a parameter sequence
 * of display types.
 */
using alrevo.appfw;
using SCA;

namespace alrevo.plugin.geometry
{
     public interface SCAIGeomGeomtryVisualizationCommand : SCAIGeomCommand, SCAIService
    {
        SCAResult showTopolColorAndSuppress(CmdParameters showTypeSeq);
    }
}
