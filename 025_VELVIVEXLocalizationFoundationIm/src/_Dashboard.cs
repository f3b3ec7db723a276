/*
 * Loads the Japanese text for the main application window into static fields of Private.Dashboard.
 * This covers the about dialog, the apply, discard and restore controls, the preferences menu,
 * search, pinned pages and the wait messages. Many messages come in pairs whose field names end
 * _CCCPro_ and _VE_, with the same sentence and only the application title swapped. As in the
 * other loaders, _Load only assigns, and nothing changes until something calls it.
 */
using System.Security.Permissions;


namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    ///   Class for dynamic initialization of Dashboard localizable strings.
    /// </summary>
    sealed class _Dashboard : VELVIVEX.Localization.Foundation.Private.Dashboard
    {   /// <summary>
        ///   Load function that assigns the Japanese localizable strings.
        /// </summary>
        internal static void _Load()
        {
            // Each _CCCPro_ field below has a _VE_ partner with the same sentence and a different
            // title. A wording change must be made in both fields, or the two variants will stop
            // matching.
            VELVIVEX.Localization.Foundation.Private.Dashboard.AboutCatalystControlCenter_CCCPro_ = "LANLETRA FirePro Control Center について...";
            VELVIVEX.Localization.Foundation.Private.Dashboard.AboutCatalystControlCenter_VE_ = "LANLETRA Catalyst Control Center について...";
            VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_Build_ = "ビルド";
            VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_CCCPro_ = "LANLETRA FirePro™ Control Center について";
            VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_Copyright_ = "Copyright © 2002 - 2014 by Northwind Graphics, Inc.\n\nAll Rights Reserved.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_Technology_CCCPro_ = "LANLETRA FirePro Control Center は、Microsoft® .NET Framework ベースのアプリケーションです。";
            VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_Technology_VE_ = "LANLETRA Catalyst Control Center は、Microsoft® .NET Framework ベースのアプリケーションです。";
            VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_VE_ = "LANLETRA Catalyst™ Control Center について";
            VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_Version_ = "バージョン";
            VELVIVEX.Localization.Foundation.Private.Dashboard.Add_Preset_ = "プリセットを追加...";
            VELVIVEX.Localization.Foundation.Private.Dashboard.AdvancedView_ = "詳細表示";
            // These Alt_ captions follow the underscore access-letter form used in Common, here
            // with ASCII parentheses. The letters are A, S and E, and none of them comes from the
            // Japanese text.
            VELVIVEX.Localization.Foundation.Private.Dashboard.Alt_ApplyChanges_ = "適用(_A)";
            VELVIVEX.Localization.Foundation.Private.Dashboard.Alt_DiscardChanges_ = "変更の取り消し(_S)";
            VELVIVEX.Localization.Foundation.Private.Dashboard.Alt_RestoreDefaults_ = "デフォルト (_E)";
            VELVIVEX.Localization.Foundation.Private.Dashboard.AlwaysAutomaticallyApply_ = "常に自動的に変更を適用";
            VELVIVEX.Localization.Foundation.Private.Dashboard.AlwaysOnTop_ = "常に手前に表示";
            VELVIVEX.Localization.Foundation.Private.Dashboard.ApplyChangesToolTip_CCCPro_ = "すべての LANLETRA FirePro Control Center の変更を適用します。";
            VELVIVEX.Localization.Foundation.Private.Dashboard.ApplyChangesToolTip_VE_ = "すべての LANLETRA Catalyst Control Center の変更を適用します。";
            VELVIVEX.Localization.Foundation.Private.Dashboard.AudioDriverVersionText_ = "LANLETRA オーディオ ドライバー バージョン";
            // NoLongerSupported and NotSupported carry different messages. The first tells the
            // user that exiting the control center was chosen and that settings can no longer be
            // configured in it. The second says it cannot start and currently has nothing to
            // configure.
            VELVIVEX.Localization.Foundation.Private.Dashboard.CCCNoLongerSupportedText_CCCPro_ = "LANLETRA FirePro Control Center の終了が選ばれました。LANLETRA FirePro Control Center で設定を構成することはできなくなります。";
            VELVIVEX.Localization.Foundation.Private.Dashboard.CCCNoLongerSupportedText_VE_ = "LANLETRA Catalyst Control Center の終了が選ばれました。LANLETRA Catalyst Control Center で設定を構成することはできなくなります。";
            VELVIVEX.Localization.Foundation.Private.Dashboard.CCCNotSupportedText_CCCPro_ = "LANLETRA FirePro Control Center を起動できません。現在、LANLETRA FirePro Control Center で構成できる設定はありません。";
            VELVIVEX.Localization.Foundation.Private.Dashboard.CCCNotSupportedText_VE_ = "LANLETRA Catalyst Control Center を起動できません。現在、LANLETRA Catalyst Control Center で構成できる設定はありません。";
            VELVIVEX.Localization.Foundation.Private.Dashboard.CloseToolTip_ = "閉じる";
            VELVIVEX.Localization.Foundation.Private.Dashboard.DiscardChangesToolTip_CCCPro_ = "適用されていない LANLETRA FirePro Control Center の変更をすべて取り消します。";
            VELVIVEX.Localization.Foundation.Private.Dashboard.DiscardChangesToolTip_VE_ = "適用されていない LANLETRA Catalyst Control Center の変更をすべて取り消します。";
            // Both DisplayLanguage texts state that English is used when the application does not
            // support the current Windows display language.
            VELVIVEX.Localization.Foundation.Private.Dashboard.DisplayLanguage_CCCPro_ = "Windows の現在の表示言語が LANLETRA FirePro Control Center で対応できない場合、英語が使用されます。";
            VELVIVEX.Localization.Foundation.Private.Dashboard.DisplayLanguage_VE_ = "Windows の現在の表示言語が LANLETRA Catalyst Control Center で対応できない場合、英語が使用されます。";
            VELVIVEX.Localization.Foundation.Private.Dashboard.EnableSystemTrayMenu_ = "システム トレイ メニューを有効にする";
            VELVIVEX.Localization.Foundation.Private.Dashboard.FollowWindowsScheme_ = "Windows スキームに従う";
            VELVIVEX.Localization.Foundation.Private.Dashboard.HelpButtonTooltip_ = "ヘルプ";
            VELVIVEX.Localization.Foundation.Private.Dashboard.Hotkeys_ = "ホットキー...";
            // The language dialog offers two choices, following the application's language setting
            // or following the Windows display language setting, with its own Title_ caption.
            VELVIVEX.Localization.Foundation.Private.Dashboard.LanguageSelectionDialogText_AppSetting_ = "アプリケーション言語設定を使用する";
            VELVIVEX.Localization.Foundation.Private.Dashboard.LanguageSelectionDialogText_OSSetting_ = "Windows 表示言語設定を使用する";
            VELVIVEX.Localization.Foundation.Private.Dashboard.LanguageSelectionDialogText_Title_ = "言語を選択する";
            VELVIVEX.Localization.Foundation.Private.Dashboard.ManageProfiles_ = "プロファイルを管理...";
            VELVIVEX.Localization.Foundation.Private.Dashboard.Manage_Presets_ = "プリセットを管理...";
            VELVIVEX.Localization.Foundation.Private.Dashboard.MinimizeToolTip_ = "最小化";
            VELVIVEX.Localization.Foundation.Private.Dashboard.NavigateWithUnAppliedText_ = "一部の設定がまだ適用されていません。続行するには、変更を適用してください。";
            VELVIVEX.Localization.Foundation.Private.Dashboard.Navigation_More_ = "詳細を読む...";
            VELVIVEX.Localization.Foundation.Private.Dashboard.Navigation_More_ToolTip_ = "このカテゴリに対する選択肢を表示するには、クリックします。";
            VELVIVEX.Localization.Foundation.Private.Dashboard.NoSearchResultsText_ = "結果が見つかりません。";
            VELVIVEX.Localization.Foundation.Private.Dashboard.PinPageToolTip_ = "このページをピン付きリストに追加します。";
            VELVIVEX.Localization.Foundation.Private.Dashboard.PinnedPages_ = "ピン付き";
            VELVIVEX.Localization.Foundation.Private.Dashboard.Pinned_CCCPro_Pages_ = "ピン付きの LANLETRA FirePro Control Center ページ";
            VELVIVEX.Localization.Foundation.Private.Dashboard.Pinned_VE_Pages_ = "ピン付きの LANLETRA Catalyst Control Center ページ";
            VELVIVEX.Localization.Foundation.Private.Dashboard.Preferences_ = "設定";
            VELVIVEX.Localization.Foundation.Private.Dashboard.Presets_ = "プリセット";
            VELVIVEX.Localization.Foundation.Private.Dashboard.ReportProblemToolTip_ = "リンクをクリックして、問題を報告してください。";
            VELVIVEX.Localization.Foundation.Private.Dashboard.ReportProblem_ = "問題を報告";
            // This confirmation covers every setting of the application, whereas
            // RestoreDefaultsToolTip_ below covers only the current page.
            VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreDefaultSettingsText_CCCPro_ = "出荷時のデフォルト設定に戻すと、すべての LANLETRA FirePro Control Center 設定がデフォルト値に戻ります。続行しますか?";
            VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreDefaultSettingsText_VE_ = "出荷時のデフォルト設定に戻すと、すべての LANLETRA Catalyst Control Center 設定がデフォルト値に戻ります。続行しますか?";
            VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreDefaultSettingsTitle_ = "デフォルト設定に戻す";
            VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreDefaultsToolTip_ = "このページのすべての設定をデフォルト設定に戻します。";
            VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreDismissedMessages_ = "非表示のメッセージを復元する";
            VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreFactoryDefaults_ = "出荷時のデフォルト設定に戻す...";
            VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreToolTip_ = "復元下";
            VELVIVEX.Localization.Foundation.Private.Dashboard.SearchBoxShadowText_ = "検索";
            // SearchResults_ uses the .NET composite placeholder {0}, which string.Format fills;
            // for 3 hits it reads 検索結果 (3). The %s in VisitProductURL_ below has to be replaced by
            // its caller instead.
            VELVIVEX.Localization.Foundation.Private.Dashboard.SearchResults_ = "検索結果 ({0})";
            VELVIVEX.Localization.Foundation.Private.Dashboard.SearchTextboxTT_ = "検索文字列を入力";
            VELVIVEX.Localization.Foundation.Private.Dashboard.SelectALanguage_ = "言語を選択する...";
            VELVIVEX.Localization.Foundation.Private.Dashboard.StandardView_ = "標準表示";
            VELVIVEX.Localization.Foundation.Private.Dashboard.Title_CCCPro_ = "LANLETRA FirePro Control Center";
            VELVIVEX.Localization.Foundation.Private.Dashboard.Title_VE_ = "LANLETRA Catalyst Control Center";
            VELVIVEX.Localization.Foundation.Private.Dashboard.ToggleColorThemes_ = "カラー テーマを切り替える";
            VELVIVEX.Localization.Foundation.Private.Dashboard.UnpinPageToolTip_ = "このページをピン付きリストから削除します。";
            VELVIVEX.Localization.Foundation.Private.Dashboard.VersionText_CCCPro_ = "LANLETRA FirePro Control Center バージョン";
            VELVIVEX.Localization.Foundation.Private.Dashboard.VersionText_VE_ = "LANLETRA Catalyst Control Center バージョン";
            // The %s here is the same C-style token used by the Common countdown messages, so
            // string.Format leaves it untouched.
            VELVIVEX.Localization.Foundation.Private.Dashboard.VisitProductURL_ = "%s にアクセス...";
            // Each Wait text names one operation (apply, cancel, detect, factory reset,
            // reconstruct) and ends by saying it takes a few seconds. WaitProgressFormTitleText_
            // and WaitProgressFormMessageText_ hold the generic title and body.
            VELVIVEX.Localization.Foundation.Private.Dashboard.WaitApply_ = "変更を適用しています。数秒かかります。";
            VELVIVEX.Localization.Foundation.Private.Dashboard.WaitCancel_ = "変更をキャンセルしています。数秒かかります。";
            VELVIVEX.Localization.Foundation.Private.Dashboard.WaitDetect_ = "システム設定の変更を確認しています。数秒かかります。";
            VELVIVEX.Localization.Foundation.Private.Dashboard.WaitFactory_ = "出荷時のデフォルト設定にリセットしています。数秒かかります。";
            VELVIVEX.Localization.Foundation.Private.Dashboard.WaitProgressFormMessageText_ = "待機中です。";
            VELVIVEX.Localization.Foundation.Private.Dashboard.WaitProgressFormTitleText_ = "お待ちください...";
            // The Reconstruct texts announce that system settings changed and that the application
            // is synchronizing; they are split into _CCCPro_ and _VE_ forms like the other titled
            // messages.
            VELVIVEX.Localization.Foundation.Private.Dashboard.WaitReconstruct_CCCPro_ = "システム設定が変更されました。LANLETRA FirePro Control Center が同期化しています。数秒かかります。";
            VELVIVEX.Localization.Foundation.Private.Dashboard.WaitReconstruct_VE_ = "システム設定が変更されました。LANLETRA Catalyst Control Center が同期化しています。数秒かかります。";
            VELVIVEX.Localization.Foundation.Private.Dashboard.WeAlsoSuggest_ = "推奨：";
        }
        /// <summary>
        /// Chains to the parameterless base constructor only, so creating an instance leaves every
        /// field untouched until _Load runs.
        /// </summary>
        public _Dashboard() : base() {}
        
    }//End Class
}
