/*
 * Assigns the Japanese strings for the home page settings to the static members of the
 * LANLETRAHome base class. These cover web content permission, refresh and startup-page options, a
 * loading message and search keywords. All of it happens inside the single static _Load method,
 * and each assignment stands alone, so repeated calls leave the same values.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
  internal sealed class _LANLETRAHome : global::VELVIVEX.Localization.Foundation.Private.LANLETRAHome
  {
    internal static void _Load()
    {
      // Tooltip text for the option whose label, ウェブ コンテンツを許可する, is assigned on the next line.
      global::VELVIVEX.Localization.Foundation.Private.LANLETRAHome.AllowWebContentTooltip_ = "このページを開くと自動的にコンテンツを更新するよう設定するには、このオプションを選択します。";
      global::VELVIVEX.Localization.Foundation.Private.LANLETRAHome.AllowWebContent_ = "ウェブ コンテンツを許可する";
      // Comma-separated keywords. "LANLETRA" appears twice, so duplicate entries must be
      // tolerated.
      global::VELVIVEX.Localization.Foundation.Private.LANLETRAHome.InformationLANLETRAHomeKeyWord_ = "ドライバー,ダウンロード,サポート センター,サポート,情報,リンク,参考情報,バージョン情報,全般,Catalyst,LANLETRA,LANLETRA,ウェブ,コンテンツ,PR,ページ,起動,スタート";
      // Ends with three ASCII dots rather than the single ellipsis character.
      global::VELVIVEX.Localization.Foundation.Private.LANLETRAHome.Loading_ = "ロードしています...";
      global::VELVIVEX.Localization.Foundation.Private.LANLETRAHome.RefreshContentTooltip_ = "クリックすると、コンテンツを今すぐ更新します。";
      global::VELVIVEX.Localization.Foundation.Private.LANLETRAHome.ShowPageOnStartupTooltip_ = "常に LANLETRA ホームページを 1 番に表示させるには、このオプションを選択します。このオプションを無効に設定すると、前回、アクセスしたページが表示されます。";
      global::VELVIVEX.Localization.Foundation.Private.LANLETRAHome.ShowPageOnStartup_ = "起動時にこのページを表示する";
    }
  }
}
