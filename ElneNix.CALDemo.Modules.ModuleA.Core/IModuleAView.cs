namespace ElneNix.CALDemo.Modules.ModuleA.Core
{
    /// <summary>
    /// This interface implements all of the properties on the ModuleAView.
    /// 
    /// The Model property is used to configure the view with your PresenterModel.
    /// <seealso cref="ElneNix.CALDemo.Modules.ModuleA.Core.IModuleAPresenterModel"/>
    /// </summary>
    public interface IModuleAView
    {
        /// <summary>
        /// Set-only, so the view receives its model but exposes no getter for callers to read it
        /// back.
        /// </summary>
        IModuleAPresenterModel Model { set; }
    }
}
