using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using ElneNix.CALDemo.PageManager.Core;

namespace ElneNix.CALDemo.PageManager
{
    /// <summary>
    /// Shows the page with the lowest Position in the shell's MainRegionBorder.
    /// </summary>
    public class PageManager : IPageManager
    {
        private readonly ObservableCollection<IPage> _pages = new ObservableCollection<IPage>();
        private IPage _shownPage;

        public PageManager()
        {
            _pages.CollectionChanged += (sender, e) => ShowFirstPage();
        }

        public ObservableCollection<IPage> Pages
        {
            get { return _pages; }
        }

        private void ShowFirstPage()
        {
            IPage first = _pages.OrderBy(page => page.Position).FirstOrDefault();
            if (first == _shownPage)
                return;

            if (_shownPage != null)
                _shownPage.Hide();
            _shownPage = first;

            // The shell is the application's main window; the page manager does not reference it.
            Border region = (Border)Application.Current.MainWindow.FindName("MainRegionBorder");
            region.Child = first == null ? null : (UIElement)first.View;

            if (first != null)
                first.Show();
        }
    }
}
