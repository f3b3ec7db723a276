namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Korean labels for the multi-card mode menu and its hotkeys.
    /// </summary>
    internal sealed class _CrossFireX : VELVIVEX.Localization.Foundation.Private.CrossFireX
    {
		internal static void _Load()
		{
			PowerExpressCrossFireXKeyWord_ = @"CrossFireX,성능,게임";
			lbStrHKDisableCFX_ = @"LANLETRA CrossFireX™ 사용 안 함";
			lbStrHKEnableCFX_ = @"LANLETRA CrossFireX™ 사용";
			lbStrHKToggleCFX_ = @"LANLETRA CrossFireX™ 토글";
			lbStrMenuText_ = @"LANLETRA CrossFireX™";
		}
    }
}
