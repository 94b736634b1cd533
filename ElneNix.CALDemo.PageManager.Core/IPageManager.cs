using System.Collections.ObjectModel;

namespace ElneNix.CALDemo.PageManager.Core
{
    /// <summary>
    /// Modules add their pages to Pages; the manager shows them in the shell.
    /// </summary>
    public interface IPageManager
    {
        ObservableCollection<IPage> Pages { get; }
    }
}
