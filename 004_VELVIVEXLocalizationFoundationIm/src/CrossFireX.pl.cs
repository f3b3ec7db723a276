/*
 * Sets the Polish text for the hotkey and menu entries that enable, disable or toggle multi-GPU
 * mode, plus its search keywords. _Load stores each value in a static field of the Private
 * CrossFireX class.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation {
    internal sealed class _CrossFireX : CrossFireX {
        
        internal static void _Load() {
            // The keywords are separated by bare commas with no spaces.
            global::VELVIVEX.Localization.Foundation.Private.CrossFireX.PowerExpressCrossFireXKeyWord_ = "CrossFireX,Wydajność,Gra";
            global::VELVIVEX.Localization.Foundation.Private.CrossFireX.lbStrHKDisableCFX_ = "Wyłącz funkcję LANLETRA CrossFireX™";
            global::VELVIVEX.Localization.Foundation.Private.CrossFireX.lbStrHKEnableCFX_ = "Włącz funkcję LANLETRA CrossFireX™";
            global::VELVIVEX.Localization.Foundation.Private.CrossFireX.lbStrHKToggleCFX_ = "Przełącz funkcję LANLETRA CrossFireX™";
            global::VELVIVEX.Localization.Foundation.Private.CrossFireX.lbStrMenuText_ = "LANLETRA CrossFireX™";
        }
    }
}
