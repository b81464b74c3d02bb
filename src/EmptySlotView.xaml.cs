/*
 * WPF user control marked as IModuleView; ModuleCreatorsFactory pairs it with the EmptySlots
 * category, and its constructor only loads its XAML.
 */
using ModulesInterop;
using System.Windows;
using System.Windows.Automation;
using System.Windows.Controls;

namespace DefaultModules
{
    /// <summary>
    /// Interaction logic for EmptySlotView.xaml
    /// </summary>
    public partial class EmptySlotView : UserControl, IModuleView
    {
        public EmptySlotView()
        {
            InitializeComponent();
        }
    }
}
