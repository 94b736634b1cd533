/*
 * Starts the WPF application: constructing App runs the Unity bootstrapper, which resolves and
 * shows the shell, then Main enters the message loop.
 */
using System;
using System.Windows;
using Microsoft.Practices.Composite.UnityExtensions;
using Microsoft.Practices.Composite.Modularity;

namespace ElneNix.CALDemo
{
    /// <summary>
    /// The application
    /// </summary>
    public class App : Application
    {
        public App()
            : base()
        {
            ElneNixBootstrapper bootstrapper = new ElneNixBootstrapper();
            bootstrapper.Run();
        }

        /// <summary>
        /// WPF requires its UI thread to be a single-threaded apartment.
        /// </summary>
        [STAThread]
        public static void Main()
        {
            App app = new App();
            app.Run();
        }
    }
}
