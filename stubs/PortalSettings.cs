// Stand-in for the portal's settings services, which the module components take in their constructor.
namespace GALREVAN.PortalMng.Business
{
    public interface IPortalSettingService
    {
    }

    public class PortalSettingService : IPortalSettingService
    {
    }

    public class TenantSettings
    {
    }
}
