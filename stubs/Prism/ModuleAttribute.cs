// Stand-in for Prism's ModuleAttribute: Prism is not served by the NuGet registry here, and this
// is the only part of it that the plug-in calls.
using System;

namespace Prism.Modularity
{
    /// <summary>
    /// Marks a class as a module that the host finds by its name.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ModuleAttribute : Attribute
    {
        /// <summary>
        /// The name the module is registered under.
        /// </summary>
        public string ModuleName { get; set; }
    }
}
