/*
 * Assigns the two Traditional Chinese strings for the help-file preparation wait dialog to static
 * members of Private.Help when _Load runs.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _Help : VELVIVEX.Localization.Foundation.Private.Help
    {
        internal static void _Load()
        {
            VELVIVEX.Localization.Foundation.Private.Help.lbstrPleaseWaitText_ = "請稍候，說明檔正在準備第一次啟動。";
            VELVIVEX.Localization.Foundation.Private.Help.lbstrTitleText_ = "正在準備說明檔";
        }
    }
}
