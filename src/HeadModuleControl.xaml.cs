/*
 * WPF user control whose constructor only loads its XAML markup; unlike the module views, it does
 * not implement IModuleView.
 */
using System.Windows;
using System.Windows.Automation;
using System.Windows.Controls;

namespace DefaultModules
{
    /// <summary>
    /// Interaction logic for HeadModuleControl.xaml
    /// </summary>
    public partial class HeadModuleControl : UserControl
    {
        public HeadModuleControl()
        {
            InitializeComponent();
        }
    }
}
