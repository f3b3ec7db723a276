/*
 * Assigns the English disable, enable and toggle hotkey labels, the menu text and a keyword list
 * to the static fields of the base CrossFireX class each time ReLoad runs.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _CrossFireX : global::VELVIVEX.Localization.Foundation.Private.CrossFireX
    {
        internal static void ReLoad()
        {
            global::VELVIVEX.Localization.Foundation.Private.CrossFireX.lbStrHKDisableCFX_ = "Disable LANLETRA CrossFireX™";
            global::VELVIVEX.Localization.Foundation.Private.CrossFireX.lbStrHKEnableCFX_ = "Enable LANLETRA CrossFireX™";
            global::VELVIVEX.Localization.Foundation.Private.CrossFireX.lbStrHKToggleCFX_ = "Toggle LANLETRA CrossFireX™";
            global::VELVIVEX.Localization.Foundation.Private.CrossFireX.lbStrMenuText_ = "LANLETRA CrossFireX™";
            // Unlike most keyword strings here, the entries are separated by bare commas with no
            // spaces.
            global::VELVIVEX.Localization.Foundation.Private.CrossFireX.PowerExpressCrossFireXKeyWord_ = "CrossFireX,Performance,Game";
        }
    }
}
