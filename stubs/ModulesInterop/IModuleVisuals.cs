// Stand-in for the host's interop assembly ModulesInterop, which can't be had here.
using ModulesInterop.ViewCreators.Domain;

namespace ModulesInterop
{
    /// <summary>
    /// The host's service that shows the modules' views.
    /// </summary>
    public interface IModuleVisuals
    {
        /// <summary>
        /// Takes the plug-in's view creator chain, which the host asks for its views.
        /// </summary>
        void RegisterViewCreator(IModuleViewCreator viewCreator);
    }
}
