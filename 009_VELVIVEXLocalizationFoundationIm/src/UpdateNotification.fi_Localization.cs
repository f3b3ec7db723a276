/*
 * Supplies Finnish texts for the base type UpdateNotification when the static _Load runs, with
 * each literal going to its own static member and no statement reading another. Each Alt_ button
 * text carries an access-key underscore and has a separate tooltip, and several labels end in a
 * colon for a value placed after them. Creating an instance sets nothing.
 */
#pragma warning disable 109


namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _UpdateNotification : VELVIVEX.Localization.Foundation.Private.UpdateNotification
    {
        internal static void _Load()
        {
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.Alt_DownloadNowText_ = "_Lataa nyt";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.Alt_ReminderMeLaterText_ = "_Muistuta myöhemmin";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.Alt_SkipUpdateText_ = "_Ohita";
            // The underscore in "Mene lataussi_vulle" sits mid-word, so an access-key display
            // would mark v, unlike the other three Alt_ texts, where it precedes the first letter.
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.Alt_VisitDownloadlinkText_ = "Mene lataussi_vulle";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.AutomaticUpdateCheckboxText_ = "Tarkista päivitykset automaattisesti";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.AutomaticUpdateCheckboxTooltip_ = "Valitse, kun haluat käyttää päivitysten automaattista tarkistusta.";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.CheckingUpdateText_ = "Tarkistetaan päivityksiä...";
            // CurrentlyHaveText_, LastUpdateText_, ScheduledUpdateText_ and UpdateAvailableText_
            // end in a colon, so the value they introduce is shown after them.
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.CurrentlyHaveText_ = "Käytössä nyt:";
            // DownloadNowTooltip_ and ReminderMeLaterTooltip_ repeat their Alt_ button texts
            // without the underscore, so a change to one button's wording needs the same change in
            // its tooltip.
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.DownloadNowTooltip_ = "Lataa nyt";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.DownloadingText_ = "Ladataan...";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.LastUpdateText_ = "Viimeinen päivitys:";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.ManualUpdateButtonText_ = "Tarkista päivitykset nyt...";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.ManualUpdateButtonTooltip_ = "Tarkista napsauttamalla, onko ohjelmistopäivityksiä saatavilla nyt.";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.NoUpdateAvailableText_ = "Nykyinen versio on ajan tasalla.";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.NotAvailableText_ = "Ei käytettävissä";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.RecommendUpdateText_ = "LANLETRA Catalyst tulisi päivittää mahdollisimman pian.";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.ReminderMeLaterTooltip_ = "Muistuta myöhemmin";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.ScheduledUpdateText_ = "Seuraava automaattinen päivitystarkistus:";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.SkipUpdateTooltip_ = "Ohita tämä päivitys";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.SoftwareVersionText_ = "LANLETRA Catalyst";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.UpdateAvailableText_ = "Päivitys on saatavilla:";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.UpdateNotificationKeyWord_ = "Ohjelmisto,Versio,Päivitä,Päivitys";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.VisitDownloadlinkTooltip_ = "Käytä lataussivulla osoitteessa LANLETRA.com";
        }

        /// <summary>
        /// Only runs the parameterless base constructor; no text is set here.
        /// </summary>
        public _UpdateNotification()
        {
        }
    }
}
