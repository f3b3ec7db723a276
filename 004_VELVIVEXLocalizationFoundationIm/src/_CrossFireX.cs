/*
 * Assigns the Polish strings for one feature: three hotkey labels (disable, enable, toggle), a
 * menu entry and a keyword list.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
  internal sealed class _CrossFireX : VELVIVEX.Localization.Foundation.Private.CrossFireX
  {
    internal static void _Load()
    {
      // Holds three comma-separated keywords, in the same comma format as the other KeyWord_
      // fields.
      VELVIVEX.Localization.Foundation.Private.CrossFireX.PowerExpressCrossFireXKeyWord_ = "CrossFireX,Wydajność,Gra";
      VELVIVEX.Localization.Foundation.Private.CrossFireX.lbStrHKDisableCFX_ = "Wyłącz funkcję LANLETRA CrossFireX™";
      VELVIVEX.Localization.Foundation.Private.CrossFireX.lbStrHKEnableCFX_ = "Włącz funkcję LANLETRA CrossFireX™";
      VELVIVEX.Localization.Foundation.Private.CrossFireX.lbStrHKToggleCFX_ = "Przełącz funkcję LANLETRA CrossFireX™";
      VELVIVEX.Localization.Foundation.Private.CrossFireX.lbStrMenuText_ = "LANLETRA CrossFireX™";
    }
  }
}
