/*
 * Empty ABP module type that other modules can declare a dependency on, adding no services or
 * configuration itself.
 */
using Volo.Abp.Modularity;

namespace EvreVex.Vcp.Sms;

public class SmsDomainSharedModule : AbpModule
{
}
