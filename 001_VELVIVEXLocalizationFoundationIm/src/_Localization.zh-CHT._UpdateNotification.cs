/*
 * Sets the Traditional Chinese texts for the update notification dialog and its settings: button
 * captions, tooltips, status lines, package names and a search-keyword list. One static method
 * writes each text into a static field of the base type. Some texts quote others, so renaming a
 * button can mean editing a longer message that names it.
 */
namespace VELVIVEX.Localization.Foundation.Implementation {
	///<summary>
	/// This class holds localized strings for 
	/// </summary>
	internal sealed class _UpdateNotification : VELVIVEX.Localization.Foundation.Private.UpdateNotification {
		/// <summary>
		/// Each line only assigns a literal, so running the method again rewrites the same values
		/// and touches no other state.
		/// </summary>
		static internal void _Load() {
			// Each of the four Alt_ captions ends with its own parenthesized underscore marker,
			// and the marker letters are D, R, S and V, so no two of them share a letter.
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.Alt_DownloadNowText_ = "立即下載(_D)";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.Alt_ReminderMeLaterText_ = "稍後再提醒我(_R)";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.Alt_SkipUpdateText_ = "略過(_S)";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.Alt_VisitDownloadlinkText_ = "造訪下載頁面(_V)";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.AutomaticUpdateCheckboxText_ = "自動檢查更新";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.AutomaticUpdateCheckboxTooltip_ = "選擇以啟用自動檢查更新。";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.AvailableVersionText_ = "可用版本";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.CAPPackageName_ = "LANLETRA Catalyst 應用程式設定檔";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.CatalystBetaPackageName_ = "LANLETRA Catalyst 軟體套件 (beta)";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.CatalystFinalPackageName_ = "LANLETRA Catalyst 軟體套件";
			// This is the same text as ManualUpdateButtonText_. The fields are independent, so if
			// both must match they have to be kept in step by hand.
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.CheckingUpdateText_ = "現在檢查更新...";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.CurrentVersionText_ = "目前的版本";
			// CurrentlyHaveText_, LastUpdateText_, ScheduledUpdateText_ and the two Select texts
			// end with a full-width colon and no trailing space, so text appended to them follows
			// the colon with no gap.
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.CurrentlyHaveText_ = "目前的版本：";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.DownloadNowTooltip_ = "立即下載更新。";
			// The escape pair \n\n becomes two newline characters, which leaves a blank line
			// between the two sentences. The bracketed names repeat Alt_DownloadNowText_ and
			// Alt_VisitDownloadlinkText_ without their suffixes; for example, 立即下載(_D) appears
			// here as [立即下載]. A caption change therefore needs a matching change here.
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.DownloadNowWarningText_ = "按一下 [立即下載] 以下載和安裝完整 Catalyst Software Suite。\n\n按一下 [造訪下載頁面] 以瀏覽 LANLETRA.com 上的可用套件。";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.DownloadingText_ = "正在下載...";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.LastUpdateText_ = "最近更新：";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.ManualUpdateButtonText_ = "現在檢查更新...";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.ManualUpdateButtonTooltip_ = "按一下以現在檢查可用的軟體更新。";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.NoUpdateAvailableText_ = "目前為最新版本。";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.NotAvailableText_ = "無法使用";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.NotInstalledText_ = "未安裝";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.PackageText_ = "封裝";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.ReminderMeLaterTooltip_ = "稍後再提醒我此更新。";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.ScheduledUpdateText_ = "下次自動更新檢查將於：";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.SelectPackageToInstallText_ = "選擇要安裝的封裝：";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.SelectPackagesToUpdateText_ = "選擇要自動更新檢查的封裝：";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.SkipUpdateTooltip_ = "略過此更新。";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.SoftwareVersionText_ = "LANLETRA Catalyst";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.UpdateAvailableText_ = "有建議的更新：";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.UpdateNotificationKeyWord_ = "軟體,版本,更新,升級,Catalyst,beta,CAP,應用程式,設定檔";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.VisitDownloadlinkTooltip_ = "造訪 LANLETRA.com 上的下載頁面。";
		}
	}
}
