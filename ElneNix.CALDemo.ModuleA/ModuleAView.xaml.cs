/*
 * Code-behind for ModuleA's UserControl; the write-only Model property sets the presenter model as
 * DataContext so the XAML bindings resolve against it.
 */
using System.Windows.Controls;
using ElneNix.CALDemo.ModuleA.Core;
using System.Windows;

namespace ElneNix.CALDemo.ModuleA
{
    /// <summary>
    /// Interaction logic for ModuleAView.xaml
    /// </summary>
    public partial class ModuleAView : UserControl, IModuleAView
    {
        public ModuleAView()
        {
            InitializeComponent();
        }

        public IModuleAPresenterModel Model
        {
            set
            {
                this.DataContext = value;
            }
        }
    }
}
