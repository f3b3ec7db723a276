/*
 * Assigns the Turkish texts of the software update notice. These are button labels with their
 * tooltips, status lines for checking, downloading and up-to-date states, version and package
 * captions, and a keyword list. Every value goes into a static member that _UpdateNotification
 * inherits from UpdateNotification, replacing what was there.
 */
using System.Resources;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _UpdateNotification: VELVIVEX.Localization.Foundation.Private.UpdateNotification
	{
		internal static void _Load()
		{
			// The four Alt_ values begin with an underscore that the matching tooltip values lack.
			// The underscore is part of the stored string, so any code that shows or compares
			// these texts sees it.
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.Alt_DownloadNowText_ = "_Şimdi indir";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.Alt_ReminderMeLaterText_ = "_Daha sonra hatırlat";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.Alt_SkipUpdateText_ = "_Atla";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.Alt_VisitDownloadlinkText_ = "_İndirma sayfasını ziyaret et";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.AutomaticUpdateCheckboxText_ = "Güncelleştirmeleri kontrol edin";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.AutomaticUpdateCheckboxTooltip_ = "Güncelleştirmelerin otomatik denetlenmesini etkinleştirmek için seçin.";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.AvailableVersionText_ = "Kullanılabilen Sürüm";
			// The three package names share the LANLETRA Catalyst prefix. The beta name is the
			// final name plus " (beta)", and SoftwareVersionText_ holds only the prefix.
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.CAPPackageName_ = "LANLETRA Catalyst Uygulama Profilleri";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.CatalystBetaPackageName_ = "LANLETRA Catalyst Yazılım Paketi (beta)";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.CatalystFinalPackageName_ = "LANLETRA Catalyst Yazılım Paketi";
			// CheckingUpdateText_ and DownloadingText_ end in three periods, as wording shown
			// while an action is under way.
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.CheckingUpdateText_ = "Güncelleştirmeler denetleniyor...";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.CurrentVersionText_ = "Güncel Sürüm";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.CurrentlyHaveText_ = "Mevcut sürüm:";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.DownloadNowTooltip_ = "Güncelleştirmeyi şimdi indirin.";
			// The C# escapes shape this text. Each \" becomes a literal quote mark, and \n\n ends
			// the first sentence's line and leaves one empty line before the second. The quoted
			// Şimdi indir matches Alt_DownloadNowText_ without its underscore.
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.DownloadNowWarningText_ = "Tam sürüm Catalyst Software Suite'yi indirmek ve yüklemek için \"Şimdi indir\" öğesine tıklayın.\n\nLANLETRA.com'daki mevcut paketleri taratmak için \"İndirme sayfasına git\" öğesine tıklayın.";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.DownloadingText_ = "İndiriliyor...";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.LastUpdateText_ = "Son güncelleştirme:";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.ManualUpdateButtonText_ = "Şimdi güncelleştirmeleri kontrol et...";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.ManualUpdateButtonTooltip_ = "Mevcut yazılım güncelleştirmelerini denetlemek için tıkayın.";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.NoUpdateAvailableText_ = "Mevcut versiyon güncel.";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.NotAvailableText_ = "Kullanılabilir değil";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.NotInstalledText_ = "Yüklü değil";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.PackageText_ = "Paket";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.ReminderMeLaterTooltip_ = "Bu güncelleştirmeyi daha sonra hatırlat.";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.ScheduledUpdateText_ = "Sonraki otomatik güncelleştirme denetimi tarihi:";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.SelectPackageToInstallText_ = "Yüklenecek profili seçin:";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.SelectPackagesToUpdateText_ = "Otomatik güncelleme kontrolleri için paket seçin:";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.SkipUpdateTooltip_ = "Bu güncelleştirmeyi atla.";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.SoftwareVersionText_ = "LANLETRA Catalyst";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.UpdateAvailableText_ = "Önerilen bir güncelleştirme mevcut:";
			// The keyword list is one comma-separated string, and it includes CAP and beta, the
			// same markers the package names above use.
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.UpdateNotificationKeyWord_ = "Yazılım,Sürümü,Güncelleştir,Yükselt,Catalyst,beta,CAP,Uygulama,Profiller";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.VisitDownloadlinkTooltip_ = "LANLETRA.com adresindeki indirme sayfasını ziyaret edin.";
		}
	}
}
