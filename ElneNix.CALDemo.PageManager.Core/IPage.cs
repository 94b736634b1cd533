namespace ElneNix.CALDemo.PageManager.Core
{
    /// <summary>
    /// A page that the page manager can show in the shell.
    /// </summary>
    public interface IPage
    {
        void Show();
        void Hide();
        string ID { get; }

        /// <summary>
        /// Ordering value: the page with the lowest one is shown.
        /// </summary>
        float Position { get; }

        object View { get; }
    }
}
