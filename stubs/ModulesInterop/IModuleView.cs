// Stand-in for the host's interop assembly ModulesInterop, which can't be had here.
namespace ModulesInterop
{
    /// <summary>
    /// A view that the host shows for one module of a station.
    /// </summary>
    public interface IModuleView
    {
    }
}
