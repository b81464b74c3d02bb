// Stand-in for the host's interop assembly ModulesInterop, which can't be had here.
namespace ModulesInterop.ViewCreators.Domain
{
    /// <summary>
    /// One link of the chain that makes the view for a module.
    /// </summary>
    public interface IModuleViewCreator
    {
        /// <summary>
        /// Links nextCreator after this creator and returns nextCreator.
        /// </summary>
        IModuleViewCreator RegisterNextCreator(IModuleViewCreator nextCreator);

        /// <summary>
        /// Returns a new view for the device name and category, or hands the request on.
        /// </summary>
        IModuleView CreateView(string deviceName, IoCheckerModuleCategory category);
    }
}
