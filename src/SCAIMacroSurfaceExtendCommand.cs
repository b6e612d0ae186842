/*
 * Declares a surface extend operation and a string-returning Macro twin with the same seven
 * parameters.
 */
using fenlevel;
using SCA;
using SCA.PersistenceFW.CAEData;

namespace alrevo.plugin.geometry 
{
    public interface SCAIMacroSurfaceExtendCommand : SCAIGeomCommand
    {
        /// <summary>
        /// The two sensitivities are long values, while the search and cleanup distances are
        /// doubles. isAutoCleanup and isStitch are flags.
        /// </summary>
        SCAResult    macroSurfaceExtendCommand([In]IEntityReferenceConstList entityRefList, [In]double searchDistance, [In]bool isAutoCleanup, [In]double autoCleanupDistance, [In]bool isStitch, [In]long flatteningSensitivity, [In]long alignmentSensitivity);
        string  macroSurfaceExtendCommandMacro([In]IEntityReferenceConstList entityRefList, [In]double searchDistance, [In]bool isAutoCleanup, [In]double autoCleanupDistance, [In]bool isStitch, [In]long flatteningSensitivity, [In]long alignmentSensitivity);        
    }
}
