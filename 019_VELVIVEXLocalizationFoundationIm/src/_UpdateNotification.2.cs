/*
 * Sets the Swedish strings for the update notification view: _Load writes button captions,
 * tooltips, status messages and a keyword list into static fields reached through the
 * UpdateNotification base type. Those fields hold this text only once _Load has run.
 */
using System;
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _UpdateNotification : UpdateNotification
    {
        internal static void _Load() 
        {
            // Each Alt_ caption carries an underscore before one letter; _Hämta nu takes H, while
            // H_oppa över puts it before o, so the two captions do not mark the same letter.
            UpdateNotification.Alt_DownloadNowText_ = "_Hämta nu";
            UpdateNotification.Alt_ReminderMeLaterText_ = "_Påminn mig senare";
            UpdateNotification.Alt_SkipUpdateText_ = "H_oppa över";
            UpdateNotification.Alt_VisitDownloadlinkText_ = "_Gå till hämtningssidan";
            UpdateNotification.AutomaticUpdateCheckboxText_ = "Kontrollera uppdateringar automatiskt";
            UpdateNotification.AutomaticUpdateCheckboxTooltip_ = "Välj för att aktivera automatisk sökning efter uppdateringar.";
            UpdateNotification.CheckingUpdateText_ = "Söker efter uppdateringar...";
            UpdateNotification.CurrentlyHaveText_ = "Nuvarande version:";
            UpdateNotification.DownloadNowTooltip_ = "Hämta uppdateringen nu.";
            // The two literals join into one string with a blank line between the paragraphs. The
            // quoted names must match the visible words of the Hämta nu and Gå till hämtningssidan
            // captions if those captions change.
            UpdateNotification.DownloadNowWarningText_ =
                "Klicka på \"Hämta nu\" för att hämta och installera endast det engelska paketet med Catalyst-drivrutinen.\n\n" +
                "Klicka på \"Gå till hämtningssidan\" för att välja paket för olika språk och komponenter för drivrutinen för Catalyst eller Workstation på LANLETRA.com.";
            UpdateNotification.DownloadingText_ = "Hämtar...";
            UpdateNotification.LastUpdateText_ = "Senaste uppdatering:";
            UpdateNotification.ManualUpdateButtonText_ = "Kontrollera uppdateringar nu...";
            UpdateNotification.ManualUpdateButtonTooltip_ = "Klicka för att kontrollera tillgängliga uppdateringar till programvaran nu.";
            UpdateNotification.NoUpdateAvailableText_ = "Nuvarande version är uppdaterad.";
            UpdateNotification.NotAvailableText_ = "Inte tillgänglig";
            UpdateNotification.ReminderMeLaterTooltip_ = "Påminn mig om denna uppdatering senare.";
            UpdateNotification.ScheduledUpdateText_ = "Nästa automatiserade kontroll av uppdateringar sker:";
            UpdateNotification.SkipUpdateTooltip_ = "Hoppa över denna uppdatering.";
            UpdateNotification.SoftwareVersionText_ = "LANLETRA Catalyst";
            UpdateNotification.UpdateAvailableText_ = "Rekommenderad uppdatering finns tillgänglig:";
            // Comma-separated search terms, four entries here.
            UpdateNotification.UpdateNotificationKeyWord_ = "Programvara,Version,Uppdatera,Uppgradera";
            UpdateNotification.VisitDownloadlinkTooltip_ = "Gå till hämtningssidan på LANLETRA.com.";
        }
    }
}
