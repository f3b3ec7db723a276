/*
 * Supplies the Traditional Chinese text for the dashboard window: its title, about box, toolbar
 * tooltips, preference and language menus, search box, pinned pages and progress messages. The
 * single static method _Load writes each string into a static member inherited from the base
 * class, so _Load has to run before anything reads those members; until then they keep whatever
 * they held before. Running it again only reassigns the same text. The class is sealed and holds
 * no state of its own.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// See <see cref="VELVIVEX.Localization.Foundation.Private.Dashboard"/> for description.
    /// </summary>
    internal sealed class _Dashboard : VELVIVEX.Localization.Foundation.Private.Dashboard
    {

        /// <summary>
        /// Plain assignments with no branching or checks; a base member not assigned here keeps its
        /// earlier value for this language.
        /// </summary>
        internal static void _Load()
        {
            // Many messages come in pairs ending _CCCPro_ and _VE_ that differ only in the product
            // name; _Load fills both, so the text is ready whichever edition is shown.
            AboutCatalystControlCenter_CCCPro_ = "關於 LANLETRA FirePro Control Center ...";
            AboutCatalystControlCenter_VE_ = "關於 LANLETRA Catalyst Control Center ...";
            AboutDlg_Build_ = "版次";
            AboutDlg_CCCPro_ = "關於 LANLETRA FirePro™ Control Center";
            AboutDlg_Copyright_ = "版權 © 2002 - 2014 屬於 Contoso Graphics, Inc.\n\n版權所有。";
            AboutDlg_Technology_CCCPro_ = "LANLETRA FirePro Control Center 是 Microsoft® .NET Framework 型的應用程式。";
            AboutDlg_Technology_VE_ = "LANLETRA Catalyst Control Center 是 Microsoft® .NET Framework 型的應用程式。";
            AboutDlg_VE_ = "關於 LANLETRA Catalyst™ Control Center";
            AboutDlg_Version_ = "版本";
            Add_Preset_ = "新增預設...";
            AdvancedView_ = "進階檢視";
            // In the Alt_ strings the letter after the underscore inside the parentheses is the
            // access key; the Chinese word has no Latin letter, so the key is appended in
            // brackets.
            Alt_ApplyChanges_ = "套用(_A)";
            Alt_DiscardChanges_ = "捨棄(_S)";
            Alt_RestoreDefaults_ = "預設值(_E)";
            AlwaysAutomaticallyApply_ = "永遠自動套用變更";
            AlwaysOnTop_ = "始終在頂端";
            ApplyChangesToolTip_CCCPro_ = "套用所有 LANLETRA FirePro Control Center 變更。";
            ApplyChangesToolTip_VE_ = "套用所有 LANLETRA Catalyst Control Center 變更。";
            AudioDriverVersionText_ = "LANLETRA 音訊驅動程式版本";
            CCCNoLongerSupportedText_CCCPro_ = "您即將退出 LANLETRA FirePro Control Center。已經沒有可以使用 LANLETRA FirePro Control Center 設定的任何設定。";
            CCCNoLongerSupportedText_VE_ = "您即將退出 LANLETRA Catalyst Control Center。已經沒有可以使用 LANLETRA Catalyst Control Center 設定的任何設定。";
            CCCNotSupportedText_CCCPro_ = "無法啟動 LANLETRA FirePro Control Center。目前沒有可以使用 LANLETRA FirePro Control Center 設定的任何設定。";
            CCCNotSupportedText_VE_ = "無法啟動 LANLETRA Catalyst Control Center。目前沒有可以使用 LANLETRA Catalyst Control Center 設定的任何設定。";
            CloseToolTip_ = "關閉";
            DiscardChangesToolTip_CCCPro_ = "捨棄尚未套用的所有 LANLETRA FirePro Control Center 變更。";
            DiscardChangesToolTip_VE_ = "捨棄尚未套用的所有 LANLETRA Catalyst Control Center 變更。";
            DisplayLanguage_CCCPro_ = "如果 LANLETRA FirePro Control Center 不支援目前的 Windows 顯示語言，則可使用英文 (English)。";
            DisplayLanguage_VE_ = "如果 LANLETRA Catalyst Control Center 不支援目前的 Windows 顯示語言，則可使用英文 (English)。";
            EnableSystemTrayMenu_ = "啟用系統匣功能表";
            FollowWindowsScheme_ = "依照 Windows 配色";
            HelpButtonTooltip_ = "說明";
            Hotkeys_ = "快速鍵...";
            LanguageSelectionDialogText_AppSetting_ = "使用應用程式的語言設定";
            LanguageSelectionDialogText_OSSetting_ = "使用 Windows 的顯示語言設定";
            LanguageSelectionDialogText_Title_ = "選擇語言";
            ManageProfiles_ = "管理設定檔...";
            Manage_Presets_ = "管理預設...";
            MinimizeToolTip_ = "最小化";
            NavigateWithUnAppliedText_ = "有些設定尚未套用。您必須套用它們才能繼續。";
            Navigation_More_ = "更多...";
            Navigation_More_ToolTip_ = "按一下可看到此類別的更多選項。";
            NoSearchResultsText_ = "找不到結果";
            PinPageToolTip_ = "將此頁面新增到您的固定清單。";
            PinnedPages_ = "固定";
            Pinned_CCCPro_Pages_ = "LANLETRA FirePro Control Center 固定頁面";
            Pinned_VE_Pages_ = "LANLETRA Catalyst Control Center 固定頁面";
            Preferences_ = "喜好設定";
            Presets_ = "預設";
            ReportProblemToolTip_ = "請按一下此連結以通報問題。";
            ReportProblem_ = "通報問題";
            RestoreDefaultSettingsText_CCCPro_ = "還原原廠預設值會將所有 LANLETRA FirePro Control Center 設定變更為預設值。您是否要繼續？";
            RestoreDefaultSettingsText_VE_ = "還原原廠預設值會將所有 LANLETRA Catalyst Control Center 設定變更為預設值。您是否要繼續？";
            RestoreDefaultSettingsTitle_ = "還原預設設定值";
            RestoreDefaultsToolTip_ = "將此頁面上的所有設定變更為預設值。";
            RestoreDismissedMessages_ = "還原已關閉的訊息";
            RestoreFactoryDefaults_ = "還原原廠預設值...";
            RestoreToolTip_ = "往下還原";
            SearchBoxShadowText_ = "搜尋";
            // {0} is a .NET composite-format slot, so a caller passing this to string.Format with
            // 5 gets 搜尋結果 (5).
            SearchResults_ = "搜尋結果 ({0})";
            SearchTextboxTT_ = "輸入搜尋字串";
            SelectALanguage_ = "選擇語言...";
            StandardView_ = "標準檢視";
            Title_CCCPro_ = "LANLETRA FirePro Control Center";
            Title_VE_ = "LANLETRA Catalyst Control Center";
            ToggleColorThemes_ = "切換色彩主題";
            UnpinPageToolTip_ = "將此頁面從您的固定清單移除。";
            VersionText_CCCPro_ = "LANLETRA FirePro Control Center 版本";
            VersionText_VE_ = "LANLETRA Catalyst Control Center 版本";
            // This uses a %s token instead of {0}, so string.Format leaves it untouched; whatever
            // inserts the text has to replace %s itself.
            VisitProductURL_ = "造訪 %s ...";
            // The Wait strings are progress messages, one per long operation: applying,
            // cancelling, detecting changes, factory reset and resynchronising.
            WaitApply_ = "套用您的變更。這需要幾秒鐘的時間。";
            WaitCancel_ = "正在取消您的變更。這需要幾秒鐘的時間。";
            WaitDetect_ = "檢查系統設定變更。這需要幾秒鐘的時間。";
            WaitFactory_ = "重設為原廠預設值。這需要幾秒鐘的時間。";
            WaitProgressFormMessageText_ = "正在等待。";
            WaitProgressFormTitleText_ = "請稍候...";
            WaitReconstruct_CCCPro_ = "系統設定已變更。LANLETRA FirePro Control Center 正在同步化。這需要幾秒鐘的時間。";
            WaitReconstruct_VE_ = "系統設定已變更。LANLETRA Catalyst Control Center 正在同步化。這需要幾秒鐘的時間。";
            WeAlsoSuggest_ = "我們建議：";
        }
    }
}
