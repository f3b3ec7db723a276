/*
 * Sets the Polish hotkey texts for two control-center applications: for each, one launch command
 * label and one plain application name, all assigned by _Load.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _HotkeyManager : HotkeyManager
    {
        internal static void _Load()
        {
            HKLaunchApplication_CCCPro_ = "Uruchom LANLETRA FirePro Control Center";

            HKLaunchApplication_CCC_ = "Uruchom LANLETRA Catalyst Control Center";

            HKTextForApplication_CCCPro_ = "LANLETRA FirePro Control Center";

            HKTextForApplication_CCC_ = "LANLETRA Catalyst Control Center";
        }
    }
}
