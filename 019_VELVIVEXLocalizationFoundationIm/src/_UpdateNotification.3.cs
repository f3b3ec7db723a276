/*
 * Loads the Swedish captions, tooltips and status texts for the software-update screens into
 * static fields inherited from the base class. The static _Load method writes each value once, in
 * any order. Button captions come in two forms: Alt_ texts with an underscore, and plain tooltip
 * texts without one.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Localizable strings class.
    /// </summary>
    internal sealed class _UpdateNotification : VELVIVEX.Localization.Foundation.Private.UpdateNotification
    {
        /// <summary>
        /// Loads the localized strings.
        /// </summary>
        internal static void _Load()
        {
            // Each Alt_ value holds one underscore before a letter, for example "H_oppa över"
            // places it before "o". The tooltip fields further down repeat similar wording without
            // the underscore.
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.Alt_DownloadNowText_ = "_Hämta nu";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.Alt_ReminderMeLaterText_ = "_Påminn mig senare";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.Alt_SkipUpdateText_ = "H_oppa över";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.Alt_VisitDownloadlinkText_ = "_Gå till hämtningssidan";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.AutomaticUpdateCheckboxText_ = "Kontrollera uppdateringar automatiskt";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.AutomaticUpdateCheckboxTooltip_ = "Markera för att aktivera automatisk kontroll av uppdateringar.";
            // The progress texts end with "...", and the same ending appears on
            // ManualUpdateButtonText_.
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.CheckingUpdateText_ = "Kontrollerar uppdatering...";
            // The captions that end in a colon, here and in LastUpdateText_, ScheduledUpdateText_
            // and UpdateAvailableText_, contain no {0} slot and carry no trailing space.
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.CurrentlyHaveText_ = "Du har för närvarande:";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.DownloadNowTooltip_ = "Hämta nu";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.DownloadingText_ = "Hämtar...";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.LastUpdateText_ = "Senaste uppdatering:";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.ManualUpdateButtonText_ = "Kontrollera uppdateringar nu...";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.ManualUpdateButtonTooltip_ = "Klicka för att kontrollera tillgängliga uppdateringar till programvaran nu.";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.NoUpdateAvailableText_ = "Nuvarande version är uppdaterad.";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.NotAvailableText_ = "Inte tillgänglig";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.RecommendUpdateText_ = "Det rekommenderas på det bestämdaste att du uppdaterar LANLETRA Catalyst så snart som möjligt.";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.ReminderMeLaterTooltip_ = "Påminn mig senare";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.ScheduledUpdateText_ = "Nästa automatiserade kontroll av uppdateringar sker:";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.SkipUpdateTooltip_ = "Hoppa över denna uppdatering";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.SoftwareVersionText_ = "LANLETRA Catalyst";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.UpdateAvailableText_ = "Det finns en tillgänglig uppdatering:";
            // This is the single comma-joined keyword list of the class, with four terms.
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.UpdateNotificationKeyWord_ = "Programvara,Version,Uppdatera,Uppgradera";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.VisitDownloadlinkTooltip_ = "Gå till hämtningssidan på vendor.example";
        }
    }
}
