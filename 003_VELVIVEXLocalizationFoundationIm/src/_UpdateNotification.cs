/*
 * Stores the Danish texts for update checking and download prompts in static members of the base
 * class. The single _Load method assigns each member once, in a fixed list with no branching, so
 * the values are ready after one call. Button texts, their tooltips and status lines are separate
 * members, so a wording change in one is not carried to its partner.
 */
using System;
namespace VELVIVEX.Localization.Foundation.Implementation {
	internal sealed class _UpdateNotification : global::VELVIVEX.Localization.Foundation.Private.UpdateNotification {
		internal static void _Load() {
			// Each Alt_ text marks its access-key letter with a leading underscore, giving H, P, O
			// and B, which are all different within this group.
			global::VELVIVEX.Localization.Foundation.Private.UpdateNotification.Alt_DownloadNowText_ =
				"_Hent nu";
			global::VELVIVEX.Localization.Foundation.Private.UpdateNotification.Alt_ReminderMeLaterText_ =
				"_Påmind mig senere";
			global::VELVIVEX.Localization.Foundation.Private.UpdateNotification.Alt_SkipUpdateText_ =
				"_Overspring";
			global::VELVIVEX.Localization.Foundation.Private.UpdateNotification.Alt_VisitDownloadlinkText_ =
				"_Besøg downloadside";
			global::VELVIVEX.Localization.Foundation.Private.UpdateNotification.AutomaticUpdateCheckboxText_ =
				"Kontrollér automatisk for opdateringer";
			global::VELVIVEX.Localization.Foundation.Private.UpdateNotification.AutomaticUpdateCheckboxTooltip_ =
				"Vælg at aktivere kontrol af automatisk opdatering.";
			// CheckingUpdateText_ and DownloadingText_ end in three dots and describe work that is
			// still running.
			global::VELVIVEX.Localization.Foundation.Private.UpdateNotification.CheckingUpdateText_ =
				"Kontrollerer for opdatering...";
			// CurrentlyHaveText_, LastUpdateText_, ScheduledUpdateText_ and UpdateAvailableText_
			// end in a colon, so whatever is shown after them is already introduced by it.
			global::VELVIVEX.Localization.Foundation.Private.UpdateNotification.CurrentlyHaveText_ =
				"I øjeblikket har du:";
			// DownloadNowTooltip_ and ReminderMeLaterTooltip_ equal their Alt_ texts without the
			// underscore, while SkipUpdateTooltip_ is longer than its button text.
			global::VELVIVEX.Localization.Foundation.Private.UpdateNotification.DownloadNowTooltip_ =
				"Hent nu";
			global::VELVIVEX.Localization.Foundation.Private.UpdateNotification.DownloadingText_ =
				"Overfører...";
			global::VELVIVEX.Localization.Foundation.Private.UpdateNotification.LastUpdateText_ =
				"Seneste opdatering:";
			global::VELVIVEX.Localization.Foundation.Private.UpdateNotification.ManualUpdateButtonText_ =
				"Kontroller for opdateringer nu...";
			global::VELVIVEX.Localization.Foundation.Private.UpdateNotification.ManualUpdateButtonTooltip_ =
				"Klik her for at søge efter tilgængelige softwareopdateringer nu.";
			global::VELVIVEX.Localization.Foundation.Private.UpdateNotification.NoUpdateAvailableText_ =
				"Den aktuelle version er opdateret.";
			global::VELVIVEX.Localization.Foundation.Private.UpdateNotification.NotAvailableText_ =
				"Ikke tilgængelig";
			global::VELVIVEX.Localization.Foundation.Private.UpdateNotification.RecommendUpdateText_ =
				"Det anbefales kraftigt, at du opdaterer LANLETRA Catalyst hurtigst muligt.";
			global::VELVIVEX.Localization.Foundation.Private.UpdateNotification.ReminderMeLaterTooltip_ =
				"Påmind mig senere";
			global::VELVIVEX.Localization.Foundation.Private.UpdateNotification.ScheduledUpdateText_ =
				"Næste kontrol af automatiseret opdatering bliver den:";
			global::VELVIVEX.Localization.Foundation.Private.UpdateNotification.SkipUpdateTooltip_ =
				"Overspring denne opdatering";
			global::VELVIVEX.Localization.Foundation.Private.UpdateNotification.SoftwareVersionText_ =
				"LANLETRA Catalyst";
			global::VELVIVEX.Localization.Foundation.Private.UpdateNotification.UpdateAvailableText_ =
				"Der er en tilgængelig opdatering:";
			global::VELVIVEX.Localization.Foundation.Private.UpdateNotification.UpdateNotificationKeyWord_ =
				"Software,Version,Opdatér,Opgradér";
			global::VELVIVEX.Localization.Foundation.Private.UpdateNotification.VisitDownloadlinkTooltip_ =
				"Besøg downloadsiden på LANLETRA.com";
		}

	}
}
