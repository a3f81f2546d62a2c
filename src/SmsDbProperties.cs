/*
 * Connection string name, table prefix and schema for this module's database mapping.
 */
using Volo.Abp.Data;

namespace EvreVex.Vcp.Sms;

public static class SmsDbProperties
{
    public const string ConnectionStringName = "Sms";

    /// <summary>
    /// Settable; the default appends Sms to the shared common prefix.
    /// </summary>
    public static string DbTablePrefix { get; set; } = AbpCommonDbProperties.DbTablePrefix + "Sms";

    public static string DbSchema { get; set; } = AbpCommonDbProperties.DbSchema;
}
