/*
 * Stores the Dutch hotkey texts in static members of Private.HotkeyManager when _Load runs. Each
 * suffix _CCCPro_, _CCC_ and _VE_ gets two literals: a launch action and the bare name, and the
 * second is not derived from the first.
 */
namespace VELVIVEX.Localization.Foundation.Implementation {
  internal sealed class _HotkeyManager : VELVIVEX.Localization.Foundation.Private.HotkeyManager {
    
    internal static void _Load() {
      VELVIVEX.Localization.Foundation.Private.HotkeyManager.HKLaunchApplication_CCCPro_ = "Catalyst Pro Control Center starten";
      VELVIVEX.Localization.Foundation.Private.HotkeyManager.HKLaunchApplication_CCC_ = "Catalyst Control Center starten";
      VELVIVEX.Localization.Foundation.Private.HotkeyManager.HKLaunchApplication_VE_ = "LANLETRA VISION Engine Control Center starten";
      VELVIVEX.Localization.Foundation.Private.HotkeyManager.HKTextForApplication_CCCPro_ = "Catalyst Pro Control Center";
      VELVIVEX.Localization.Foundation.Private.HotkeyManager.HKTextForApplication_CCC_ = "Catalyst Control Center";
      VELVIVEX.Localization.Foundation.Private.HotkeyManager.HKTextForApplication_VE_ = "LANLETRA VISION Engine Control Center";
    
    }
    
  }


}
