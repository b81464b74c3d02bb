// Stand-in for the host's interop assembly ModulesInterop, which can't be had here.
namespace ModulesInterop
{
    /// <summary>
    /// The host's service that shows the modules' views.
    /// </summary>
    public interface IModuleVisuals
    {
    }
}
