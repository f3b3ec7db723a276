/*
 * Sets five Turkish texts, a comma-separated keyword list plus a menu label and three hotkey
 * labels, on static members inherited from Private.CrossFireX when static _Load runs.
 */
using VELVIVEX;

namespace VELVIVEX.Localization.Foundation.Implementation {
    internal sealed class _CrossFireX : Private.CrossFireX {
        internal static void _Load() {
            PowerExpressCrossFireXKeyWord_ = "CrossFireX,Performans,Oyun";
            lbStrHKDisableCFX_ = "LANLETRA CrossFireX™ 'i devre dışı bırak";
            lbStrHKEnableCFX_ = "LANLETRA CrossFireX™'ı Etkinleştir";
            lbStrHKToggleCFX_ = "LANLETRA CrossFireX™'a geçiş yap";
            lbStrMenuText_ = "LANLETRA CrossFireX™";
        }
    }
}
