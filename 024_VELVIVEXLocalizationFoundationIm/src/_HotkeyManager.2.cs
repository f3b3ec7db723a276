/*
 * Sets six Turkish hotkey texts through HotkeyManager when _Load runs: a launch label and a bare
 * application name for each of the _CCCPro_, _CCC_ and _VE_ variants. Each launch label writes the
 * name out again instead of reusing the matching name member, so a name change means editing both
 * strings.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    internal sealed class _HotkeyManager : HotkeyManager
    {
        internal static void _Load()
        {
            HotkeyManager.HKLaunchApplication_CCCPro_ = "Catalyst Pro Control Center'ı Başlat";
            HotkeyManager.HKLaunchApplication_CCC_ = "Catalyst Control Center'ı Başlat";
            HotkeyManager.HKLaunchApplication_VE_ = "LANLETRA VISION Engine Control Center'ı başlat";
            HotkeyManager.HKTextForApplication_CCCPro_ = "Catalyst Pro Control Center";
            HotkeyManager.HKTextForApplication_CCC_ = "Catalyst Control Center";
            HotkeyManager.HKTextForApplication_VE_ = "LANLETRA VISION Engine Control Center";
        }
    }
}
