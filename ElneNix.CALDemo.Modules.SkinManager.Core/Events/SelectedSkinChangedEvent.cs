/*
 * Defines a composite WPF event type that carries a string payload.
 */
using Microsoft.Practices.Composite.Wpf.Events;

namespace ElneNix.CALDemo.Modules.SkinManager.Core.Events
{
    public class SelectedSkinChangedEvent : CompositeWpfEvent<string>
    {
    }
}
