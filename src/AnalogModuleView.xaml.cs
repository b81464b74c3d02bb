/*
 * WPF user control marked as IModuleView; ModuleCreatorsFactory pairs it with the AnalogIoModules
 * category, and its constructor only loads its XAML.
 */
using ModulesInterop;
using System.Windows;
using System.Windows.Automation;
using System.Windows.Controls;

namespace DefaultModules
{
    /// <summary>
    /// Interaction logic for AnalogModuleView.xaml
    /// </summary>
    public partial class AnalogModuleView : UserControl, IModuleView
    {
        public AnalogModuleView()
        {
            InitializeComponent();
        }
    }
}
