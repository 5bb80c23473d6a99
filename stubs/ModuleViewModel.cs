// Stand-in for the portal's plug-in framework: the module instance that the portal hands to a module component.
namespace GALREVAN.Framework.MvcModules
{
    using System.Collections.Generic;

    public class ModuleViewModel
    {
        /// <summary>
        /// The module instance's settings, name to value.
        /// </summary>
        public Dictionary<string, string> ModuleConfig { get; set; } = new Dictionary<string, string>();
    }
}
