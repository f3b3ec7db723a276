/*
 * Supplies the Traditional Chinese captions, tooltips, dialog texts and progress messages for the
 * dashboard window. It does this by assigning literals to static members of the Dashboard base.
 * The only entry point is the static _Load method, which sets every member in one pass and returns
 * nothing. Until it runs, readers of those members see whatever the base class holds. A later call
 * overwrites them again with the same text. Some entries contain placeholders in two different
 * styles, {0} and %s, and these need different handling by whatever fills them in.
 */
using System.Resources;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Derives from the Dashboard base only to reach its static members. It declares no fields of
    /// its own, and its only member is the static _Load.
    /// </summary>
    internal sealed class _Dashboard : VELVIVEX.Localization.Foundation.Private.Dashboard
    {
        /// <summary>
        /// Assigns each caption through its fully qualified base-class name, which replaces any
        /// earlier value. No value depends on another, so lines can be added or removed without
        /// reordering the rest.
        /// </summary>
        internal static void _Load()
        {
              // Many captions come in triples suffixed _CCCPro_, _CCC_ and _VE_, with one value
              // per product branding. Each is a separate member, so rewording one leaves the other
              // two unchanged, and the three must be edited together to stay consistent.
              VELVIVEX.Localization.Foundation.Private.Dashboard.AboutCatalystControlCenter_CCCPro_ = "關於 Catalyst Pro Control Center ...";
              VELVIVEX.Localization.Foundation.Private.Dashboard.AboutCatalystControlCenter_CCC_ = "關於 Catalyst Control Center ...";
              VELVIVEX.Localization.Foundation.Private.Dashboard.AboutCatalystControlCenter_VE_ = "關於 LANLETRA VISION Engine Control Center ...";
              VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_Build_ = "版次";
              VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_CCCPro_ = "關於 Catalyst™ Pro Control Center";
              VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_CCC_ = "關於 Catalyst™ Control Center";
              // \n\n is a C# escape that yields two line feeds, so an empty line appears between
              // the notice and the rights line. In a verbatim @ literal the backslashes would stay
              // as visible characters instead.
              VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_Copyright_ = "版權 © 2002 - 2012 屬於 LorbeVan, Inc.\n\n版權所有";
              VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_Technology_CCCPro_ = "Catalyst Pro Control Center 是 Microsoft® .NET Framework 型的應用程式。";
              VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_Technology_CCC_ = "Catalyst Control Center 是 Microsoft® .NET Framework 型的應用程式。";
              VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_Technology_VE_ = "LANLETRA VISION Engine Control Center 是 Microsoft® .NET Framework 型的應用程式。";
              VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_VE_ = "關於 LANLETRA VISION Engine Control Center";
              VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_Version_ = "版本";
              VELVIVEX.Localization.Foundation.Private.Dashboard.Add_Preset_ = "新增預設...";
              VELVIVEX.Localization.Foundation.Private.Dashboard.AdvancedView_ = "進階檢視";
              // Alt_ values end in a parenthesized letter after an underscore, for example 套用(_A).
              // The marker is stored exactly as written, so it has to survive any rewording of the
              // caption.
              VELVIVEX.Localization.Foundation.Private.Dashboard.Alt_ApplyChanges_ = "套用(_A)";
              VELVIVEX.Localization.Foundation.Private.Dashboard.Alt_DiscardChanges_ = "捨棄(_S)";
              VELVIVEX.Localization.Foundation.Private.Dashboard.Alt_RestoreDefaults_ = "預設值(_E)";
              VELVIVEX.Localization.Foundation.Private.Dashboard.AlwaysAutomaticallyApply_ = "永遠自動套用變更";
              VELVIVEX.Localization.Foundation.Private.Dashboard.AlwaysOnTop_ = "始終在頂端";
              VELVIVEX.Localization.Foundation.Private.Dashboard.ApplyChangesToolTip_CCCPro_ = "套用所有 Catalyst Pro Control Center 變更。";
              VELVIVEX.Localization.Foundation.Private.Dashboard.ApplyChangesToolTip_CCC_ = "套用所有 Catalyst Control Center 變更。";
              VELVIVEX.Localization.Foundation.Private.Dashboard.ApplyChangesToolTip_VE_ = "套用所有 LANLETRA VISION Engine Control Center 變更。";
              VELVIVEX.Localization.Foundation.Private.Dashboard.AudioDriverVersionText_ = "LANLETRA 音訊驅動程式版本";
              // Sentences are separated by a full-width stop followed by an ASCII space, and that
              // space is part of the value.
              VELVIVEX.Localization.Foundation.Private.Dashboard.CCCNoLongerSupportedText_CCCPro_ = "您即將退出 Catalyst Pro Control Center。 已經沒有可以使用 Catalyst Pro Control Center 設定的任何設定。";
              VELVIVEX.Localization.Foundation.Private.Dashboard.CCCNoLongerSupportedText_CCC_ = "您即將退出 Catalyst Control Center。 已經沒有可以使用 Catalyst Control Center 設定的任何設定。";
              VELVIVEX.Localization.Foundation.Private.Dashboard.CCCNoLongerSupportedText_VE_ = "您即將退出 LANLETRA VISION Engine Control Center。 已經沒有可以使用 LANLETRA VISION Engine Control Center 設定的任何設定。";
              VELVIVEX.Localization.Foundation.Private.Dashboard.CCCNotSupportedText_CCCPro_ = "無法啟動 Catalyst Pro Control Center。 目前沒有可以使用 Catalyst Pro Control Center 設定的任何設定。";
              VELVIVEX.Localization.Foundation.Private.Dashboard.CCCNotSupportedText_CCC_ = "無法啟動 Catalyst Control Center。 目前沒有可以使用 Catalyst Control Center 設定的任何設定。";
              VELVIVEX.Localization.Foundation.Private.Dashboard.CCCNotSupportedText_VE_ = "無法啟動 LANLETRA VISION Engine Control Center。 目前沒有可以使用 LANLETRA VISION Engine Control Center 設定的設定。";
              VELVIVEX.Localization.Foundation.Private.Dashboard.CloseToolTip_ = "關閉";
              VELVIVEX.Localization.Foundation.Private.Dashboard.DiscardChangesToolTip_CCCPro_ = "捨棄尚未套用的所有 Catalyst Pro Control Center 變更。";
              VELVIVEX.Localization.Foundation.Private.Dashboard.DiscardChangesToolTip_CCC_ = "捨棄尚未套用的所有 Catalyst Control Center 變更。";
              VELVIVEX.Localization.Foundation.Private.Dashboard.DiscardChangesToolTip_VE_ = "捨棄尚未套用的所有 LANLETRA VISION Engine Control Center 變更。";
              VELVIVEX.Localization.Foundation.Private.Dashboard.DisplayLanguage_CCCPro_ = "如果 Catalyst Pro Control Center 不支援目前的 Windows 顯示語言，則可使用英文 (English)。";
              VELVIVEX.Localization.Foundation.Private.Dashboard.DisplayLanguage_CCC_ = "如果 Catalyst Control Center 不支援目前的 Windows 顯示語言，則可使用英文 (English)。";
              VELVIVEX.Localization.Foundation.Private.Dashboard.DisplayLanguage_VE_ = "如果 LANLETRA VISION Engine Control Center 不支援目前的 Windows 顯示語言，則可使用英文 (English)。";
              VELVIVEX.Localization.Foundation.Private.Dashboard.EnableSystemTrayMenu_ = "啟用系統匣功能表";
              VELVIVEX.Localization.Foundation.Private.Dashboard.FollowWindowsScheme_ = "依照 Windows 配色";
              VELVIVEX.Localization.Foundation.Private.Dashboard.HelpButtonTooltip_ = "說明";
              VELVIVEX.Localization.Foundation.Private.Dashboard.Hotkeys_ = "快速鍵...";
              VELVIVEX.Localization.Foundation.Private.Dashboard.LanguageSelectionDialogText_AppSetting_ = "使用應用程式的語言設定";
              VELVIVEX.Localization.Foundation.Private.Dashboard.LanguageSelectionDialogText_OSSetting_ = "使用 Windows 的顯示語言設定";
              VELVIVEX.Localization.Foundation.Private.Dashboard.LanguageSelectionDialogText_Title_ = "選擇語言";
              VELVIVEX.Localization.Foundation.Private.Dashboard.ManageProfiles_ = "管理設定檔...";
              VELVIVEX.Localization.Foundation.Private.Dashboard.Manage_Presets_ = "管理預設...";
              VELVIVEX.Localization.Foundation.Private.Dashboard.MinimizeToolTip_ = "最小化";
              VELVIVEX.Localization.Foundation.Private.Dashboard.NavigateWithUnAppliedText_ = "有些設定尚未套用。 您必須套用它們才能繼續。";
              VELVIVEX.Localization.Foundation.Private.Dashboard.Navigation_More_ = "更多...";
              VELVIVEX.Localization.Foundation.Private.Dashboard.Navigation_More_ToolTip_ = "按一下可看到此類別的更多選項。";
              VELVIVEX.Localization.Foundation.Private.Dashboard.NoSearchResultsText_ = "找不到結果";
              VELVIVEX.Localization.Foundation.Private.Dashboard.PinPageToolTip_ = "將此頁面新增到您的固定清單。";
              VELVIVEX.Localization.Foundation.Private.Dashboard.PinnedPages_ = "固定";
              // The Pinned_ entries put the suffix in the middle of the name, as in
              // Pinned_CCC_Pages_, so a search for names ending in _CCC_ alone misses them.
              VELVIVEX.Localization.Foundation.Private.Dashboard.Pinned_CCCPro_Pages_ = "Catalyst Pro Control Center 固定頁面";
              VELVIVEX.Localization.Foundation.Private.Dashboard.Pinned_CCC_Pages_ = "Catalyst Control Center 固定頁面";
              VELVIVEX.Localization.Foundation.Private.Dashboard.Pinned_VE_Pages_ = "LANLETRA VISION Engine Control Center 固定頁面";
              VELVIVEX.Localization.Foundation.Private.Dashboard.Preferences_ = "喜好設定";
              VELVIVEX.Localization.Foundation.Private.Dashboard.Presets_ = "預設";
              VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreDefaultSettingsText_CCCPro_ = "還原原廠預設值會將所有 Catalyst Pro Control Center 設定變更為預設值。 您是否要繼續？";
              VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreDefaultSettingsText_CCC_ = "還原原廠預設值會將所有 Catalyst Control Center 設定變更為預設值。 您是否要繼續？";
              VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreDefaultSettingsText_VE_ = "還原原廠預設值會將所有 LANLETRA VISION Engine Control Center 設定變更為預設值。 您是否要繼續？";
              VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreDefaultSettingsTitle_ = "還原預設設定值";
              VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreDefaultsToolTip_ = "將此頁面上的所有設定變更為預設值。";
              VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreDismissedMessages_ = "還原已關閉的訊息";
              VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreFactoryDefaults_ = "還原原廠預設值...";
              VELVIVEX.Localization.Foundation.Private.Dashboard.SearchBoxShadowText_ = "搜尋";
              // {0} is a composite-format index. For example, string.Format(SearchResults_, 7)
              // would give 搜尋結果 (7). A literal brace added to this text would need to be doubled
              // as {{ or }} for such a call to succeed.
              VELVIVEX.Localization.Foundation.Private.Dashboard.SearchResults_ = "搜尋結果 ({0})";
              VELVIVEX.Localization.Foundation.Private.Dashboard.SearchTextboxTT_ = "輸入搜尋字串";
              VELVIVEX.Localization.Foundation.Private.Dashboard.SelectALanguage_ = "選擇語言...";
              VELVIVEX.Localization.Foundation.Private.Dashboard.StandardView_ = "標準檢視";
              // The Title_ triple holds the bare names that the other suffixed strings repeat
              // inline. No placeholder ties them together, so a renamed product means updating
              // this triple and every sentence that embeds the name.
              VELVIVEX.Localization.Foundation.Private.Dashboard.Title_CCCPro_ = "Catalyst Pro Control Center";
              VELVIVEX.Localization.Foundation.Private.Dashboard.Title_CCC_ = "Catalyst Control Center";
              VELVIVEX.Localization.Foundation.Private.Dashboard.Title_VE_ = "LANLETRA VISION Engine Control Center";
              VELVIVEX.Localization.Foundation.Private.Dashboard.ToggleColorThemes_ = "切換色彩主題";
              VELVIVEX.Localization.Foundation.Private.Dashboard.UnpinPageToolTip_ = "將此頁面從您的固定清單移除。";
              VELVIVEX.Localization.Foundation.Private.Dashboard.VersionText_CCCPro_ = "Catalyst Pro Control Center 版本";
              VELVIVEX.Localization.Foundation.Private.Dashboard.VersionText_CCC_ = "Catalyst Control Center 版本";
              VELVIVEX.Localization.Foundation.Private.Dashboard.VersionText_VE_ = "LANLETRA VISION Engine Control Center 版本";
              // This entry uses a %s token rather than {0}. string.Format leaves %s untouched, so
              // the value must be inserted by text replacement. Changing the token to {0} would
              // change what the caller has to do.
              VELVIVEX.Localization.Foundation.Private.Dashboard.VisitProductURL_ = "造訪 %s ...";
              // The Wait texts are whole sentences with no placeholders, so they can be reworded
              // freely without affecting any formatting call.
              VELVIVEX.Localization.Foundation.Private.Dashboard.WaitApply_ = "套用您的變更。 這需要幾秒鐘的時間。";
              VELVIVEX.Localization.Foundation.Private.Dashboard.WaitCancel_ = "正在取消您的變更。 這需要幾秒鐘的時間。";
              VELVIVEX.Localization.Foundation.Private.Dashboard.WaitDetect_ = "檢查系統設定變更。 這需要幾秒鐘的時間。";
              VELVIVEX.Localization.Foundation.Private.Dashboard.WaitFactory_ = "重設為原廠預設值。 這需要幾秒鐘的時間。";
              VELVIVEX.Localization.Foundation.Private.Dashboard.WaitProgressFormMessageText_ = "正在等待。";
              VELVIVEX.Localization.Foundation.Private.Dashboard.WaitProgressFormTitleText_ = "請稍候...";
              VELVIVEX.Localization.Foundation.Private.Dashboard.WaitReconstruct_CCCPro_ = "系統設定已變更。 Catalyst Pro Control Center 正在同步化。 這需要幾秒鐘的時間。";
              VELVIVEX.Localization.Foundation.Private.Dashboard.WaitReconstruct_CCC_ = "系統設定已變更。 Catalyst Control Center 正在同步化。 這需要幾秒鐘的時間。";
              VELVIVEX.Localization.Foundation.Private.Dashboard.WaitReconstruct_VE_ = "系統設定已變更。 LANLETRA VISION Engine Control Center 正在同步化。 這需要幾秒鐘的時間。";
              VELVIVEX.Localization.Foundation.Private.Dashboard.WeAlsoSuggest_ = "我們建議：";
        }
    }
}
