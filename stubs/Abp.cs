// A stand-in for the parts of the Volo.Abp framework that no registry serves.
namespace Volo.Abp.Domain
{
    public class AbpDddDomainModule : Modularity.AbpModule
    {
    }
}

namespace Volo.Abp.Data
{
    public static class AbpCommonDbProperties
    {
        public const string DbTablePrefix = "Abp";

        public const string DbSchema = null;
    }
}

namespace Volo.Abp.Settings
{
    public interface ISettingDefinitionContext
    {
    }

    public abstract class SettingDefinitionProvider
    {
        public abstract void Define(ISettingDefinitionContext context);
    }
}
