using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Implementation of <see cref="HotkeyManager" /> class
    /// </summary>
    internal sealed class _HotkeyManager : HotkeyManager
    {
        /// <summary>
        /// Performs post-processing on the target class(es)
        /// Load translated resources
        /// </summary>
        internal static void _Load()
        {
            // The _CCCPro_ and _CCC_ pairs name two control center variants; the launch labels add
            // the Czech verb, while the plain application names stay untranslated.
            HotkeyManager.HKLaunchApplication_CCCPro_ = "Spustit program LANLETRA FirePro Control Center";
            HotkeyManager.HKLaunchApplication_CCC_ = "Spustit program LANLETRA Catalyst Control Center";
            HotkeyManager.HKTextForApplication_CCCPro_ = "LANLETRA FirePro Control Center";
            HotkeyManager.HKTextForApplication_CCC_ = "LANLETRA Catalyst Control Center";
        }
    }
}
