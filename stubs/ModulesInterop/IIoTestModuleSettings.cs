// Stand-in for the host's interop assembly ModulesInterop, which can't be had here.
namespace ModulesInterop
{
    /// <summary>
    /// The host's settings for the I/O test.
    /// </summary>
    public interface IIoTestModuleSettings
    {
    }
}
