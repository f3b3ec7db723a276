/*
 * Sets the Simplified Chinese title and please-wait text for preparing help.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _Help : Private.Help
    {
        internal static void _Load()
        {
            lbstrPleaseWaitText_ = "首次准备“帮助”时请等待。";
            lbstrTitleText_ = "正在准备帮助";
        }
    }
}
