/*
 * Provides the Italian strings for the update-notification screens. _Load assigns button captions,
 * tooltips, status messages, package names and a keyword list into static members inherited from
 * the base class. Nothing in the class reads these members. The values replace the inherited ones
 * once _Load runs, and each further call reassigns them with the same text.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    #region _UpdateNotification (only in Localization.Foundation.Implementation.it_Localization)
    internal sealed class _UpdateNotification : VELVIVEX.Localization.Foundation.Private.UpdateNotification
    {
        internal static void _Load()
        {
            // Each Alt_ value has an underscore before one letter, for example before S in
            // _Scarica ora and before i in V_isualizza in seguito. The underscore is part of the
            // stored text, and its position must be kept when the wording changes.
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.Alt_DownloadNowText_ = "_Scarica ora";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.Alt_ReminderMeLaterText_ = "V_isualizza in seguito";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.Alt_SkipUpdateText_ = "_Ignora";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.Alt_VisitDownloadlinkText_ = "_Visita pagina di download";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.AutomaticUpdateCheckboxText_ = "Controlla automaticamente presenza aggiornamenti";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.AutomaticUpdateCheckboxTooltip_ = "Selezionare per abilitare il controllo automatico degli aggiornamenti.";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.AvailableVersionText_ = "Versione disponibile";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.CAPPackageName_ = "Profili applicazioni LANLETRA Catalyst";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.CatalystBetaPackageName_ = "Suite software LANLETRA Catalyst (beta)";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.CatalystFinalPackageName_ = "Suite software LANLETRA Catalyst";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.CheckingUpdateText_ = "Controllo aggiornamenti...";
            // CurrentVersionText_ has no colon, while CurrentlyHaveText_ below ends in one; they
            // are distinct members that differ only by that punctuation.
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.CurrentVersionText_ = "Versione corrente";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.CurrentlyHaveText_ = "Versione corrente:";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.DownloadNowTooltip_ = "Scarica l'aggiornamento ora.";
            // The escaped quotes reproduce the captions Scarica ora and Visita pagina di download
            // exactly as the Alt_ values spell them without underscores. The two \n characters put
            // an empty line between the two paragraphs, so changing those captions means updating
            // this text too.
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.DownloadNowWarningText_ = "Fare clic su \"Scarica ora\" per scaricare e installare la suite completa del software Catalyst.\n\nFare clic su \"Visita pagina di download\" per cercare i pacchetti disponibili su LANLETRA.com.";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.DownloadingText_ = "Download in corso...";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.LastUpdateText_ = "Ultimo aggiornamento:";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.ManualUpdateButtonText_ = "Controlla aggiornamenti ora";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.ManualUpdateButtonTooltip_ = "Fare clic per controllare se sono disponibili aggiornamenti software.";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.NoUpdateAvailableText_ = "La versione corrente è aggiornata.";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.NotAvailableText_ = "Non disponibile";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.NotInstalledText_ = "Non installato";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.PackageText_ = "Pacchetto";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.ReminderMeLaterTooltip_ = "Visualizza in seguito questo aggiornamento.";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.ScheduledUpdateText_ = "Il prossimo controllo degli aggiornamenti avverrà il:";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.SelectPackageToInstallText_ = "Selezionare un pacchetto da installare:";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.SelectPackagesToUpdateText_ = "Selezionare pacchetti per i controlli automatici degli aggiornamenti:";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.SkipUpdateTooltip_ = "Ignora questo aggiornamento.";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.SoftwareVersionText_ = "LANLETRA Catalyst";
            // The capital È is a non-ASCII character, so the source encoding must keep it, as it
            // must for the è in NoUpdateAvailableText_.
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.UpdateAvailableText_ = "È disponibile un aggiornamento consigliato:";
            // A comma-separated keyword list with no spaces around the commas; its entries mix
            // Italian words with terms left untranslated.
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.UpdateNotificationKeyWord_ = "Software,Versione,Aggiorna,Upgrade,Catalyst,beta,CAP,Applicazione,Profili";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.VisitDownloadlinkTooltip_ = "La pagina di download può essere visitata su LANLETRA.com.";
        }
    }
    #endregion  _UpdateNotification


}
