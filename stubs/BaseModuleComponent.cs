// Stand-in for the portal: the base class of the portal's module components.
namespace GALREVAN.PortalModules.Base.Business
{
    using System;
    using System.Collections.Generic;
    using System.Text.Json;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using GALREVAN.Framework.MvcModules;
    using GALREVAN.PortalMng.Business;
    using Weikio.PluginFramework.Abstractions;

    public abstract class BaseModuleComponent : ViewComponent
    {
        protected BaseModuleComponent(IServiceProvider serviceProvider, IPluginCatalog pluginCatalog,
            IPortalSettingService portalSettingService, TenantSettings tenantSetting)
        {
        }

        public abstract Task<IViewComponentResult> InvokeAsync(string moduleViewModel);

        /// <summary>
        /// Turns the module's JSON into its view model.
        /// </summary>
        protected Task<ModuleViewModel> Process(string moduleViewModel)
        {
            return Task.FromResult(JsonSerializer.Deserialize<ModuleViewModel>(moduleViewModel));
        }

        /// <summary>
        /// The setting's value, or null where the module has none.
        /// </summary>
        protected string GetMetaFieldValue(Dictionary<string, string> moduleConfig, string name)
        {
            return moduleConfig != null && moduleConfig.TryGetValue(name, out var value) ? value : null;
        }

        /// <summary>
        /// The path where the module's views are compiled.
        /// </summary>
        protected string GetViewPath(ModuleViewModel data, string moduleName, string viewName)
        {
            return $"/Views/PortalModules/{moduleName}/{viewName}";
        }
    }
}
