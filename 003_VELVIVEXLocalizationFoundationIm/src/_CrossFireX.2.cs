/*
 * Sets the Danish menu text, hotkey labels and comma-separated search keywords in the static
 * fields inherited from CrossFireX when _Load runs.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _CrossFireX : CrossFireX
    {
        internal static void _Load()
        {
            _CrossFireX.PowerExpressCrossFireXKeyWord_ = "CrossFireX,Ydelsen,Spil";
            _CrossFireX.lbStrHKDisableCFX_ = "Deaktivér LANLETRA CrossFireX™";
            _CrossFireX.lbStrHKEnableCFX_ = "Aktivér LANLETRA CrossFireX™";
            _CrossFireX.lbStrHKToggleCFX_ = "Slå LANLETRA CrossFireX™ til og fra";
            _CrossFireX.lbStrMenuText_ = "LANLETRA CrossFireX™";
        }
    }
}
