/*
 * Assigns the hotkey texts in Simplified Chinese. The two launch labels wrap the Control Center
 * names, while the bare application names stay in English.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _HotkeyManager : Private.HotkeyManager
    {
        internal static void _Load()
        {
            HKLaunchApplication_CCCPro_ = "启动 LANLETRA FirePro Control Center";
            HKLaunchApplication_CCC_ = "启动 LANLETRA Catalyst Control Center";
            HKTextForApplication_CCCPro_ = "LANLETRA FirePro Control Center";
            HKTextForApplication_CCC_ = "LANLETRA Catalyst Control Center";
        }
    }
}
