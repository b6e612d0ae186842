/*
 * Declares a command that extends SCAIGeomCommand and applies an integer rendering style to a
 * sequence of entity types. It does so directly, as a macro, or as a recorded
 * CmdInvocationRequest.
 */
using SCA;
using alrevo.appfw;

namespace alrevo.plugin.geometry
{
    //CSO-1141
    public interface SCAIGeomRenderingStyleCommand:SCAIGeomCommand,SCAIService
    {
        SCAResult changeRenderingStyle(SCAUInt32Sequence entityTypesSeq,int renderingStyle);

        //*** begin CSO-1527 ***
        SCAResult macroChangeRenderingStyle(SCAUInt32Sequence entityTypesSeq,int renderingStyle);
        
        CmdInvocationRequest changeRenderingStyleRecord(SCAUInt32Sequence entityTypesSeq,int renderingStyle);
        //*** end CSO-1527 ***
    }
}
