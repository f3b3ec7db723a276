/*
 * Provides the Traditional Chinese text for the software-update notification: button labels with
 * access keys, tooltips, status messages for checking and downloading and their results, and one
 * keyword list. _Load only assigns static fields on the UpdateNotification base class.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _UpdateNotification : UpdateNotification
	{
		internal static void _Load()
		{
			// The Alt_ values carry their access-key letter in (_X) form. The DownloadNow and
			// ReminderMeLater tooltips repeat their label text without that letter.
			UpdateNotification.Alt_DownloadNowText_ = "立即下載(_D)";
			UpdateNotification.Alt_ReminderMeLaterText_ = "稍後再提醒我(_R)";
			UpdateNotification.Alt_SkipUpdateText_ = "略過(_S)";
			UpdateNotification.Alt_VisitDownloadlinkText_ = "造訪下載頁面(_V)";
			UpdateNotification.AutomaticUpdateCheckboxText_ = "自動檢查更新";
			UpdateNotification.AutomaticUpdateCheckboxTooltip_ = "選擇以啟用自動檢查更新。";
			// Progress strings end in three ASCII periods rather than a single ellipsis character.
			UpdateNotification.CheckingUpdateText_ = "正在檢查更新...";
			// These prefix labels end in a full-width colon (：) and contain no placeholder, so any
			// value must be placed after them.
			UpdateNotification.CurrentlyHaveText_ = "您目前有：";
			UpdateNotification.DownloadNowTooltip_ = "立即下載";
			UpdateNotification.DownloadingText_ = "正在下載...";
			UpdateNotification.LastUpdateText_ = "最近更新：";
			UpdateNotification.ManualUpdateButtonText_ = "現在檢查更新...";
			UpdateNotification.ManualUpdateButtonTooltip_ = "按一下以現在檢查可用的軟體更新。";
			UpdateNotification.NoUpdateAvailableText_ = "目前為最新版本。";
			UpdateNotification.NotAvailableText_ = "無法使用";
			UpdateNotification.RecommendUpdateText_ = "強烈建議您儘快更新 LANLETRA Catalyst。";
			UpdateNotification.ReminderMeLaterTooltip_ = "稍後再提醒我";
			UpdateNotification.ScheduledUpdateText_ = "下次自動更新檢查將於：";
			UpdateNotification.SkipUpdateTooltip_ = "略過此更新";
			UpdateNotification.SoftwareVersionText_ = "LANLETRA Catalyst";
			UpdateNotification.UpdateAvailableText_ = "目前有可用的更新：";
			UpdateNotification.UpdateNotificationKeyWord_ = "軟體,版本,更新,升級";
			UpdateNotification.VisitDownloadlinkTooltip_ = "造訪 LANLETRA.com 上的下載頁面";
		}
	}
}
