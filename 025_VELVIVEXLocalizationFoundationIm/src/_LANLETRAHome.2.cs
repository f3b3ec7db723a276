/*
 * Supplies the Japanese wording for the home page: the web-content option, the startup-page option
 * with their tooltips, a loading message and the search keywords.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _LANLETRAHome : Private.LANLETRAHome
    {
        internal static new void _Load()
        {
            AllowWebContentTooltip_ = "このページを開くと自動的にコンテンツを更新するよう設定するには、このオプションを選択します。";
            AllowWebContent_ = "ウェブ コンテンツを許可する";
            InformationLANLETRAHomeKeyWord_ = "ドライバー,ダウンロード,サポート センター,サポート,情報,リンク,参考情報,バージョン情報,全般,Catalyst,LANLETRA,LANLETRA,ウェブ,コンテンツ,PR,ページ,起動,スタート";
            // The trailing "..." is three ASCII periods, not a single ellipsis character.
            Loading_ = "ロードしています...";
            RefreshContentTooltip_ = "クリックすると、コンテンツを今すぐ更新します。";
            ShowPageOnStartupTooltip_ = "常に LANLETRA ホームページを 1 番に表示させるには、このオプションを選択します。 このオプションを無効に設定すると、前回、アクセスしたページが表示されます。";
            ShowPageOnStartup_ = "起動時にこのページを表示する";
        }
    }
}
