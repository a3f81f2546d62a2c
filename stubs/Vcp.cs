// A stand-in for the parts of the Ixtetor.Vcp framework that no registry serves.
namespace Ixtetor.Vcp.Domain
{
    public class VcpDddDomainModule : Volo.Abp.Modularity.AbpModule
    {
    }
}

namespace Ixtetor.Vcp.Data
{
    public static class VcpCommonDbProperties
    {
        public const string DbTablePrefix = "Vcp";

        public const string DbSchema = null;
    }
}

namespace Ixtetor.Vcp.Settings
{
    public interface ISettingDefinitionContext
    {
    }

    public abstract class SettingDefinitionProvider
    {
        public abstract void Define(ISettingDefinitionContext context);
    }
}
