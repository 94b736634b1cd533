namespace ElneNix.CALDemo.ModuleA.Core
{
    /// <summary>
    /// Does not exactly follow the MVP pattern as the view is completely configured by the presenter
    /// </summary>
    public interface IModuleAView
    {
        /// <summary>
        /// Set-only, so the view receives its model from the presenter and cannot read it back.
        /// </summary>
        IModuleAPresenterModel Model { set; }
    }
}
