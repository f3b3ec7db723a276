/*
 * Assigns Danish text to the static fields of the Private CrossFireX class for the enable, disable
 * and toggle hotkeys, the menu entry and the keyword list.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
 internal sealed class _CrossFireX : VELVIVEX.Localization.Foundation.Private.CrossFireX
 {
  internal static void _Load() {
   VELVIVEX.Localization.Foundation.Private.CrossFireX.PowerExpressCrossFireXKeyWord_ = "CrossFireX,Ydelsen,Spil";
   // The three hotkey labels name one feature under three actions: disable, enable and toggle.
   VELVIVEX.Localization.Foundation.Private.CrossFireX.lbStrHKDisableCFX_ = "Deaktivér LANLETRA CrossFireX™";
   VELVIVEX.Localization.Foundation.Private.CrossFireX.lbStrHKEnableCFX_ = "Aktivér LANLETRA CrossFireX™";
   VELVIVEX.Localization.Foundation.Private.CrossFireX.lbStrHKToggleCFX_ = "Slå LANLETRA CrossFireX™ til og fra";
   VELVIVEX.Localization.Foundation.Private.CrossFireX.lbStrMenuText_ = "LANLETRA CrossFireX™";
  }
 }
}
