/*
 * _Load writes Czech menu and hotkey labels and a comma-separated keyword list into static members
 * inherited from CrossFireX. The enable, disable and toggle labels differ only in their verb.
 */
using VELVIVEX.Localization.Foundation.Private;


namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _CrossFireX : CrossFireX
    {
        internal static void _Load()
        {
            PowerExpressCrossFireXKeyWord_ = "CrossFireX,Výkon,Hry";
            lbStrHKDisableCFX_ = "Zakázat LANLETRA CrossFireX™";
            lbStrHKEnableCFX_ = "Povolit LANLETRA CrossFireX™";
            lbStrHKToggleCFX_ = "Přepnout LANLETRA CrossFireX™";
            lbStrMenuText_ = "LANLETRA CrossFireX™";
        }
    }
}
