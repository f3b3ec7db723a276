/*
 * Assigns Traditional Chinese text for the update check, download and reminder prompts to static
 * fields inherited from Private.UpdateNotification, all in one pass of _Load.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _UpdateNotification : Private.UpdateNotification
    {
        internal static void _Load()
        {
            // The (_D), (_R), (_S) and (_V) suffixes follow the underscore access-key convention,
            // each naming a different letter.
            Alt_DownloadNowText_ = "立即下載(_D)";
            Alt_ReminderMeLaterText_ = "稍後再提醒我(_R)";
            Alt_SkipUpdateText_ = "略過(_S)";
            Alt_VisitDownloadlinkText_ = "造訪下載頁面(_V)";
            AutomaticUpdateCheckboxText_ = "自動檢查更新";
            AutomaticUpdateCheckboxTooltip_ = "選擇以啟用自動檢查更新。";
            CheckingUpdateText_ = "現在檢查更新...";
            CurrentlyHaveText_ = "目前的版本：";
            DownloadNowTooltip_ = "立即下載更新。";
            // The \n\n escapes put a blank line between two paragraphs; [立即下載] matches
            // Alt_DownloadNowText_ without its (_D) suffix.
            DownloadNowWarningText_ = "按一下 [立即下載] 將會下載並安裝英文版的 Catalyst 驅動程式套件。\n\n按一下[造訪下載頁面] 即可在 downloads.example 上選擇 Catalyst or Workstation 驅動程式的不同語言版本和元件套件。";
            DownloadingText_ = "正在下載...";
            LastUpdateText_ = "最近更新：";
            // Same text as CheckingUpdateText_.
            ManualUpdateButtonText_ = "現在檢查更新...";
            ManualUpdateButtonTooltip_ = "按一下以現在檢查可用的軟體更新。";
            NoUpdateAvailableText_ = "目前為最新版本。";
            NotAvailableText_ = "無法使用";
            ReminderMeLaterTooltip_ = "稍後再提醒我此更新。";
            ScheduledUpdateText_ = "下次自動更新檢查將於：";
            SkipUpdateTooltip_ = "略過此更新。";
            SoftwareVersionText_ = "LANLETRA Catalyst";
            UpdateAvailableText_ = "有建議的更新：";
            UpdateNotificationKeyWord_ = "軟體,版本,更新,升級";
            VisitDownloadlinkTooltip_ = "造訪 downloads.example 上的下載頁面。";
        }
    }
}
