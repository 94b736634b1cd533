/*
 * Registers PageManager as IPageManager in the container when the bootstrapper initializes this
 * module.
 */
using Microsoft.Practices.Composite.Modularity;
using Unity;
using Unity.Lifetime;
using ElneNix.CALDemo.PageManager.Core;

namespace ElneNix.CALDemo.PageManager
{
    [Module( ModuleName = "PageManagerModule" )]
    public class PageManagerModule : IModule
    {
        private readonly IUnityContainer _container;

        public PageManagerModule( IUnityContainer container )
        {
            _container = container;
        }

        public void Initialize()
        {
            // One instance per container, so every module adds its pages to the same collection.
            _container.RegisterType<IPageManager, PageManager>(new ContainerControlledLifetimeManager());
        }
    }
}
