using System.Windows;
using Microsoft.Practices.Composite.UnityExtensions;
using Microsoft.Practices.Composite.Modularity;
using Unity;

namespace ElneNix.CALDemo
{
    internal class ElneNixBootstrapper : UnityBootstrapper
    {
        /// <summary>
        /// Specify where modules are stored
        /// </summary>
        /// <returns></returns>
        protected override IModuleEnumerator GetModuleEnumerator()
        {
            // A relative path, so the Modules folder is looked up against the current working
            // directory.
            return new DirectoryLookupModuleEnumerator(@"Modules");
        }

        protected override void ConfigureContainer() 
        { 
            // Register the shell view
            base.Container.RegisterType<IShellView, Shell>();

            // Our mapping is registered before the base setup runs.
            base.ConfigureContainer();
        }

        /// <summary>
        /// Returns null if the view is not a DependencyObject.
        /// </summary>
        protected override DependencyObject CreateShell()
        {
            // Get the presenter and the view
            ShellPresenter presenter = this.Container.Resolve<ShellPresenter>();
            // The presenter's constructor received the view, which is a new Shell because the
            // mapping is not a singleton.
            IShellView view = presenter.View;

            // Actually show the view
            view.ShowView();

            // return the view as a shell
            return view as DependencyObject;
        }

    }
}
