// The start: does the host program's part, which can't be had here, and no more. Windows only.
using System;
using System.Linq;
using System.Reflection;
using System.Windows;
using System.Windows.Controls;
using DefaultModules;
using ModulesInterop;
using ModulesInterop.ViewCreators.Domain;
using Prism.Modularity;

namespace Example
{
    /// <summary>
    /// The host: loads the plug-in, asks its chain for a view of each category and shows them.
    /// </summary>
    public class Program : IModuleVisuals, IIoTestModuleSettings
    {
        private IModuleViewCreator viewCreator;

        public void RegisterViewCreator(IModuleViewCreator viewCreator)
        {
            this.viewCreator = viewCreator;
        }

        [STAThread]
        public static void Main(string[] args)
        {
            string deviceName = args.Length > 0 ? args[0] : "Default";
            Program host = new Program();

            // Find the module by its name and create it with the host's services, as Prism would.
            Type moduleType = typeof(HeadModuleControl).Assembly.GetTypes()
                .Single(type => type.GetCustomAttribute<ModuleAttribute>()?.ModuleName == "DefaultModules");
            Activator.CreateInstance(moduleType, host, host);

            StackPanel panel = new StackPanel { Orientation = Orientation.Horizontal };
            foreach (IoCheckerModuleCategory category in Enum.GetValues<IoCheckerModuleCategory>())
            {
                IModuleView view = host.viewCreator.CreateView(deviceName, category);
                Console.WriteLine($"{category}: {view.GetType().Name}");
                panel.Children.Add((UIElement)view);
            }

            panel.Children.Add(new HeadModuleControl());
            panel.Children.Add(new ModuleControl());
            panel.Children.Add(new TerminatorModuleView());
            new Application().Run(new Window { Content = panel });
        }
    }
}
