using Ixtetor.Vcp.Modularity;

namespace EvreVex.Vcp.Sms;

/// <summary>
/// Concrete, with an implicit parameterless constructor, so Activator.CreateInstance can build it.
/// </summary>
public class SmsDomainSharedModule : VcpModule
{
}
