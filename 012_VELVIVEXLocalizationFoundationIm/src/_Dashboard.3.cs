/*
 * Provides the Norwegian text of the main window: the about box, apply, discard and restore
 * buttons with their tooltips, language choice, pinned pages, presets, search, and wait messages.
 * The static _Load assigns every inherited Dashboard member once and reads nothing back. Many
 * messages exist as three members that share a stem and differ only in a _CCC_, _CCCPro_ or _VE_
 * suffix. Each carries the message for a different application name. They are separate literals,
 * so a wording change has to be repeated in all three.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _Dashboard : Dashboard
	{
		internal static void _Load()
		{
			AboutCatalystControlCenter_CCCPro_ = "Om Catalyst Pro Control Center ...";
			AboutCatalystControlCenter_CCC_ = "Om Catalyst Control Center ...";
			AboutCatalystControlCenter_VE_ = "Om LANLETRA VISION Engine Control Center ...";
			AboutDlg_Build_ = "Bygg";
			AboutDlg_CCCPro_ = "Om Catalyst™ Pro Control Center";
			AboutDlg_CCC_ = "Om Catalyst™ Control Center";
			// The two \n escapes put an empty line between the two sentences wherever line breaks
			// are honoured.
			AboutDlg_Copyright_ = "Copyright © 2002 - 2012 av Advanced Micro Devices, Inc.\n\nMed enerett.";
			AboutDlg_Technology_CCCPro_ = "Catalyst Pro Control Center er et program basert på Microsoft® .NET Framework.";
			AboutDlg_Technology_CCC_ = "Catalyst Control Center er et program basert på Microsoft® .NET Framework.";
			AboutDlg_Technology_VE_ = "LANLETRA VISION Engine Control Center er et program basert på Microsoft® .NET Framework.";
			AboutDlg_VE_ = "Om LANLETRA VISION Engine Control Center";
			AboutDlg_Version_ = "Versjon";
			// Add_Preset_ and Manage_Presets_ end in the single ellipsis character, while
			// Hotkeys_, ManageProfiles_ and similar labels end in three periods. These are
			// different characters, so searching for one form will not find the other.
			Add_Preset_ = "Legg til forhåndsinnst. …";
			AdvancedView_ = "Avansert visning";
			// Like the Alt_ labels in Common, each of these three keeps one underscore before a
			// letter.
			Alt_ApplyChanges_ = "_Bruk";
			Alt_DiscardChanges_ = "For_kast";
			Alt_RestoreDefaults_ = "S_tandardver";
			// Same wording as Common's Alt_AutoApplyDismissable_, but set as its own literal here.
			// Editing one leaves the other unchanged.
			AlwaysAutomaticallyApply_ = "Bruk alltid alle endringer automatisk";
			AlwaysOnTop_ = "Alltid øverst";
			ApplyChangesToolTip_CCCPro_ = "Bruk alle Catalyst Pro Control Center endringer.";
			ApplyChangesToolTip_CCC_ = "Bruk alle Catalyst Control Center endringer.";
			ApplyChangesToolTip_VE_ = "Bruk alle LANLETRA VISION Engine Control Center endringer.";
			AudioDriverVersionText_ = "LANLETRA-lyddriver-versjon";
			// NoLongerSupported is the message on leaving the program, and NotSupported the
			// message when it cannot start. Each has three suffixed variants.
			CCCNoLongerSupportedText_CCCPro_ = "Du holder nå på å avslutte Catalyst Pro Control Center. Det finnes ikke lenger noen innstillinger som kan konfigureres ved hjelp av Catalyst Pro Control Center.";
			CCCNoLongerSupportedText_CCC_ = "Du holder nå på å avslutte Catalyst Control Center. Det finnes ikke lenger noen innstillinger som kan konfigureres ved hjelp av Catalyst Control Center.";
			CCCNoLongerSupportedText_VE_ = "Du holder nå på å avslutte LANLETRA VISION Engine Control Center. Det finnes ikke lenger noen innstillinger som kan konfigureres ved hjelp av LANLETRA VISION Engine Control Center.";
			CCCNotSupportedText_CCCPro_ = "Catalyst Pro Control Center kan ikke bli startet. Det finnes ikke for øyeblikket noen innstillinger som kan konfigureres ved hjelp av Catalyst Pro Control Center.";
			CCCNotSupportedText_CCC_ = "Catalyst Control Center kan ikke bli startet. Det finnes ikke for øyeblikket noen innstillinger som kan konfigureres ved hjelp av Catalyst Control Center.";
			CCCNotSupportedText_VE_ = "LANLETRA VISION Engine Control Center kan ikke bli startet. Det finnes ikke lenger noen innstillinger som kan konfigureres ved hjelp av LANLETRA VISION Engine Control Center.";
			CloseToolTip_ = "Lukk";
			DiscardChangesToolTip_CCCPro_ = "Avvis alle Catalyst Pro Control Center-endringer som ikke har blitt aktivert ennå.";
			// The _CCC_ variant uses a different verb and phrasing from the other two. None of the
			// three is built from another, so each must be edited on its own.
			DiscardChangesToolTip_CCC_ = "Forkast alle Catalyst Control Center-endringer som ikke allerede er tatt i bruk.";
			DiscardChangesToolTip_VE_ = "Avvis alle LANLETRA VISION Engine Control Center-endringer som ikke har blitt aktivert ennå.";
			DisplayLanguage_CCCPro_ = "Hvis gjeldende språk på Windows-skjerm er utilgjengelig i Catalyst Pro Control Center, brukes engelsk.";
			DisplayLanguage_CCC_ = "Hvis gjeldende språk på Windows-skjerm er utilgjengelig i Catalyst Control Center, vil engelsk bli brukt.";
			DisplayLanguage_VE_ = "Hvis gjeldende språk på Windows-skjerm er utilgjengelig i LANLETRA VISION Engine Control Center, brukes engelsk.";
			EnableSystemTrayMenu_ = "Aktiver meny i systemstatusfelt";
			FollowWindowsScheme_ = "Følg Windows-oppsettet";
			HelpButtonTooltip_ = "Hjelp";
			Hotkeys_ = "Hurtigtaster ...";
			// The three LanguageSelectionDialogText_ members share a stem. AppSetting and
			// OSSetting name the two language sources, and Title heads them.
			LanguageSelectionDialogText_AppSetting_ = "Bruk instillingene til språkapplikasjon";
			LanguageSelectionDialogText_OSSetting_ = "Bruk instillinger til Windows skjermspråk";
			LanguageSelectionDialogText_Title_ = "Velg et språk";
			ManageProfiles_ = "Administrer profiler ...";
			Manage_Presets_ = "Administrer forhåndsinnst. …";
			MinimizeToolTip_ = "Minimer";
			NavigateWithUnAppliedText_ = "Noen av innstillingene har ikke blitt aktivert ennå. Du må bruke endringene for å kunne fortsette.";
			Navigation_More_ = "Mer...";
			Navigation_More_ToolTip_ = "Klikk her for å se flere valg for denne kategorien.";
			NoSearchResultsText_ = "Ingen resultater funnet";
			// PinPageToolTip_ and UnpinPageToolTip_ are the paired tooltips for adding a page to
			// the list named by PinnedPages_ and removing it.
			PinPageToolTip_ = "Legg denne siden på listen over merkede sider.";
			PinnedPages_ = "Merket";
			Pinned_CCCPro_Pages_ = "Festede Catalyst Pro Control Center-sider";
			Pinned_CCC_Pages_ = "Festede Catalyst Control Center-sider";
			Pinned_VE_Pages_ = "Festede LANLETRA VISION Engine Control Center-sider";
			Preferences_ = "Innstillinger";
			Presets_ = "Forhåndsinnst.";
			RestoreDefaultSettingsText_CCCPro_ = "Når du gjenoppretter standardverdiene, vil innstillingene på Catalyst Pro Control Center bli satt tilbake til standardverdiene også. Vil du fortsette?";
			RestoreDefaultSettingsText_CCC_ = "Når du gjenoppretter standardverdiene, vil innstillingene på Catalyst Control Center bli satt tilbake til standardverdiene også. Vil du fortsette?";
			RestoreDefaultSettingsText_VE_ = "Når du gjenoppretter standardverdiene, vil innstillingene på LANLETRA VISION Engine Control Center bli satt tilbake til standardverdiene også. Vil du fortsette?";
			RestoreDefaultSettingsTitle_ = "Gjenopprett standardinnstillingene";
			RestoreDefaultsToolTip_ = "Gjenopprett alle alle innstillinger på denne siden til standardverdiene.";
			RestoreDismissedMessages_ = "Gjenopprett avviste meldinger";
			RestoreFactoryDefaults_ = "Gjenopprett standardverdier...";
			SearchBoxShadowText_ = "Søk";
			// {0} is a .NET composite format item. It suits string.Format, where any literal brace
			// added to this text would have to be doubled.
			SearchResults_ = "Søkeresultater ({0})";
			SearchTextboxTT_ = "Tast inn teksten som du skal søke etter";
			SelectALanguage_ = "Velg et språk...";
			SingleTaskWizardExitBtnTT_CCCPro_ = "Lukker Catalyst Pro Control Center";
			SingleTaskWizardExitBtnTT_CCC_ = "Lukker Catalyst Control Center";
			SingleTaskWizardExitBtnTT_VE_ = "Lukker LANLETRA VISION Engine Control Center";
			StandardView_ = "Standardvisning";
			Title_CCCPro_ = "Catalyst Pro Control Center";
			Title_CCC_ = "Catalyst Control Center";
			Title_VE_ = "LANLETRA VISION Engine Control Center";
			ToggleColorThemes_ = "Veksle mellom fargetema";
			UnpinPageToolTip_ = "Fjern denne siden fra listen over merkede sider.";
			VersionText_CCCPro_ = "Catalyst Pro Control Center-versjon";
			VersionText_CCC_ = "Catalyst Control Center-versjon";
			VersionText_VE_ = "LANLETRA VISION Engine Control Center-versjon";
			// %s uses printf-style syntax rather than the {0} of SearchResults_. string.Format
			// would leave it untouched, so it needs its own substitution.
			VisitProductURL_ = "Gå til %s ...";
			// WaitApply_ through WaitReconstruct_ word the message for each long-running step.
			// WaitProgressFormTitleText_ and WaitProgressFormMessageText_ give a generic title and
			// body.
			WaitApply_ = "Anvende dine endringer. Dette kan ta noen minutter.";
			WaitCancel_ = "Avbryter endringene dine. Dette kan ta noen minutter.";
			WaitDetect_ = "Kontrollere for endringer i systeminstillinger. Dette kan ta noen minutter.";
			WaitFactory_ = "Nullstille til fabrikkstandard. Dette kan ta noen minutter.";
			WaitProgressFormMessageText_ = "Venter.";
			WaitProgressFormTitleText_ = "Vent litt...";
			// The reconstruct message follows the same three-suffix pattern, with only the
			// application name changed between variants.
			WaitReconstruct_CCCPro_ = "Systeminstillingene har forandret seg. Catalyst Pro Control Center synkroniseres. Dette kan ta noen minutter.";
			WaitReconstruct_CCC_ = "Systeminstillingene har forandret seg. Catalyst Control Center synkroniseres. Dette kan ta noen minutter.";
			WaitReconstruct_VE_ = "Systeminstillingene har forandret seg. LANLETRA VISION Engine Control Center synkroniseres. Dette kan ta noen minutter.";
			WeAlsoSuggest_ = "Vi anbefaler:";
		}
	}
}
