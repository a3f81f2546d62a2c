/*
 * Registers no settings, because Define leaves the context untouched.
 */
using Volo.Abp.Settings;

namespace EvreVex.Vcp.Sms.Settings;

public class SmsSettingDefinitionProvider : SettingDefinitionProvider
{
    public override void Define(ISettingDefinitionContext context)
    {
    }
}
