/*
 * Declares a push/pull operation and a Macro twin that accepts identical parameters and returns a
 * string rather than an SCAResult.
 */
using fenlevel;
using SCA;
using SCA.PersistenceFW.CAEData;

namespace alrevo.plugin.geometry 
{
    public interface SCAIMacroPushPullCommand : SCAIGeomCommand
    {
        /// <summary>
        /// pullType and directionList arrive as strings, the pull data as a SCAReal64Sequence, and
        /// behavior and mode as plain ints, so no enum limits their values.
        /// </summary>
        SCAResult    macroPushPullCommand([In]IEntityReferenceConstList entityRefList,[In]string pullType,[In]SCAReal64Sequence gscPullDataInfoList,[In]IEntityReferenceConstList boundFaceList,[In]string directionList,[In]int gscPullBehavior,[In]int gscPullMode);       
        string  macroPushPullCommandMacro([In]IEntityReferenceConstList entityRefList,[In]string pullType,[In]SCAReal64Sequence gscPullDataInfoList,[In]IEntityReferenceConstList boundFaceList,[In]string directionList,[In]int gscPullBehavior,[In]int gscPullMode);        
    }
}
