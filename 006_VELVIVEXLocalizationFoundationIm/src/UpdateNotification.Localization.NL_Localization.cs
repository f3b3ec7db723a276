/*
 * Fills the base class's static update-notification strings with Dutch text: button captions,
 * tooltips, status lines, package names and a keyword list. _Load assigns each field once, in
 * sequence and without conditions. After it runs, every named field holds its Dutch value, and
 * other readers of the statics see the change at once. Some strings refer to others by their
 * visible wording, so edits have to be kept in step.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _UpdateNotification : VELVIVEX.Localization.Foundation.Private.UpdateNotification
    {
        internal static void _Load()
        {
            // Each of the four Alt_ captions holds exactly one underscore before a letter, and the
            // letters differ: d in "Nu _downloaden", r in "he_rinneren", s in "Over_slaan", z in
            // "be_zoeken". Keep one underscore per caption and distinct letters when changing the
            // wording.
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.Alt_DownloadNowText_ = "Nu _downloaden";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.Alt_ReminderMeLaterText_ = "Mij later he_rinneren";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.Alt_SkipUpdateText_ = "Over_slaan";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.Alt_VisitDownloadlinkText_ = "Downloadpagina be_zoeken";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.AutomaticUpdateCheckboxText_ = "Automatisch controleren op updates";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.AutomaticUpdateCheckboxTooltip_ = "Selecteer dit als u automatisch op updates wilt controleren.";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.AvailableVersionText_ = "Beschikbare versie";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.CAPPackageName_ = "LANLETRA Catalyst-toepassingsprofielen";
            // The "bèta" spelling uses a non-ASCII letter, so the file encoding must preserve it.
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.CatalystBetaPackageName_ = "LANLETRA Catalyst Software Suite (bèta)";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.CatalystFinalPackageName_ = "LANLETRA Catalyst Software Suite";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.CheckingUpdateText_ = "Controleren op updates...";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.CurrentVersionText_ = "Huidige versie";
            // Differs from CurrentVersionText_ only by the trailing colon, which suits a label
            // followed by a value.
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.CurrentlyHaveText_ = "Huidige versie:";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.DownloadNowTooltip_ = "De update nu downloaden.";
            // The escaped quotes wrap two caption names that match Alt_DownloadNowText_ and
            // Alt_VisitDownloadlinkText_ with the underscore removed, so if those captions change,
            // this text still shows the old names. The \n\n pair puts a blank line between the two
            // sentences.
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.DownloadNowWarningText_ = "Klik op \"Nu downloaden\" om de volledige Catalyst Software Suite te downloaden en te installeren.\n\nKlik op \"Downloadpagina bezoeken\" om de verschillende pakketten op LANLETRA.com te bekijken.";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.DownloadingText_ = "Bezig met downloaden...";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.LastUpdateText_ = "Laatst bijgewerkt:";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.ManualUpdateButtonText_ = "Nu op updates controleren...";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.ManualUpdateButtonTooltip_ = "Klik hier om te controleren op beschikbare software-updates.";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.NoUpdateAvailableText_ = "De huidige versie is de nieuwste.";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.NotAvailableText_ = "Niet beschikbaar";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.NotInstalledText_ = "Niet geïnstalleerd";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.PackageText_ = "Pakket";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.ReminderMeLaterTooltip_ = "Herinner me later aan deze update.";
            // Ends with a colon and no trailing space, so any date or time shown after it needs
            // its own separator.
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.ScheduledUpdateText_ = "De volgende automatische controle op updates vindt plaats op:";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.SelectPackageToInstallText_ = "Selecteer een pakket om te installeren:";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.SelectPackagesToUpdateText_ = "Selecteer pakketten voor automatische updatecontroles:";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.SkipUpdateTooltip_ = "Deze update overslaan.";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.SoftwareVersionText_ = "LANLETRA Catalyst";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.UpdateAvailableText_ = "Een aanbevolen update is beschikbaar:";
            // Comma-separated keywords with no spaces; "bèta" and "CAP" are separate items, so
            // each can be matched on its own.
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.UpdateNotificationKeyWord_ = "Software,Versie,Bijwerken,Opwaarderen,Catalyst,bèta,CAP,Toepassing,Profielen";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.VisitDownloadlinkTooltip_ = "Bezoek de downloadpagina op LANLETRA.com.";
        }
    }
}
