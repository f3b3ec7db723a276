/*
 * Sets the inherited static CrossFireX texts to Simplified Chinese whenever _Load runs: the
 * enable, disable and toggle hotkey labels, a menu caption and a comma-separated search keyword
 * list.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    sealed class _CrossFireX : VELVIVEX.Localization.Foundation.Private.CrossFireX
    {
        static internal void _Load()
        {
                _CrossFireX.lbStrHKDisableCFX_ = @"禁用 LANLETRA CrossFireX™";
                _CrossFireX.lbStrHKEnableCFX_ = @"启用 LANLETRA CrossFireX™";
                _CrossFireX.lbStrHKToggleCFX_ = @"切换 LANLETRA CrossFireX™";
                _CrossFireX.lbStrMenuText_ = @"LANLETRA CrossFireX™";
                _CrossFireX.PowerExpressCrossFireXKeyWord_ = @"CrossFireX,性能,游戏";
        }
    }
}
