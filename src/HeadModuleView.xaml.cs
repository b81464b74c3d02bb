/*
 * WPF user control marked as IModuleView; ModuleCreatorsFactory pairs it with the MainUnit
 * category, and its constructor only loads its XAML.
 */
using ModulesInterop;
using System.Windows;
using System.Windows.Automation;
using System.Windows.Controls;

namespace DefaultModules
{
    /// <summary>
    /// Interaction logic for HeadModuleView.xaml
    /// </summary>
    public partial class HeadModuleView : UserControl, IModuleView
    {
        public HeadModuleView()
        {
            InitializeComponent();
        }
    }
}
