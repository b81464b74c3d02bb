// Stand-in for the host's interop assembly ModulesInterop, which can't be had here.
namespace ModulesInterop.ViewCreators.Creators
{
    /// <summary>
    /// The end of the chain: makes a T for every request that reaches it.
    /// </summary>
    public class UnknownModuleViewCreator<T> : StandardModuleViewCreator<T>
        where T : IModuleView, new()
    {
        public UnknownModuleViewCreator(string deviceName, IoCheckerModuleCategory category)
            : base(deviceName, category)
        {
        }

        public override IModuleView CreateView(string deviceName, IoCheckerModuleCategory category)
        {
            return new T();
        }
    }
}
