/*
 * Wires ModuleA into the application: Initialize registers the view and presenter model as
 * container-held singletons, then resolves the presenter model once so its constructor runs.
 */
using Microsoft.Practices.Composite.Modularity;
using Unity;
using Unity.Lifetime;
using Microsoft.Practices.Composite.Events;
using ElneNix.CALDemo.ModuleA.Core;

namespace ElneNix.CALDemo.ModuleA
{
    [Module( ModuleName = "ModuleA" )]
    [ModuleDependency( "PageManagerModule" )]
    public class ModuleAModule : IModule
    {
        private readonly IUnityContainer _container;
        private readonly IEventAggregator _eventAggregator;

        public ModuleAModule( IUnityContainer container, IEventAggregator eventAggregator )
        {
            _container = container;
            _eventAggregator = eventAggregator;
        }

        public void Initialize()
        {
            RegisterViewsAndServices();
            // The instance is discarded; resolving only runs the constructor's side effects, and
            // must come after registration so both interfaces map to concrete types.
            _container.Resolve<IModuleAPresenterModel>();
        }

        private void RegisterViewsAndServices()
        {
            _container.RegisterType< IModuleAView, ModuleAView >(new ContainerControlledLifetimeManager());
            _container.RegisterType<IModuleAPresenterModel, ModuleAPresenterModel>(new ContainerControlledLifetimeManager());
        }
    }
}
