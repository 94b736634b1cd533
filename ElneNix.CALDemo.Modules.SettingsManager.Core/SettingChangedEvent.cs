using Microsoft.Practices.Composite.Wpf.Events;

namespace ElneNix.CALDemo.Modules.SettingsManager.Core
{
    /// <summary>
    /// event to be fired when a setting has been changed
    /// </summary>
    public class SettingChangedEvent : CompositeWpfEvent<SettingChangedEventArgs>
    {
        
    }
}
