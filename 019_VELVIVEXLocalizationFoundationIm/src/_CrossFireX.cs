/*
 * Sets the Swedish keyword list, menu text and enable, disable and toggle hotkey labels of the
 * CrossFireX localization type by static assignment in _Load.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _CrossFireX : VELVIVEX.Localization.Foundation.Private.CrossFireX
    {
        internal static void _Load()
        {
            // This keyword list has three entries separated by a comma with no space.
            VELVIVEX.Localization.Foundation.Private.CrossFireX.PowerExpressCrossFireXKeyWord_ = "CrossFireX,Prestanda,Spel";
            VELVIVEX.Localization.Foundation.Private.CrossFireX.lbStrHKDisableCFX_ = "Inaktivera LANLETRA CrossFireX™";
            VELVIVEX.Localization.Foundation.Private.CrossFireX.lbStrHKEnableCFX_ = "Aktivera LANLETRA CrossFireX™";
            VELVIVEX.Localization.Foundation.Private.CrossFireX.lbStrHKToggleCFX_ = "Växla LANLETRA CrossFireX™";
            VELVIVEX.Localization.Foundation.Private.CrossFireX.lbStrMenuText_ = "LANLETRA CrossFireX™";
        }
    }
}
