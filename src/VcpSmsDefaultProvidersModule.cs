using Ixtetor.Vcp.Modularity;

namespace EvreVex.Vcp.Sms;

/// <summary>
/// Being non-abstract lets Load in example.cs create this module by reflection.
/// </summary>
public class VcpSmsDefaultProvidersModule : VcpModule
{
}
