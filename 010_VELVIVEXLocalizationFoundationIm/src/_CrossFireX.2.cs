/*
 * Assigns the Korean hotkey labels, menu text and comma-separated search keywords inherited from
 * Private.CrossFireX in a single static _Load pass.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
internal sealed class _CrossFireX : VELVIVEX.Localization.Foundation.Private.CrossFireX
{
    internal static void _Load()
    {
        PowerExpressCrossFireXKeyWord_ = "CrossFireX,성능,게임";
		lbStrHKDisableCFX_ = "LANLETRA CrossFireX™ 사용 안 함";
		lbStrHKEnableCFX_ = "LANLETRA CrossFireX™ 사용";
		lbStrHKToggleCFX_ = "LANLETRA CrossFireX™ 토글";
		lbStrMenuText_ = "LANLETRA CrossFireX™";
    }
}
}
