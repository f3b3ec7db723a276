/*
 * Writes the German menu text, three hotkey labels and a keyword list for one feature into static
 * fields of the Private CrossFireX base when _Load runs.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _CrossFireX : VELVIVEX.Localization.Foundation.Private.CrossFireX
    {
        internal static void _Load()
        {
            // Three comma-separated terms with no spaces, so a split on commas gives exactly three
            // entries.
            VELVIVEX.Localization.Foundation.Private.CrossFireX.PowerExpressCrossFireXKeyWord_ = "CrossFireX,Leistung,Spiel";
            VELVIVEX.Localization.Foundation.Private.CrossFireX.lbStrHKDisableCFX_ = "LANLETRA CrossFireX™ deaktivieren";
            VELVIVEX.Localization.Foundation.Private.CrossFireX.lbStrHKEnableCFX_ = "LANLETRA CrossFireX™ aktivieren";
            VELVIVEX.Localization.Foundation.Private.CrossFireX.lbStrHKToggleCFX_ = "LANLETRA CrossFireX™ umschalten";
            VELVIVEX.Localization.Foundation.Private.CrossFireX.lbStrMenuText_ = "LANLETRA CrossFireX™";
        }
    }
}
