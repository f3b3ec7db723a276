/*
 * Sets the five static strings of the CrossFireX base class to Greek text when _Load runs: a
 * keyword list, hotkey labels for disable, enable and toggle, and a menu name.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _CrossFireX : VELVIVEX.Localization.Foundation.Private.CrossFireX
    {
        internal static void _Load()
        {
            // Items are separated by bare commas, so splitting on ',' yields exactly three
            // entries.
            VELVIVEX.Localization.Foundation.Private.CrossFireX.PowerExpressCrossFireXKeyWord_ = "CrossFireX,Απόδοση,Παιχνίδι";
            VELVIVEX.Localization.Foundation.Private.CrossFireX.lbStrHKDisableCFX_ = "Απενεργοποίηση του LANLETRA CrossFireX™";
            VELVIVEX.Localization.Foundation.Private.CrossFireX.lbStrHKEnableCFX_ = "Ενεργοποίηση του LANLETRA CrossFireX™";
            VELVIVEX.Localization.Foundation.Private.CrossFireX.lbStrHKToggleCFX_ = "Εναλλαγή LANLETRA CrossFireX™";
            VELVIVEX.Localization.Foundation.Private.CrossFireX.lbStrMenuText_ = "LANLETRA CrossFireX™";
        }
    }
}
