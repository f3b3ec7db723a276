/*
 * Sets five Norwegian strings on the CrossFireX base class: a comma-separated keyword list, hotkey
 * labels to disable, enable and toggle the feature, and its menu caption.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using Foundation = VELVIVEX.Localization.Foundation.Private;

    internal sealed class _CrossFireX : Foundation.CrossFireX
    {
        internal static void _Load()
        {
            Foundation.CrossFireX.PowerExpressCrossFireXKeyWord_ = "CrossFireX,Ytelse,Spill";
            Foundation.CrossFireX.lbStrHKDisableCFX_ = "Deaktiver LANLETRA CrossFireX™";
            Foundation.CrossFireX.lbStrHKEnableCFX_ = "Aktiver LANLETRA CrossFireX™";
            Foundation.CrossFireX.lbStrHKToggleCFX_ = "Slå LANLETRA CrossFireX™ av/på";
            Foundation.CrossFireX.lbStrMenuText_ = "LANLETRA CrossFireX™";
        }
    }
}
