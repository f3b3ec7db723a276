using System;
using VELVIVEX.Localization.Foundation;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    using Private = VELVIVEX.Localization.Foundation.Private;

    /// <summary>
    /// Japanese text for the CrossFireX menu, its hotkey labels and its search keywords.
    /// </summary>
    internal sealed class _CrossFireX : Private.CrossFireX
    {
        /// <summary>
        ///  Lazy loading of the String resource for problem of over 2^16 UTF8 characters couldn't store in a String resource file
        /// </summary>
        internal static void _Load()
        {
            // These are comma-separated search terms. The first three hotkey labels below name the
            // disable, enable and toggle actions respectively.
            PowerExpressCrossFireXKeyWord_ = "CrossFireX,パフォーマンス,ゲーム";
            lbStrHKDisableCFX_ = "LANLETRA CrossFireX™ を無効にする";
            lbStrHKEnableCFX_ = "LANLETRA CrossFireX™ を有効にする";
            lbStrHKToggleCFX_ = "LANLETRA CrossFireX™ を切り替える";
            lbStrMenuText_ = "LANLETRA CrossFireX™";
        }
    }
}
