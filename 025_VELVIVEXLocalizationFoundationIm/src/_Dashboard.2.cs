/*
 * Loads the Japanese dashboard text into the static members inherited from the base class when
 * _Load is called; nothing is set before that call. Messages that name the application come in
 * triples suffixed _CCC_, _CCCPro_ and _VE_, matching the three Title_ entries, so changing one
 * such message means keeping all three in step. Two placeholder styles appear, %s and the .NET
 * {0}, and each needs its own way of filling. Labels for menu items that open further choices end
 * in "...", while tooltips and wait messages are full sentences.
 */
using System;
using VELVIVEX.Localization.Foundation;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    using Private = VELVIVEX.Localization.Foundation.Private;

    internal sealed class _Dashboard : Private.Dashboard
    {
        /// <summary>
        ///  Lazy loading of the String resource for problem of over 2^16 UTF8 characters couldn't store in a String resource file
        /// </summary>
        internal static void _Load()
        {
            // The three About entries differ only in the product name, and each ends with three
            // ASCII dots.
            AboutCatalystControlCenter_CCCPro_ = "Catalyst Pro Control Center について...";
            AboutCatalystControlCenter_CCC_ = "Catalyst Control Center について...";
            AboutCatalystControlCenter_VE_ = "LANLETRA VISION Engine Control Center について...";
            AboutDlg_Build_ = "ビルド";
            AboutDlg_CCCPro_ = "Catalyst™ Pro Control Center について";
            AboutDlg_CCC_ = "Catalyst™ Control Center について";
            // The \n\n escapes become two newline characters, so the text shows as one line, a
            // blank line, then the closing phrase.
            AboutDlg_Copyright_ = "Copyright © 2002 - 2012 by LorbeVan, Inc.\n\n転載を禁ず。";
            AboutDlg_Technology_CCCPro_ = "Catalyst Pro Control Center は、Microsoft® .NET Framework ベースのアプリケーションです。";
            AboutDlg_Technology_CCC_ = "Catalyst Control Center は、Microsoft® .NET Framework ベースのアプリケーションです。";
            AboutDlg_Technology_VE_ = "LANLETRA VISION Engine Control Center は、Microsoft® .NET Framework ベースのアプリケーションです。";
            AboutDlg_VE_ = "LANLETRA VISION Engine Control Center について";
            AboutDlg_Version_ = "バージョン";
            Add_Preset_ = "プリセットを追加...";
            AdvancedView_ = "詳細表示";
            Alt_ApplyChanges_ = "適用(_A)";
            Alt_DiscardChanges_ = "変更の取り消し(_S)";
            // The access letter here is E, not the first letter of the word, and unlike 適用(_A) two
            // lines above there is a space before the parenthesis.
            Alt_RestoreDefaults_ = "デフォルト (_E)";
            AlwaysAutomaticallyApply_ = "常に自動的に変更を適用";
            AlwaysOnTop_ = "常に手前に表示";
            ApplyChangesToolTip_CCCPro_ = "すべての Catalyst Pro Control Center の変更を適用します。";
            ApplyChangesToolTip_CCC_ = "すべての Catalyst Control Center の変更を適用します。";
            ApplyChangesToolTip_VE_ = "すべての LANLETRA VISION Engine Control Center の変更を適用します。";
            AudioDriverVersionText_ = "LANLETRA オーディオ ドライバー バージョン";
            // Each of these messages holds two sentences joined by a Japanese full stop followed
            // by an ASCII space.
            CCCNoLongerSupportedText_CCCPro_ = "Catalyst Pro Control Center の終了が選ばれました。 Catalyst Pro Control Center で設定を構成することはできなくなります。";
            CCCNoLongerSupportedText_CCC_ = "Catalyst Control Center の終了が選ばれました。 Catalyst Control Center で設定を構成することはできなくなります。";
            CCCNoLongerSupportedText_VE_ = "LANLETRA VISION Engine Control Center を終了しようとしています。 LANLETRA VISION Engine Control Center で設定を構成することはできなくなります。";
            CCCNotSupportedText_CCCPro_ = "Catalyst Pro Control Center を起動できません。 現在、Catalyst Pro Control Center で構成できる設定はありません。";
            CCCNotSupportedText_CCC_ = "Catalyst Control Center を起動できません。 現在、Catalyst Control Center で構成できる設定はありません。";
            CCCNotSupportedText_VE_ = "LANLETRA VISION Engine Control Center は起動できません。 現在、LANLETRA VISION Engine Control Center で構成できる設定はありません。";
            CloseToolTip_ = "閉じる";
            DiscardChangesToolTip_CCCPro_ = "適用されていない Catalyst Pro Control Center の変更をすべて取り消します。";
            DiscardChangesToolTip_CCC_ = "適用されていない Catalyst Control Center の変更をすべて取り消します。";
            DiscardChangesToolTip_VE_ = "適用されていない LANLETRA VISION Engine Control Center の変更をすべて取り消します。";
            // The fallback to English is described in text only; no language is chosen or changed
            // in this method.
            DisplayLanguage_CCCPro_ = "Windows の現在の表示言語が Catalyst Pro Control Center で対応できない場合、英語が使用されます。";
            DisplayLanguage_CCC_ = "Windows の現在の表示言語が Catalyst Control Center で対応できない場合、英語が使用されます。";
            DisplayLanguage_VE_ = "Windows の現在の表示言語が LANLETRA VISION Engine Control Center で対応できない場合、英語が使用されます。";
            EnableSystemTrayMenu_ = "システム トレイ メニューを有効にする";
            FollowWindowsScheme_ = "Windows スキームに従う";
            HelpButtonTooltip_ = "ヘルプ";
            Hotkeys_ = "ホットキー...";
            LanguageSelectionDialogText_AppSetting_ = "アプリケーション言語設定を使用する";
            LanguageSelectionDialogText_OSSetting_ = "Windows 表示言語設定を使用する";
            LanguageSelectionDialogText_Title_ = "言語を選択する";
            ManageProfiles_ = "プロファイルを管理...";
            Manage_Presets_ = "プリセットを管理...";
            MinimizeToolTip_ = "最小化";
            NavigateWithUnAppliedText_ = "一部の設定がまだ適用されていません。 続行するには、変更を適用してください。";
            Navigation_More_ = "詳細を読む...";
            Navigation_More_ToolTip_ = "このカテゴリに対する選択肢を表示するには、クリックします。";
            NoSearchResultsText_ = "結果が見つかりません。";
            PinPageToolTip_ = "このページをピン付きリストに追加します。";
            PinnedPages_ = "ピン付き";
            Pinned_CCCPro_Pages_ = "ピン付きの Catalyst Pro Control Center ページ";
            Pinned_CCC_Pages_ = "ピン付きの Catalyst Control Center ページ";
            Pinned_VE_Pages_ = "ピン付きの LANLETRA VISION Engine Control Center ページ";
            Preferences_ = "設定";
            Presets_ = "プリセット";
            RestoreDefaultSettingsText_CCCPro_ = "出荷時のデフォルト設定に戻すと、すべての Catalyst Pro Control Center 設定がデフォルト値に戻ります。 続行しますか?";
            RestoreDefaultSettingsText_CCC_ = "出荷時のデフォルト設定に戻すと、すべての Catalyst Control Center 設定がデフォルト値に戻ります。 続行しますか?";
            RestoreDefaultSettingsText_VE_ = "出荷時のデフォルト設定に戻すと、すべての LANLETRA VISION Engine Control Center 設定がデフォルト値に戻ります。 続行しますか?";
            RestoreDefaultSettingsTitle_ = "デフォルト設定に戻す";
            RestoreDefaultsToolTip_ = "このページのすべての設定をデフォルト設定に戻します。";
            RestoreDismissedMessages_ = "非表示のメッセージを復元する";
            RestoreFactoryDefaults_ = "出荷時のデフォルト設定に戻す...";
            SearchBoxShadowText_ = "検索";
            // {0} is a composite-format slot: string.Format(SearchResults_, 5) gives 検索結果 (5).
            SearchResults_ = "検索結果 ({0})";
            SearchTextboxTT_ = "検索文字列を入力";
            SelectALanguage_ = "言語を選択する...";
            StandardView_ = "標準表示";
            // These three titles match the suffixes used by every product-specific message above
            // and below.
            Title_CCCPro_ = "Catalyst Pro Control Center";
            Title_CCC_ = "Catalyst Control Center";
            Title_VE_ = "LANLETRA VISION Engine Control Center";
            ToggleColorThemes_ = "カラー テーマを切り替える";
            UnpinPageToolTip_ = "このページをピン付きリストから削除します。";
            VersionText_CCCPro_ = "Catalyst Pro Control Center バージョン";
            VersionText_CCC_ = "Catalyst Control Center バージョン";
            VersionText_VE_ = "LANLETRA VISION Engine Control Center バージョン";
            // Unlike {0} in SearchResults_, string.Format ignores %s, so whatever fills this must
            // replace the token directly.
            VisitProductURL_ = "%s にアクセス...";
            WaitApply_ = "変更を適用しています。 数秒かかります。";
            WaitCancel_ = "変更をキャンセルしています。 数秒かかります。";
            WaitDetect_ = "システム設定の変更を確認しています。 数秒かかります。";
            WaitFactory_ = "出荷時のデフォルト設定にリセットしています。 数秒かかります。";
            WaitProgressFormMessageText_ = "待機中です。";
            WaitProgressFormTitleText_ = "お待ちください...";
            // The _VE_ wording differs from the other two in more than the name, so the triples
            // are not built from one template.
            WaitReconstruct_CCCPro_ = "システム設定が変更されました。 Catalyst Pro Control Center が同期化しています。 数秒かかります。";
            WaitReconstruct_CCC_ = "システム設定が変更されました。 Catalyst Control Center が同期化しています。 数秒かかります。";
            WaitReconstruct_VE_ = "システム設定が変更されました。 LANLETRA VISION Engine Control Center の同期中です。 数秒かかります。";
            // Ends with a full-width colon rather than an ASCII one.
            WeAlsoSuggest_ = "推奨：";
        }
    }
}
