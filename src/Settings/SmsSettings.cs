/*
 * Setting group name; as a const, its value compiles into callers.
 */
namespace EvreVex.Vcp.Sms.Settings;

public static class SmsSettings
{
    public const string GroupName = "Sms";
}
