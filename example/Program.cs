// The portal's part, and no more: MVC with the module's assembly, the portal's services (stand-ins from stubs/),
// and one page that renders the module.
using GALREVAN.PortalMng.Business;
using GALREVAN.PortalModules.UiImageSlider.Components;
using Microsoft.Extensions.FileProviders;
using Weikio.PluginFramework.Abstractions;

var builder = WebApplication.CreateBuilder(args);
builder.Services.AddRazorPages().AddApplicationPart(typeof(UiImageSliderViewComponent).Assembly);
builder.Services.AddSingleton<IPluginCatalog, EmptyPluginCatalog>();
builder.Services.AddSingleton<IPortalSettingService, PortalSettingService>();
builder.Services.AddSingleton<TenantSettings>();

var app = builder.Build();
app.UseStaticFiles();
// Swiper's and Tailwind's scripts, which the build installs from package.json.
app.UseStaticFiles(new StaticFileOptions
{
    FileProvider = new PhysicalFileProvider(Path.Combine(app.Environment.ContentRootPath, "node_modules")),
    RequestPath = "/lib"
});
app.MapRazorPages();
app.Run();

public partial class Program { }
