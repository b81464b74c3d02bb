// Stand-in for the host's interop assembly ModulesInterop, which can't be had here.
using ModulesInterop.ViewCreators.Domain;

namespace ModulesInterop.ViewCreators.Creators
{
    /// <summary>
    /// Makes a T for its device name and module category, and hands any other request on.
    /// </summary>
    public class StandardModuleViewCreator<T> : IModuleViewCreator
        where T : IModuleView, new()
    {
        private readonly string deviceName;

        private readonly IoCheckerModuleCategory category;

        private IModuleViewCreator nextCreator;

        public StandardModuleViewCreator(string deviceName, IoCheckerModuleCategory category)
        {
            this.deviceName = deviceName;
            this.category = category;
        }

        /// <summary>
        /// Links nextCreator after this creator and returns it, so that calls chain.
        /// </summary>
        public IModuleViewCreator RegisterNextCreator(IModuleViewCreator nextCreator)
        {
            this.nextCreator = nextCreator;
            return nextCreator;
        }

        /// <summary>
        /// Returns a new T when the device name and category match, else the next creator's view
        /// (null where there is none).
        /// </summary>
        public virtual IModuleView CreateView(string deviceName, IoCheckerModuleCategory category)
        {
            if (deviceName == this.deviceName && category == this.category)
            {
                return new T();
            }

            return this.nextCreator?.CreateView(deviceName, category);
        }
    }
}
