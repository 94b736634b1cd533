// Stand-in for the Composite Application Library's Unity bootstrapper, which no registry serves:
// only the members that this program uses, written from their callers.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using Microsoft.Practices.Composite.Events;
using Microsoft.Practices.Composite.Modularity;
using Unity;
using Unity.Lifetime;

namespace Microsoft.Practices.Composite.UnityExtensions
{
    public abstract class UnityBootstrapper
    {
        public IUnityContainer Container { get; private set; }

        /// <summary>
        /// Creates the container and the shell, then initializes the modules that the enumerator finds.
        /// </summary>
        public void Run()
        {
            Container = new UnityContainer();
            ConfigureContainer();
            CreateShell();

            List<Type> modules = GetModuleEnumerator().GetModules().ToList();
            HashSet<Type> initialized = new HashSet<Type>();
            foreach (Type module in modules)
                InitializeModule(module, modules, initialized);
        }

        protected virtual void ConfigureContainer()
        {
            Container.RegisterType<IEventAggregator, EventAggregator>(new ContainerControlledLifetimeManager());
        }

        protected abstract IModuleEnumerator GetModuleEnumerator();

        protected abstract DependencyObject CreateShell();

        /// <summary>
        /// Initializes the modules that this one depends on first, then this one.
        /// </summary>
        private void InitializeModule(Type module, List<Type> modules, HashSet<Type> initialized)
        {
            if (!initialized.Add(module))
                return;

            foreach (ModuleDependencyAttribute dependency in module.GetCustomAttributes(typeof(ModuleDependencyAttribute), false))
                InitializeModule(modules.Single(type => ModuleName(type) == dependency.ModuleName), modules, initialized);

            ((IModule)Container.Resolve(module)).Initialize();
        }

        private static string ModuleName(Type module)
        {
            ModuleAttribute attribute = (ModuleAttribute)Attribute.GetCustomAttribute(module, typeof(ModuleAttribute));
            return attribute == null ? module.Name : attribute.ModuleName;
        }
    }
}
