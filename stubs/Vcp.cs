// A stand-in for the Ixtetor.Vcp framework, which no registry serves.
using System;

namespace Ixtetor.Vcp.Modularity
{
    public abstract class VcpModule
    {
    }

    public class DependsOnAttribute(params Type[] dependedTypes) : Attribute
    {
        public Type[] DependedTypes { get; } = dependedTypes;
    }
}

namespace Ixtetor.Vcp.Domain
{
    public class VcpDddDomainModule : Modularity.VcpModule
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
