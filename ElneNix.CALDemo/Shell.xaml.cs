using System.Windows;
using System.Windows.Controls;

namespace ElneNix.CALDemo
{
    /// <summary>
    /// Resolving this interface yields the Shell window once the bootstrapper registers the
    /// mapping.
    /// </summary>
    public interface IShellView
    {
        void ShowView();
    }

    /// <summary>
    /// Class for the view of the shell
    /// </summary>
    public partial class Shell : Window, IShellView
    {
        #region Constructor

        /// <summary>
        /// Construct a new Shell Window
        /// </summary>
        public Shell()
            : base()
        {
            // Must run before the window is used so the MainRegionBorder area from the markup
            // exists.
            InitializeComponent();

        }

        #endregion


        #region IShellView Implementations

        /// <summary>
        /// Interface implementation for the ShellWindow - display the shell window
        /// </summary>
        public void ShowView()
        {
            // Shows the window without blocking, so startup continues after it appears.
            this.Show();
        }

        #endregion
    }
}
