/*
 * WPF user control marked as IModuleView whose constructor only loads its XAML markup through
 * InitializeComponent, with no further setup.
 */
using ModulesInterop;
using System.Windows;
using System.Windows.Automation;
using System.Windows.Controls;

namespace DefaultModules
{
    /// <summary>
    /// Interaction logic for TerminatorModuleView.xaml
    /// </summary>
    public partial class TerminatorModuleView : UserControl, IModuleView
    {
        public TerminatorModuleView()
        {
            InitializeComponent();
        }
    }
}
