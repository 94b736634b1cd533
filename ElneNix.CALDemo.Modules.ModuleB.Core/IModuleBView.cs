/*
 * Defines a view contract whose one member lets callers assign a model but never read it back.
 */
namespace ElneNix.CALDemo.Modules.ModuleB.Core {
    public interface IModuleBView {
        IModuleBPresenterModel Model { set; }
    }
}
