// Stand-in for the host's interop assembly ModulesInterop, which can't be had here.
namespace ModulesInterop.ViewCreators.Domain
{
    /// <summary>
    /// One link of the chain that makes the view for a module.
    /// </summary>
    public interface IModuleViewCreator
    {
        IModuleViewCreator RegisterNextCreator(IModuleViewCreator nextCreator);
    }
}
