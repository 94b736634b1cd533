namespace ElneNix.CALDemo.Modules.ModuleA.Core
{
    /// <summary>
    /// This class defines the model for the ModuleAPresenter.
    /// </summary>
    public class IModuleAPresenterModel
    {
    }
}
