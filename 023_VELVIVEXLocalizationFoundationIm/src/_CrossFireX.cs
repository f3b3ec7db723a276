/*
 * Sets the Russian keyword list, the menu caption and three hotkey labels (enable, disable and
 * toggle) for one graphics feature, all in a single static _Load call.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;
    
    
    internal sealed class _CrossFireX : global::VELVIVEX.Localization.Foundation.Private.CrossFireX
    {
        internal static void _Load()
        {
            PowerExpressCrossFireXKeyWord_ = "CrossFireX,Производительность,Игра";
            lbStrHKDisableCFX_ = "Отключить LANLETRA CrossFireX™";
            lbStrHKEnableCFX_ = "Включить LANLETRA CrossFireX™";
            lbStrHKToggleCFX_ = "Переключение LANLETRA CrossFireX™";
            lbStrMenuText_ = "LANLETRA CrossFireX™";
        }
    }
}
