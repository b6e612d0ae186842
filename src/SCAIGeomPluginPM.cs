/*
 * Declares UI presentation access for the plug-in: looking up a presentation model by name,
 * setting a named attribute on a named element, and resetting a tool button's status.
 */
using SCA;
using alrevo.appfw;


namespace alrevo.plugin.geometry
{
    public interface SCAIGeomPluginPM:SCAIService
    {
        IPresentationModel getUIElementByName(string uiName);

        //*** begin CRF-1263 ***
        SCAResult setUIAttributeByName(string uiName,
                                       string attributeName);

        SCAResult resetGeomToolButtonStatus(string cmd,
                                            string tooltype);
        //*** end CRF-1263   ***
    }
}
