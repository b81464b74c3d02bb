// Stand-in for the host's interop assembly ModulesInterop, which can't be had here.
namespace ModulesInterop.ModuleTemplates
{
    /// <summary>
    /// Base of the plug-in modules, created with the host's services.
    /// </summary>
    public abstract class ModuleBase
    {
        protected ModuleBase(IModuleVisuals moduleVisuals, IIoTestModuleSettings ioTestModuleSettings)
        {
        }
    }
}
