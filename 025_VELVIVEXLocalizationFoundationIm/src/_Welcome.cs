/*
 * Assigns the Japanese search keyword list for the welcome page, a single comma-separated string,
 * to an inherited static member in _Load.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Localizable resources
    /// </summary>
    internal sealed class _Welcome : Welcome
    {
        internal static void _Load()
        {
            InformationWelcomeKeyWord_ = "ドライバー,ダウンロード,サポート センター,サポート,情報,リンク,リファレンス,情報,一般,Catalyst,LANLETRA,PRIRETIA,Web,コンテンツ,PR,ページ,起動,スタート";
        }
    }
}
