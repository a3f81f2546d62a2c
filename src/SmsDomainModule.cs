/*
 * Domain module with no setup of its own; ABP initializes the listed dependencies first.
 */
using Volo.Abp.Modularity;
using Volo.Abp.Domain;

namespace EvreVex.Vcp.Sms;

[DependsOn(
    typeof(AbpDddDomainModule),
    typeof(VcpSmsDefaultProvidersModule),
    typeof(SmsDomainSharedModule)
)]
public class SmsDomainModule : AbpModule
{
}
