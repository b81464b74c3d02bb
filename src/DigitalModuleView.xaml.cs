/*
 * WPF user control marked as IModuleView; ModuleCreatorsFactory pairs it with the DigitalIoModule
 * category, and its constructor only loads its XAML.
 */
using ModulesInterop;
using System.Windows;
using System.Windows.Automation;
using System.Windows.Controls;

namespace DefaultModules
{
    /// <summary>
    /// Interaction logic for DigitalModuleView.xaml
    /// </summary>
    public partial class DigitalModuleView : UserControl, IModuleView
    {
        public DigitalModuleView()
        {
            InitializeComponent();
        }
    }
}
