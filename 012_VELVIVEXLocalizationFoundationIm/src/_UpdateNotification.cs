/*
 * Loads the Norwegian captions, tooltips, package names and status messages for an update-check
 * screen into static members inherited from UpdateNotification. _Load takes no input and assigns
 * fixed literals, so the members hold these values only after it has been called, and a second
 * call rewrites the same text.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _UpdateNotification : UpdateNotification
    {
        internal static void _Load()
        {
            // Each Alt_ string has one underscore before a letter. In WPF that form marks the
            // letter as an access key and hides the underscore, so moving it changes which letter
            // is marked.
            Alt_DownloadNowText_ = "Last ne_d nå";
            Alt_ReminderMeLaterText_ = "Minn meg på sene_re";
            Alt_SkipUpdateText_ = "_Hopp over";
            Alt_VisitDownloadlinkText_ = "_Besøk nedlastingssiden";
            AutomaticUpdateCheckboxText_ = "Se automatisk etter oppdateringer";
            AutomaticUpdateCheckboxTooltip_ = "Velg dette alternativet for å aktivere automatisk oppdatering.";
            AvailableVersionText_ = "Tilgjengelig versjon";
            CAPPackageName_ = "LANLETRA Catalyst programprofiler";
            CatalystBetaPackageName_ = "LANLETRA Catalyst programpakke (beta)";
            CatalystFinalPackageName_ = "LANLETRA Catalyst programpakke";
            CheckingUpdateText_ = "Ser etter oppdateringer ...";
            CurrentVersionText_ = "Gjeldende versjon";
            // Unlike CurrentVersionText_ above, this variant of the same phrase ends in a colon.
            CurrentlyHaveText_ = "Gjeldende versjon:";
            DownloadNowTooltip_ = "Last ned oppdateringen nå.";
            // The message quotes button captions with escaped double quotes and separates its two
            // paragraphs with a blank line made of two \n characters.
            DownloadNowWarningText_ = "Klikk \"Last ned nå\" hvis du vil laste ned og installere den komplette Catalyst-pakken.\n\nKlikk \"Gå til nedlastingssiden\" hvis du vil bla deg igjennom tilgjengelige pakker på LANLETRA.com.";
            DownloadingText_ = "Nedlastinger...";
            LastUpdateText_ = "Siste oppdatering:";
            ManualUpdateButtonText_ = "Ser etter oppdateringer nå...";
            ManualUpdateButtonTooltip_ = "Klikk for å sjekke etter tilgjengelige programoppdateringer nå.";
            NoUpdateAvailableText_ = "Gjeldende versjon er den siste.";
            NotAvailableText_ = "Ikke tilgjengelig";
            NotInstalledText_ = "Ikke installert";
            PackageText_ = "Pakke";
            ReminderMeLaterTooltip_ = "Minn meg på denne oppdateringen senere.";
            ScheduledUpdateText_ = "Neste automatiske sjekk etter oppdateringer vil bli:";
            SelectPackageToInstallText_ = "Velg pakke som skal installeres:";
            SelectPackagesToUpdateText_ = "Pakker som er valgt for automatisk sjekk om det finnes oppdateringer:";
            SkipUpdateTooltip_ = "Hopp over denne oppdateringen.";
            SoftwareVersionText_ = "LANLETRA Catalyst";
            UpdateAvailableText_ = "En anbefalt oppdatering er tilgjengelig:";
            // Comma-separated keyword list with no spaces between the entries.
            UpdateNotificationKeyWord_ = "Programvare,Versjon,Oppdater,Oppgrader,Catalyst,beta,CAP,Applikasjon,Profiler";
            VisitDownloadlinkTooltip_ = "Besøk nedlastingssiden på LANLETRA.com.";
        }
    }
}
