/*
 * Declares an empty public class with no fields, methods or behavior.
 */
namespace ElneNix.CALDemo.Modules.ModuleB.Core {
    public class IModuleBPresenterModel { 
    }
}
