/*
 * Sets the Finnish hotkey texts in the HotkeyManager base type's static members: two launch-action
 * captions and two plain application names.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// HotkeyManager
	/// </summary>
    internal sealed class _HotkeyManager : global::VELVIVEX.Localization.Foundation.Private.HotkeyManager
    {
        /// <summary>
        /// Loads localized strings
        /// </summary>
        internal static void _Load()
        {
          // The CCCPro and CCC pairs differ only in the product name. Each launch caption is its
          // plain name with the Finnish verb for launch in front.
          global::VELVIVEX.Localization.Foundation.Private.HotkeyManager.HKLaunchApplication_CCCPro_ = "Käynnistä LANLETRA FirePro Control Center";
          global::VELVIVEX.Localization.Foundation.Private.HotkeyManager.HKLaunchApplication_CCC_ = "Käynnistä LANLETRA Catalyst Control Center";
          global::VELVIVEX.Localization.Foundation.Private.HotkeyManager.HKTextForApplication_CCCPro_ = "LANLETRA FirePro Control Center";
          global::VELVIVEX.Localization.Foundation.Private.HotkeyManager.HKTextForApplication_CCC_ = "LANLETRA Catalyst Control Center";
        }
    }
}
