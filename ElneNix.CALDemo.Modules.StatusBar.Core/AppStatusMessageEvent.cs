/*
 * Declares a Composite WPF event type whose payload is one string.
 */
using Microsoft.Practices.Composite.Wpf.Events;

namespace ElneNix.CALDemo.Modules.StatusBar.Core
{
    /// <summary>
    /// The base class supplies publishing and subscribing, so no members are needed.
    /// </summary>
    public class AppStatusMessageEvent : CompositeWpfEvent<string>
    {
    }
}
