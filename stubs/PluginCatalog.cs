// Stand-in for the plug-in framework's catalog of loaded plug-ins, which the module components take in their constructor.
namespace Weikio.PluginFramework.Abstractions
{
    public interface IPluginCatalog
    {
    }

    public class EmptyPluginCatalog : IPluginCatalog
    {
    }
}
