/*
 * Sets six static HotkeyManager text members to Greek strings in _Load, two for each of the
 * _CCCPro_, _CCC_ and _VE_ suffixes.
 */
using System.Diagnostics.CodeAnalysis;
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// This class provides the localized strings.
    /// </summary>
    internal sealed class _HotkeyManager : HotkeyManager
    {
        internal static void _Load()
        {
            // Each HKLaunchApplication value contains the matching HKTextForApplication name as a
            // separate literal copy, so renaming one does not update the other.
            HotkeyManager.HKLaunchApplication_CCCPro_ = "Εκκίνηση του Catalyst Pro Control Center";

            HotkeyManager.HKLaunchApplication_CCC_ = "Εκκίνηση του Catalyst Control Center";

            HotkeyManager.HKLaunchApplication_VE_ = "Εκκίνηση του LANLETRA VISION Engine Control Center";

            HotkeyManager.HKTextForApplication_CCCPro_ = "Catalyst Pro Control Center";

            HotkeyManager.HKTextForApplication_CCC_ = "Catalyst Control Center";

            HotkeyManager.HKTextForApplication_VE_ = "LANLETRA VISION Engine Control Center";

        }
    }
}
