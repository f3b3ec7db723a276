/*
 * Supplies the Traditional Chinese text for one graphics feature: a search keyword list, the
 * enable, disable and toggle hotkey labels and the menu entry, each assigned by _Load to an
 * inherited static member.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// See <see cref="VELVIVEX.Localization.Foundation.Private.CrossFireX"/> for description.
    /// </summary>
    internal sealed class _CrossFireX : VELVIVEX.Localization.Foundation.Private.CrossFireX
    {

        internal static void _Load()
        {
            PowerExpressCrossFireXKeyWord_ = "CrossFireX,效能,遊戲";
            lbStrHKDisableCFX_ = "停用 LANLETRA CrossFireX™";
            lbStrHKEnableCFX_ = "啟用 LANLETRA CrossFireX™";
            lbStrHKToggleCFX_ = "切換 LANLETRA CrossFireX™";
            lbStrMenuText_ = "LANLETRA CrossFireX™";
        }
    }
}
