namespace ElneNix.CALDemo
{
    /// <summary>
    /// The shell presenter
    /// </summary>
    public class ShellPresenter
    {
        #region Public Properties

        /// <summary>
        /// The view associated with this presenter
        /// </summary>
        public IShellView View { get; private set; }

        #endregion

        #region Constructor

        /// <summary>
        /// Construct the presenter with the given view
        /// </summary>
        /// <param name="view"></param>
        public ShellPresenter(IShellView view)
        {
            // The view is supplied by the container through IShellView, so the presenter never
            // depends on the concrete Shell window type.
            this.View = view;
        }

        #endregion
    }
}
