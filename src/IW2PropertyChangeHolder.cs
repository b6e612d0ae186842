/*
 * Declares a property-change notification pair. A holder takes handlers through add and remove
 * calls, and both holder and handler expose propertyChanged with the property name.
 */
using SCA;

namespace alrevo.plugin.geometry
{
    public interface IW2PropertyChangeHandler : SCAIService
    {
        SCAResult propertyChanged(string propertyName);
    }

    public interface IW2PropertyChangeHolder : SCAIService
    {
        SCAResult addHandler(IW2PropertyChangeHandler spHandler);

        SCAResult removeHandler(IW2PropertyChangeHandler spHandler);

        SCAResult propertyChanged(string propertyName);
    }
}
