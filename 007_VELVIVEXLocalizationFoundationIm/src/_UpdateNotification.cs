/*
 * Fills German text for the software update check by assigning literals to static members
 * inherited from the base class. The text covers prompts, buttons, tooltips and package names.
 * Button captions, their tooltips and a longer warning message refer to one another by their
 * visible wording, so a change in one usually has to be made in the others. _Load only assigns
 * values; it checks nothing and reads nothing.
 */
using System;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _UpdateNotification : VELVIVEX.Localization.Foundation.Private.UpdateNotification
    {
        internal static void _Load() {
            // Each Alt_ caption carries one underscore in front of a letter, as in
            // "Ü_berspringen", where it precedes the b. The matching tooltips carry none.
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.Alt_DownloadNowText_ = "Jetzt _herunterladen";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.Alt_ReminderMeLaterText_ = "_Später erinnern";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.Alt_SkipUpdateText_ = "Ü_berspringen";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.Alt_VisitDownloadlinkText_ = "_Downloadseite besuchen";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.AutomaticUpdateCheckboxText_ = "Automatisch nach Aktualisierungen suchen";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.AutomaticUpdateCheckboxTooltip_ = "Zum Aktivieren der automatischen Suche nach Aktualisierungen auswählen";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.AvailableVersionText_ = "Verfügbare Version";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.CAPPackageName_ = "LANLETRA Catalyst Anwendungsprofile";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.CatalystBetaPackageName_ = "LANLETRA Catalyst Softwarepaket (Beta)";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.CatalystFinalPackageName_ = "LANLETRA Catalyst Softwarepaket";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.CheckingUpdateText_ = "Suche nach Aktualisierungen aktiv...";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.CurrentVersionText_ = "Aktuelle Version";
			// Differs from CurrentVersionText_ only by the trailing colon. The two are kept as
			// separate members, so changing one does not change the other.
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.CurrentlyHaveText_ = "Aktuelle Version:";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.DownloadNowTooltip_ = "Aktualisierung jetzt herunterladen";
			// The \" escapes put literal double quotes around the two button names. Each \n is one
			// newline character, so \n\n leaves an empty line between the two paragraphs. The
			// quoted names equal Alt_DownloadNowText_ and Alt_VisitDownloadlinkText_ with their
			// underscores removed, so renaming either button means updating this text too.
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.DownloadNowWarningText_ = "Klicken Sie auf \"Jetzt herunterladen\", um die vollständige Catalyst Software-Suite herunterzuladen und zu installieren.\n\nKlicken Sie auf \"Downloadseite besuchen\", um auf LANLETRA.com nach verfügbaren Paketen zu suchen.";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.DownloadingText_ = "Herunterladen...";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.LastUpdateText_ = "Zuletzt aktualisiert:";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.ManualUpdateButtonText_ = "Jetzt nach Aktualisierungen suchen";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.ManualUpdateButtonTooltip_ = "Klicken Sie, um jetzt nach Softwareaktualisierungen zu suchen.";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.NoUpdateAvailableText_ = "Die aktuelle Version ist auf dem neusten Stand.";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.NotAvailableText_ = "Nicht verfügbar";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.NotInstalledText_ = "Nicht installiert";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.PackageText_ = "Paket";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.ReminderMeLaterTooltip_ = "Später an diese Aktualisierung erinnern";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.ScheduledUpdateText_ = "Datum der nächsten automatischen Aktualisierung:";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.SelectPackageToInstallText_ = "Wählen Sie das zu installierende Paket:";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.SelectPackagesToUpdateText_ = "Wählen Sie Pakete für automatisierte Update-Checks";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.SkipUpdateTooltip_ = "Diese Aktualisierung überspringen";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.SoftwareVersionText_ = "LANLETRA Catalyst";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.UpdateAvailableText_ = "Es ist eine empfohlene Aktualisierung verfügbar:";
			// A single comma-separated string of search terms. Each term here is one word, so no
			// spaces occur inside the list.
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.UpdateNotificationKeyWord_ = "Software,Version,Aktualisieren,Upgrade,Catalyst,Beta,CAP,Anwendung,Profile";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.VisitDownloadlinkTooltip_ = "Downloadseite auf LANLETRA.com besuchen";
        }
    }
}
