/*
 * Empty class, used as the type of IModuleAView's write-only Model property.
 */
namespace ElneNix.CALDemo.ModuleA.Core
{
    public class IModuleAPresenterModel
    {
    }
}
