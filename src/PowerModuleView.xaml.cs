/*
 * WPF user control marked as IModuleView; ModuleCreatorsFactory pairs it with the
 * PowerSupplyModule category, and its constructor only loads its XAML.
 */
using ModulesInterop;
using System.Windows;
using System.Windows.Automation;
using System.Windows.Controls;

namespace DefaultModules
{
    /// <summary>
    /// Interaction logic for PowerModuleView.xaml
    /// </summary>
    public partial class PowerModuleView : UserControl, IModuleView
    {
        public PowerModuleView()
        {
            InitializeComponent();
        }
    }
}
