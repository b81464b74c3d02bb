/*
 * WPF user control marked as IModuleView; ModuleCreatorsFactory pairs it with the UnknownDevice
 * category, and its constructor only loads its XAML.
 */
using ModulesInterop;
using System.Windows;
using System.Windows.Automation;
using System.Windows.Controls;

namespace DefaultModules
{
    /// <summary>
    /// Interaction logic for UnknownModuleView.xaml
    /// </summary>
    public partial class UnknownModuleView : UserControl, IModuleView
    {
        public UnknownModuleView()
        {
            InitializeComponent();
        }
    }
}
