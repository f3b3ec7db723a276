/*
 * Sets the Japanese title and the please-wait text of a help preparation notice on the Help base
 * when _Load runs.
 */
#region

using VELVIVEX.Localization.Foundation.Private;

#endregion

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _Help : Help
    {
        internal static void _Load()
        {
            lbstrPleaseWaitText_ = "ヘルプが最初に準備されるまでお待ちください。";
            lbstrTitleText_ = "ヘルプの準備";
        }
    }
}
