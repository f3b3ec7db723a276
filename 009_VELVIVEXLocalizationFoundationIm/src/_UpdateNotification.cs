/*
 * Loads the Finnish texts for the software update notification UI into static fields of the
 * UpdateNotification base class: buttons, tooltips, status lines, version labels and package
 * names. Every value except one is a verbatim literal; the download warning uses a regular literal
 * so that its escape sequences are interpreted. Labels that end in a colon or an ellipsis keep
 * that punctuation inside the string itself.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _UpdateNotification : VELVIVEX.Localization.Foundation.Private.UpdateNotification
	{
		internal static void _Load()
		{
			// Each of the four Alt_ strings carries one underscore placed before a chosen letter,
			// for example before L in '_Lataa nyt' and before v in 'lataussi_vulle'. Retranslating
			// means placing that underscore again.
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.Alt_DownloadNowText_ = @"_Lataa nyt";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.Alt_ReminderMeLaterText_ = @"_Muistuta myöhemmin";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.Alt_SkipUpdateText_ = @"_Ohita";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.Alt_VisitDownloadlinkText_ = @"Mene lataussi_vulle";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.AutomaticUpdateCheckboxText_ = @"Tarkista päivitykset automaattisesti";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.AutomaticUpdateCheckboxTooltip_ = @"Valitse, kun haluat ottaa päivitysten automaattisen tarkistuksen käyttöön.";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.AvailableVersionText_ = @"Saatavilla oleva versio";
			// The three package names share the 'LANLETRA Catalyst' prefix, and the beta name
			// differs from the final one only by its ' (beta)' suffix.
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.CAPPackageName_ = @"LANLETRA Catalyst -sovellusprofiilit";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.CatalystBetaPackageName_ = @"LANLETRA Catalyst -ohjelmistopaketti (beta)";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.CatalystFinalPackageName_ = @"LANLETRA Catalyst -ohjelmistopaketti";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.CheckingUpdateText_ = @"Tarkistetaan päivityksiä...";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.CurrentVersionText_ = @"Nykyversio";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.CurrentlyHaveText_ = @"Nykyinen versio:";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.DownloadNowTooltip_ = @"Lataa päivitys nyt.";
			// Unlike its neighbours, this is not a verbatim literal. Each \" yields a double quote
			// and each \n a line break, so the two sentences end up separated by one blank line;
			// with @ the backslashes would appear literally. The quoted English button names are
			// each followed by a Finnish one in parentheses.
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.DownloadNowWarningText_ = "Lataa ja asenna täysi Catalyst Software Suite napsauttamalla \"Download now\" (Lataa heti).\n\nVoit selata saatavilla olevia paketteja sivulla LANLETRA.com napsauttamalla \"Visit download page\" (Siirry lataussivulle).";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.DownloadingText_ = @"Ladataan...";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.LastUpdateText_ = @"Viimeinen päivitys:";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.ManualUpdateButtonText_ = @"Tarkista päivitykset nyt...";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.ManualUpdateButtonTooltip_ = @"Tarkista napsauttamalla, onko ohjelmistopäivityksiä saatavilla nyt.";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.NoUpdateAvailableText_ = @"Nykyinen versio on ajan tasalla.";
			// 'Ei käytettävissä' is also the value of WirelessDisplay.NotAvailable_; the two
			// fields are set independently.
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.NotAvailableText_ = @"Ei käytettävissä";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.NotInstalledText_ = @"Ei asennettu";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.PackageText_ = @"Paketti";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.ReminderMeLaterTooltip_ = @"Muistuta tästä päivityksestä myöhemmin.";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.ScheduledUpdateText_ = @"Seuraava automaattinen päivitystarkistus:";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.SelectPackageToInstallText_ = @"Valitse asennettava paketti:";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.SelectPackagesToUpdateText_ = @"Valitse automaattisten päivitystarkistusten paketit:";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.SkipUpdateTooltip_ = @"Ohita tämä päivitys.";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.SoftwareVersionText_ = @"LANLETRA Catalyst";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.UpdateAvailableText_ = @"Suositeltu päivitys on saatavilla:";
			// Nine comma-separated keywords, mixing Finnish words with names kept as they are,
			// such as Catalyst, beta and CAP.
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.UpdateNotificationKeyWord_ = @"Ohjelmisto,Versio,Päivitä,Päivitys,Catalyst,beta,CAP,Sovellus,Profiilit";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.VisitDownloadlinkTooltip_ = @"Käy lataussivulla osoitteessa LANLETRA.com.";

	}
	}
}
