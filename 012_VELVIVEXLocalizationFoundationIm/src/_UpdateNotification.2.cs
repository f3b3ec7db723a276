/*
 * Sets the Norwegian texts for update checking and the update notification dialog on
 * Private.UpdateNotification. _Load only assigns fields: button captions with access-key markers,
 * their tooltips, status messages for the checking, downloading and up-to-date states, and one
 * keyword list.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _UpdateNotification : Private.UpdateNotification
	{
		internal static void _Load()
		{
			// Each Alt_ caption marks one letter with an underscore: d, r, H and B in these four.
			Private.UpdateNotification.Alt_DownloadNowText_ = "Last ne_d nå";
			Private.UpdateNotification.Alt_ReminderMeLaterText_ = "Minn meg på sene_re";
			Private.UpdateNotification.Alt_SkipUpdateText_ = "_Hopp over";
			Private.UpdateNotification.Alt_VisitDownloadlinkText_ = "_Besøk nedlastingssiden";
			Private.UpdateNotification.AutomaticUpdateCheckboxText_ = "Sjekk etter oppdateringer automatisk";
			Private.UpdateNotification.AutomaticUpdateCheckboxTooltip_ = "Aktiver automatisk sjekking etter oppdateringer.";
			Private.UpdateNotification.CheckingUpdateText_ = "Sjekker etter oppdateringer...";
			Private.UpdateNotification.CurrentlyHaveText_ = "Du har i øyeblikket:";
			// This tooltip uses an ampersand before d instead of the underscore in
			// Alt_DownloadNowText_, so a consumer that does not treat & as a marker shows it
			// literally.
			Private.UpdateNotification.DownloadNowTooltip_ = "Last ne&d nå";
			Private.UpdateNotification.DownloadingText_ = "Nedlastinger...";
			Private.UpdateNotification.LastUpdateText_ = "Siste oppdatering:";
			Private.UpdateNotification.ManualUpdateButtonText_ = "Sjekker etter oppdateringer nå...";
			Private.UpdateNotification.ManualUpdateButtonTooltip_ = "Klikk for å sjekke etter tilgjengelige programoppdateringer nå.";
			Private.UpdateNotification.NoUpdateAvailableText_ = "Gjeldende versjon er den siste.";
			Private.UpdateNotification.NotAvailableText_ = "Ikke tilgjengelig";
			Private.UpdateNotification.RecommendUpdateText_ = "Det anbefales på det sterkeste at du oppdaterer LANLETRA Catalyst så snart som mulig.";
			Private.UpdateNotification.ReminderMeLaterTooltip_ = "Minn meg på senere";
			// The text ends in a colon with no trailing space, so a value appended directly gets
			// no gap.
			Private.UpdateNotification.ScheduledUpdateText_ = "Neste automatiske sjekk etter oppdateringer vil bli:";
			Private.UpdateNotification.SkipUpdateTooltip_ = "Hopp over denne oppdateringen";
			Private.UpdateNotification.SoftwareVersionText_ = "LANLETRA Catalyst";
			Private.UpdateNotification.UpdateAvailableText_ = "En oppdatering er tilgjengelig:";
			Private.UpdateNotification.UpdateNotificationKeyWord_ = "Programvare,Versjon,Oppdater,Oppgrader";
			Private.UpdateNotification.VisitDownloadlinkTooltip_ = "Besøk nedlastingssiden på downloads.example";
		}
	}
}
