    /*
     * Assigns the Danish texts for the update notification to static fields of UpdateNotification:
     * button captions, tooltips, package names, status messages and keywords. _Load only writes
     * values and reads nothing, so repeated calls give the same result. The assignments follow
     * ordinal field-name order, with uppercase before lowercase.
     */
    using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _UpdateNotification : UpdateNotification
    {

        internal static void _Load()
        {
            // Each Alt_ text begins with an underscore that is stored as part of the string. Keep
            // it in place when editing, because the assignment passes it through unchanged.
            UpdateNotification.Alt_DownloadNowText_ = "_Hent nu";
            UpdateNotification.Alt_ReminderMeLaterText_ = "_Påmind mig senere";
            UpdateNotification.Alt_SkipUpdateText_ = "_Overspring";
            UpdateNotification.Alt_VisitDownloadlinkText_ = "_Besøg downloadside";
            UpdateNotification.AutomaticUpdateCheckboxText_ = "Kontrollér automatisk for opdateringer";
            UpdateNotification.AutomaticUpdateCheckboxTooltip_ = "Vælg dette for at aktivere automatisk kontrol af opdateringer.";
            UpdateNotification.AvailableVersionText_ = "Tilgængelig version";
            UpdateNotification.CAPPackageName_ = "LANLETRA Catalyst -programprofiler";
            UpdateNotification.CatalystBetaPackageName_ = "LANLETRA Catalyst-softwarepakke (beta)";
            UpdateNotification.CatalystFinalPackageName_ = "LANLETRA Catalyst-softwarepakke";
            UpdateNotification.CheckingUpdateText_ = "Kontrollerer for opdateringer...";
            UpdateNotification.CurrentVersionText_ = "Aktuel version";
            UpdateNotification.CurrentlyHaveText_ = "Aktuel version:";
            UpdateNotification.DownloadNowTooltip_ = "Hent opdateringen nu.";
            // This is a regular, not a verbatim, literal: \" yields a quote and each \n a line
            // break, so the two paragraphs are separated by one blank line. The quoted button
            // names repeat the captions assigned to Alt_DownloadNowText_ and
            // Alt_VisitDownloadlinkText_ (minus the underscore), so renaming one means changing
            // both.
            UpdateNotification.DownloadNowWarningText_ = "Klik på \"Hent nu\" for at hente og installere den samlede Catalyst-softwarepakke.\n\nKlik på \"Besøg downloadside\" for at søge efter tilgængelige pakker på LANLETRA.com.";
            UpdateNotification.DownloadingText_ = "Overfører...";
            UpdateNotification.LastUpdateText_ = "Seneste opdatering:";
            UpdateNotification.ManualUpdateButtonText_ = "Kontrollér for opdateringer nu...";
            UpdateNotification.ManualUpdateButtonTooltip_ = "Klik her for at søge efter tilgængelige softwareopdateringer nu.";
            UpdateNotification.NoUpdateAvailableText_ = "Den aktuelle version er opdateret.";
            UpdateNotification.NotAvailableText_ = "Ikke tilgængelig";
            UpdateNotification.NotInstalledText_ = "Ikke installeret";
            UpdateNotification.PackageText_ = "Pakke";
            UpdateNotification.ReminderMeLaterTooltip_ = "Mind mig om dette opdatering senere.";
            UpdateNotification.ScheduledUpdateText_ = "Næste kontrol af automatiseret opdatering bliver den:";
            UpdateNotification.SelectPackageToInstallText_ = "Vælg en pakke, der skal installeres:";
            UpdateNotification.SelectPackagesToUpdateText_ = "Vælg pakker for automatiske tjek af opdateringer:";
            UpdateNotification.SkipUpdateTooltip_ = "Spring over denne opdatering.";
            // Holds only a product name, with no Danish wording to translate.
            UpdateNotification.SoftwareVersionText_ = "LANLETRA Catalyst";
            UpdateNotification.UpdateAvailableText_ = "En anbefalet opdatering er tilgængelig:";
            // Entries are separated by commas with no spaces, and the product names stay
            // untranslated.
            UpdateNotification.UpdateNotificationKeyWord_ = "Software,Version,Opdatér,Opgradér,Catalyst,beta,CAP,Program,Profiler";
            UpdateNotification.VisitDownloadlinkTooltip_ = "Besøg downloadsiden på LANLETRA.com.";
        }
    }
}
