/*
 * Writes the Turkish menu caption, a search keyword list and three hotkey labels (disable, enable
 * and toggle) into static fields of the base CrossFireX class when _Load runs.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    // internal: Objects in this compnent cannot be instantiated by any other component
    internal sealed class _CrossFireX : VELVIVEX.Localization.Foundation.Private.CrossFireX
    {
        internal static void _Load()
        {
		    // Like the other keyword fields, this one is a comma-separated list with no spaces
		    // after the commas.
		    VELVIVEX.Localization.Foundation.Private.CrossFireX.PowerExpressCrossFireXKeyWord_ = "CrossFireX,Performans,Oyun";
		    VELVIVEX.Localization.Foundation.Private.CrossFireX.lbStrHKDisableCFX_ = "LANLETRA CrossFireX™ 'i devre dışı bırak";
		    VELVIVEX.Localization.Foundation.Private.CrossFireX.lbStrHKEnableCFX_ = "LANLETRA CrossFireX™'ı Etkinleştir";
		    VELVIVEX.Localization.Foundation.Private.CrossFireX.lbStrHKToggleCFX_ = "LANLETRA CrossFireX™'a geçiş yap";
		    VELVIVEX.Localization.Foundation.Private.CrossFireX.lbStrMenuText_ = "LANLETRA CrossFireX™";
        }
    }
}
