/*
 * Prism module named "DefaultModules" that passes its injected services to ModuleBase, builds the
 * view-creator chain from ModuleCreatorsFactory and registers the chain head with the module
 * visuals.
 */
using DefaultModules.ViewCreators.Factories;
using ModulesInterop;
using ModulesInterop.ModuleTemplates;
using ModulesInterop.ViewCreators.Domain;
using Prism.Modularity;

namespace DefaultModules
{
    [Module(ModuleName = "DefaultModules")]
    public class DefaultModules : ModuleBase
    {
        /// <summary>
        /// Head of the creator chain, kept by the module after registration.
        /// </summary>
        private IModuleViewCreator viewCreator;

        public DefaultModules(IModuleVisuals moduleVisuals, IIoTestModuleSettings ioTestModuleSettings) 
            : base(moduleVisuals, ioTestModuleSettings)
        {
            this.viewCreator = new ModuleCreatorsFactory().Create();
            moduleVisuals.RegisterViewCreator(this.viewCreator);
        }
    }
}
