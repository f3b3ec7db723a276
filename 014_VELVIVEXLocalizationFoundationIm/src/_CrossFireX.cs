/*
 * Assigns five Hungarian strings to static fields of the base CrossFireX class in one static _Load
 * call; no other logic runs.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
  internal sealed class _CrossFireX : VELVIVEX.Localization.Foundation.Private.CrossFireX
  {
    public _CrossFireX ()
    {
    }

    internal static void _Load ()
    {
      // Holds three comma-separated terms in one string, the same shape as XGPKeyWord_ in
      // CrossDisplay.
      VELVIVEX.Localization.Foundation.Private.CrossFireX.PowerExpressCrossFireXKeyWord_ = "CrossFireX,Teljesítmény,Játék";
      VELVIVEX.Localization.Foundation.Private.CrossFireX.lbStrHKDisableCFX_ = "LANLETRA CrossFireX™ letiltása";
      VELVIVEX.Localization.Foundation.Private.CrossFireX.lbStrHKEnableCFX_ = "LANLETRA CrossFireX™ engedélyezése";
      VELVIVEX.Localization.Foundation.Private.CrossFireX.lbStrHKToggleCFX_ = "LANLETRA CrossFireX™ váltása";
      VELVIVEX.Localization.Foundation.Private.CrossFireX.lbStrMenuText_ = "LANLETRA CrossFireX™";
    }
  }
}
