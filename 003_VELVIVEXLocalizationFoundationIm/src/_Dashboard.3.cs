/*
 * Supplies the Danish text for the main window: the about dialog, the apply, discard and restore
 * buttons with their tooltips, language choice, pinned pages, search and presets. It also covers
 * the wait messages shown during apply, cancel, detection and factory restore. _Load writes each
 * string constant into a static member inherited from Private.Dashboard, and nothing is read or
 * computed. Product-specific messages come as sets of three fields suffixed CCC, CCCPro and VE,
 * set side by side, so changing one wording means checking the other two.
 */
using System;
namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Dashboard<BR/>
	/// This class is used to supply the implementation with localized variables
	/// </summary>
	internal sealed class _Dashboard : VELVIVEX.Localization.Foundation.Private.Dashboard
	{
		/// <summary>
		/// Because the method is static, it fills shared members rather than an instance, and
		/// repeated calls rewrite the same values. Fields are set in ordinal name order.
		/// AboutDlg_CCCPro_ precedes AboutDlg_CCC_ because 'P' (0x50) sorts below '_' (0x5F), and
		/// PinPageToolTip_ precedes PinnedPages_ because 'P' sorts below 'n'.
		/// </summary>
		internal static void _Load()
		{
			AboutCatalystControlCenter_CCCPro_ = "Om Catalyst Pro Control Center...";

			AboutCatalystControlCenter_CCC_ = "Om Catalyst Control Center ...";

			AboutCatalystControlCenter_VE_ = "Om LANLETRA VISION Engine Control Center ...";

			AboutDlg_Build_ = "Build";

			AboutDlg_CCCPro_ = "Om Catalyst™ Pro Control Center";

			AboutDlg_CCC_ = "Om Catalyst™ Control Center";

			AboutDlg_Copyright_ = "Copyright © 2002 - 2012 LorbeVan, Inc.\n\nAlle rettigheder forbeholdes.";

			AboutDlg_Technology_CCCPro_ = "Catalyst Pro Control Center er et Microsoft® .NET Framework-baseret program.";

			AboutDlg_Technology_CCC_ = "Catalyst Control Center er et Microsoft® .NET Framework-baseret program.";

			AboutDlg_Technology_VE_ = "LANLETRA VISION Engine Control Center er et Microsoft® .NET Framework-baseret program.";

			AboutDlg_VE_ = "Om LANLETRA VISION Engine Control Center";

			AboutDlg_Version_ = "Version";

			Add_Preset_ = "Tilføj Forindstilling...";

			AdvancedView_ = "Avanceret visning";

			// As in _Common, the underscore comes just before the marked letter and can fall
			// mid-word, as in Ka_ssér and Standard_er.
			Alt_ApplyChanges_ = "_Anvend";

			Alt_DiscardChanges_ = "Ka_ssér";

			Alt_RestoreDefaults_ = "Standard_er";

			AlwaysAutomaticallyApply_ = "Anvend altid automatisk ændringer";

			AlwaysOnTop_ = "Altid øverst";

			ApplyChangesToolTip_CCCPro_ = "Anvend alle Catalyst Pro Control Center-ændringer.";

			ApplyChangesToolTip_CCC_ = "Anvend alle Catalyst Control Center-ændringer.";

			ApplyChangesToolTip_VE_ = "Anvend alle LANLETRA VISION Engine Control Center-ændringer.";

			// Unlike VersionText_, this is a single field with no CCC, CCCPro or VE variants.
			AudioDriverVersionText_ = "LANLETRA lyddriver-version";

			// CCCNoLongerSupportedText_ and CCCNotSupportedText_ keep the CCC prefix even in their
			// CCCPro and VE forms, whose values name other products. The prefix names the message,
			// not the product.
			CCCNoLongerSupportedText_CCCPro_ = "Du er ved at gå ud af Catalyst Pro Control Center. Der er ikke længere nogle indstillinger, der kan konfigureres ved at bruge Catalyst Pro Control Center.";

			CCCNoLongerSupportedText_CCC_ = "Du er ved at gå ud af Catalyst Control Center. Der er ikke længere nogle indstillinger, der kan konfigureres ved at bruge Catalyst Control Center.";

			CCCNoLongerSupportedText_VE_ = "Du er ved at gå ud af LANLETRA VISION Engine Control Center. Der er ikke længere nogle indstillinger, der kan konfigureres ved at LANLETRA VISION Engine Control Center.";

			CCCNotSupportedText_CCCPro_ = "Catalyst Pro Control Center kan ikke startes. Der er aktuelt ingen indstillinger, der kan konfigureres ved at bruge Catalyst Pro Control Center.";

			CCCNotSupportedText_CCC_ = "Catalyst Control Center kan ikke startes. Der er aktuelt ingen indstillinger, der kan konfigureres ved at bruge Catalyst Control Center.";

			CCCNotSupportedText_VE_ = "LANLETRA VISION Engine Control Center kan ikke startes. Der er aktuelt ingen indstillinger, der kan konfigureres ved at bruge LANLETRA VISION Engine Control Center.";

			CloseToolTip_ = "Luk";

			DiscardChangesToolTip_CCCPro_ = "Kassér alle Catalyst Pro Control Center-ændringer, der endnu ikke er anvendt.";

			DiscardChangesToolTip_CCC_ = "Kassér alle Catalyst Control Center-ændringer, der endnu ikke har været anvendt.";

			DiscardChangesToolTip_VE_ = "Kassér alle LANLETRA VISION Engine Control Center-ændringer, der endnu ikke er anvendt.";

			DisplayLanguage_CCCPro_ = "Hvis det aktuelle Windows-skærmsprog ikke er tilgængeligt for Catalyst Pro Control Center, bruges engelsk.";

			DisplayLanguage_CCC_ = "Hvis det aktuelle Windows-skærmsprog ikke er tilgængeligt for Catalyst Control Center, bruges engelsk.";

			DisplayLanguage_VE_ = "Hvis det aktuelle Windows-skærmsprog ikke er tilgængeligt for LANLETRA VISION Engine Control Center, bruges engelsk.";

			EnableSystemTrayMenu_ = "Aktivér systembakkemenu";

			FollowWindowsScheme_ = "Følg Windows-skema";

			HelpButtonTooltip_ = "Hjælp";

			Hotkeys_ = "Genvejstaster...";

			LanguageSelectionDialogText_AppSetting_ = "Brug programmets sprogindstilling";

			LanguageSelectionDialogText_OSSetting_ = "Brug Windows-skærmsprogindstillingen";

			LanguageSelectionDialogText_Title_ = "Vælg et sprog";

			ManageProfiles_ = "Administrér profiler...";

			Manage_Presets_ = "Administrér Forindstillinger...";

			MinimizeToolTip_ = "Minimér";

			NavigateWithUnAppliedText_ = "Nogle indstillinger er ikke blevet anvendt endnu. Du skal godkende dem for at fortsætte.";

			Navigation_More_ = "Mere...";

			Navigation_More_ToolTip_ = "Klik for at se flere valg til denne kategori.";

			NoSearchResultsText_ = "Ingen resultater fundet";

			PinPageToolTip_ = "Tilføj denne side til din definerede liste.";

			PinnedPages_ = "Defineret";

			Pinned_CCCPro_Pages_ = "Definerede Catalyst Pro Control Center-sider";

			Pinned_CCC_Pages_ = "Definerede Catalyst Control Center-sider";

			Pinned_VE_Pages_ = "Om LANLETRA VISION Engine Control Center-sider";

			Preferences_ = "Præferencer";

			Presets_ = "Forindstillinger";

			RestoreDefaultSettingsText_CCCPro_ = "Gendannelse af fabriksstandarder vil ændre Catalyst Pro Control Center-indstillingerne til deres standardvisninger. Ønsker du at fortsætte ?";

			RestoreDefaultSettingsText_CCC_ = "Gendannelse af fabriksstandarder vil ændre Catalyst Control Center-indstillingerne til deres standardvisninger. Ønsker du at fortsætte ?";

			RestoreDefaultSettingsText_VE_ = "Gendannelse af fabriksstandarder vil ændre LANLETRA VISION Engine Control Center-indstillingerne til deres standardvisninger. Ønsker du at fortsætte ?";

			RestoreDefaultSettingsTitle_ = "Gendan standardindstillinger";

			RestoreDefaultsToolTip_ = "Gendan alle indstillinger på denne side til deres standardværdier.";

			RestoreDismissedMessages_ = "Gendan afviste meddelelser";

			RestoreFactoryDefaults_ = "Gendan fabriksindstillingerne ...";

			SearchBoxShadowText_ = "Søg";

			// {0} is a .NET composite-format item, and the parentheses around it are literal text.
			// For example, String.Format with the count 7 yields 'Søgeresultater (7)'.
			SearchResults_ = "Søgeresultater ({0})";

			SearchTextboxTT_ = "Indtast streng for at søge";

			SelectALanguage_ = "Vælg et sprog ...";

			SingleTaskWizardExitBtnTT_CCCPro_ = "Lukker Catalyst Pro Control Center";

			SingleTaskWizardExitBtnTT_CCC_ = "Lukker Catalyst Control Center";

			SingleTaskWizardExitBtnTT_VE_ = "Lukker LANLETRA VISION Engine Control Center";

			StandardView_ = "Standardvisning";

			Title_CCCPro_ = "Catalyst Pro Control Center";

			Title_CCC_ = "Catalyst Control Center";

			Title_VE_ = "LANLETRA VISION Engine Control Center";

			ToggleColorThemes_ = "Skift farvetemaer";

			UnpinPageToolTip_ = "Fjern denne side fra din definerede liste.";

			VersionText_CCCPro_ = "Versionen Catalyst Pro Control Center";

			VersionText_CCC_ = "Catalyst Control Center-version";

			VersionText_VE_ = "Version LANLETRA VISION Engine Control Center";

			// %s is a printf-style token, not a composite-format item, so String.Format leaves it
			// unchanged. It is filled only by replacing those two literal characters, as with
			// Closing_Timered_ in _Common.
			VisitProductURL_ = "Besøg %s ...";

			// There is one wait message for each long operation: apply, cancel, detect and factory
			// restore. These four are single fields, while WaitReconstruct_ below comes in three
			// suffixed forms.
			WaitApply_ = "Anvend dine ændringer. Dette kan tage nogle sekunder.";

			WaitCancel_ = "Annullerer ændringer. Dette kan tage nogle sekunder.";

			WaitDetect_ = "Tjekker for ændringer i systemindstillinger. Dette kan tage nogle sekunder.";

			WaitFactory_ = "Gendanner til fabriksindstillinger. Dette kan tage nogle sekunder.";

			WaitProgressFormMessageText_ = "Venter.";

			WaitProgressFormTitleText_ = "Vent et øjeblik...";

			WaitReconstruct_CCCPro_ = "Systemindstillingerne er blevet ændret. Catalyst Pro Control Center synkroniserer. Dette kan tage nogle sekunder.";

			WaitReconstruct_CCC_ = "Systemindstillingerne er blevet ændret. Catalyst Control Center synkroniserer. Dette kan tage nogle sekunder.";

			WaitReconstruct_VE_ = "Systemindstillingerne er blevet ændret. LANLETRA VISION Engine Control Center synkroniserer. Dette kan tage nogle sekunder.";

			WeAlsoSuggest_ = "Vi foreslår:";
		}
	}
}
