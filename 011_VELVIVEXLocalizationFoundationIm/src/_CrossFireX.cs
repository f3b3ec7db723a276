/*
 * Supplies the Thai text for the multi-GPU feature's hotkey labels, menu entry and search
 * keywords, which _Load writes into static members inherited from CrossFireX. The feature name is
 * left untranslated in each string.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization;
    using VELVIVEX.Localization.Foundation.Private;

    internal sealed class _CrossFireX : CrossFireX
    {
        internal static void _Load()
        {
            PowerExpressCrossFireXKeyWord_ = "CrossFireX,ประสิทธิภาพ,เกม";
            lbStrHKDisableCFX_ = "ปิดการทำงาน LANLETRA CrossFireX™";
            lbStrHKEnableCFX_ = "เปิดการใช้งาน LANLETRA CrossFireX™";
            lbStrHKToggleCFX_ = "สลับการทำงาน LANLETRA CrossFireX™";
            lbStrMenuText_ = "LANLETRA CrossFireX™";
        }
    }
}
