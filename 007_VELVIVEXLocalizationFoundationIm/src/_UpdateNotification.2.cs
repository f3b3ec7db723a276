/*
 * Supplies German text for the Update Notification views. `_Load` assigns button captions,
 * tooltips, status messages and a keyword list to static members reached through the base class
 * `UpdateNotification`. Nothing is computed or validated, and each call rewrites the same
 * literals.
 */
using System;
using VELVIVEX.Localization.Foundation.Private;
using VELVIVEX.Localization;
using System.Resources;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Sealed internal class for localization of the Update Notification views.
    /// </summary>
    internal sealed class _UpdateNotification : UpdateNotification
    {
        /// <summary>
        /// Initializes variables within the Private library to the proper locale strings.
        /// </summary>
        internal static void _Load()
        {
// The four `Alt_` captions carry an underscore before one letter, and that underscore stays part
// of the stored string. The matching tooltips further down are plain text without it.
Alt_DownloadNowText_ = @"Jetzt _herunterladen";
Alt_ReminderMeLaterText_ = @"_Später erinnern";
Alt_SkipUpdateText_ = @"Ü_berspringen";
Alt_VisitDownloadlinkText_ = @"_Downloadseite besuchen";
AutomaticUpdateCheckboxText_ = @"Automatisch nach Aktualisierungen suchen";
AutomaticUpdateCheckboxTooltip_ = @"Zum Aktivieren der automatischen Suche nach Aktualisierungen auswählen";
CheckingUpdateText_ = @"Suche nach Aktualisierungen aktiv...";
CurrentlyHaveText_ = @"Aktuelle Version:";
DownloadNowTooltip_ = @"Aktualisierung jetzt herunterladen";
// Unlike its neighbours this is a regular literal, not a verbatim one, so `\n` yields real line
// breaks and `\"` yields a quote character. Two breaks give a blank line between the paragraphs.
// Adding an `@` would make those escapes appear as literal characters.
DownloadNowWarningText_ = "Klicken Sie auf \"Jetzt herunterladen\", um das nur auf Englisch verfügbare Paket des Catalyst-Treibers herunterzuladen und zu installieren.\n\nKlicken Sie auf \"Downloadseite besuchen\", um Pakete für andere Sprachen und Komponenten von Catalyst oder dem Workstation-Treiber auf LANLETRA.com auszuwählen.";
DownloadingText_ = @"Herunterladen...";
LastUpdateText_ = @"Zuletzt aktualisiert:";
ManualUpdateButtonText_ = @"Jetzt nach Aktualisierungen suchen";
ManualUpdateButtonTooltip_ = @"Klicken Sie, um jetzt nach Softwareaktualisierungen zu suchen.";
NoUpdateAvailableText_ = @"Die aktuelle Version ist auf dem neusten Stand.";
NotAvailableText_ = @"Nicht verfügbar";
ReminderMeLaterTooltip_ = @"Später an diese Aktualisierung erinnern";
ScheduledUpdateText_ = @"Datum der nächsten automatischen Aktualisierung:";
SkipUpdateTooltip_ = @"Diese Aktualisierung überspringen";
SoftwareVersionText_ = @"LANLETRA Catalyst";
UpdateAvailableText_ = @"Es ist eine empfohlene Aktualisierung verfügbar:";
UpdateNotificationKeyWord_ = @"Software,Version,Aktualisieren,Upgrade";
VisitDownloadlinkTooltip_ = @"Downloadseite auf LANLETRA.com besuchen";
        }
    }
}
