/*
 * Loads the Japanese hotkey texts for two control-center applications into the HotkeyManager base,
 * giving each one a launch action label and a plain name.
 */
#region

using VELVIVEX.Localization.Foundation.Private;

#endregion

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _HotkeyManager : HotkeyManager
    {
        internal static void _Load()
        {
            // Each launch label is the matching HKTextForApplication_ name followed by 「の起動」.
            HKLaunchApplication_CCCPro_ = "LANLETRA FirePro Control Center の起動";
            HKLaunchApplication_CCC_ = "LANLETRA Catalyst Control Center の起動";
            HKTextForApplication_CCCPro_ = "LANLETRA FirePro Control Center";
            HKTextForApplication_CCC_ = "LANLETRA Catalyst Control Center";
        }
    }
}
