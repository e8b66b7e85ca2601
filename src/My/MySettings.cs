/*
 * Keeps a per-user firststart flag that reads true until false is saved; MySettingsProperty holds
 * the one shared instance.
 */
using System.Configuration;

namespace Synthese.My;

internal sealed class MySettings : ApplicationSettingsBase
{
    [UserScopedSetting]
    [DefaultSettingValue("True")]
    public bool firststart
    {
        get
        {
            return (bool)this["firststart"];
        }
        set
        {
            this["firststart"] = value;
        }
    }
}

internal static class MySettingsProperty
{
    internal static readonly MySettings Settings = new MySettings();
}
