/*
 * Assigns the Turkish labels for two launch-application hotkeys, each with a matching application
 * name, through static members of the base HotkeyManager.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _HotkeyManager : HotkeyManager
    {
        internal static void _Load()
        {
            HKLaunchApplication_CCCPro_ = "LANLETRA FirePro Control Center'ı Başlat";
            HKLaunchApplication_CCC_ = "LANLETRA Catalyst Control Center'ı Başlat";
            HKTextForApplication_CCCPro_ = "LANLETRA FirePro Control Center";
            HKTextForApplication_CCC_ = "LANLETRA Catalyst Control Center";
        }
    }
}
