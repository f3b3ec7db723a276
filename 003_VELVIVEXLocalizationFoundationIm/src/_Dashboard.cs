/*
 * Loads Danish text for the main window into the static fields of the Private Dashboard class:
 * about dialog, title, toolbar tooltips, navigation, search, presets, language choice and progress
 * messages. Many product-specific fields come as a _CCCPro_ and _VE_ pair whose text differs only
 * in the product name. _Load only writes, and the fields keep these values until they are assigned
 * again.
 */
using System;
namespace VELVIVEX.Localization.Foundation.Implementation
{
 /// <summary>
 /// Holds no data of its own; _Load reaches the inherited static fields by their full type name.
 /// </summary>
 internal sealed class _Dashboard : VELVIVEX.Localization.Foundation.Private.Dashboard
 {
  /// <summary>
  /// One call sets every field listed below. Calling it again rewrites the same values, and fields
  /// not listed here stay as they were.
  /// </summary>
  internal static void _Load() {
   // The _CCCPro_ and _VE_ variants throughout this method differ only by product name, so a
   // wording change to one should be mirrored in its twin.
   VELVIVEX.Localization.Foundation.Private.Dashboard.AboutCatalystControlCenter_CCCPro_ = "Om LANLETRA FirePro Control Center ...";
   VELVIVEX.Localization.Foundation.Private.Dashboard.AboutCatalystControlCenter_VE_ = "Om LANLETRA Catalyst Control Center ...";
   VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_Build_ = "Build";
   VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_CCCPro_ = "Om LANLETRA FirePro™ Control Center";
   // The \n\n pair inserts an empty line between the notice and the rights sentence.
   VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_Copyright_ = "Copyright © 2002 - 2014 Example Graphics, Inc.\n\nAlle rettigheder forbeholdes.";
   VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_Technology_CCCPro_ = "LANLETRA FirePro Control Center er et Microsoft® .NET Framework-baseret program.";
   VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_Technology_VE_ = "LANLETRA Catalyst Control Center er et Microsoft® .NET Framework-baseret program.";
   VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_VE_ = "Om LANLETRA Catalyst™ Control Center";
   VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_Version_ = "Version";
   VELVIVEX.Localization.Foundation.Private.Dashboard.Add_Preset_ = "Tilføj Forindstilling...";
   VELVIVEX.Localization.Foundation.Private.Dashboard.AdvancedView_ = "Avanceret visning";
   // Access-key underscores can sit inside words. Ka_ssér marks s and Standard_er marks e, letters
   // that differ from the a marked in _Anvend.
   VELVIVEX.Localization.Foundation.Private.Dashboard.Alt_ApplyChanges_ = "_Anvend";
   VELVIVEX.Localization.Foundation.Private.Dashboard.Alt_DiscardChanges_ = "Ka_ssér";
   VELVIVEX.Localization.Foundation.Private.Dashboard.Alt_RestoreDefaults_ = "Standard_er";
   // Same wording as Alt_AutoApplyDismissable_ in _Common, minus the access-key underscore, so
   // change both together.
   VELVIVEX.Localization.Foundation.Private.Dashboard.AlwaysAutomaticallyApply_ = "Anvend altid automatisk ændringer";
   VELVIVEX.Localization.Foundation.Private.Dashboard.AlwaysOnTop_ = "Altid øverst";
   VELVIVEX.Localization.Foundation.Private.Dashboard.ApplyChangesToolTip_CCCPro_ = "Anvend alle LANLETRA FirePro Control Center-ændringer.";
   VELVIVEX.Localization.Foundation.Private.Dashboard.ApplyChangesToolTip_VE_ = "Anvend alle LANLETRA Catalyst Control Center-ændringer.";
   VELVIVEX.Localization.Foundation.Private.Dashboard.AudioDriverVersionText_ = "LANLETRA lyddriver-version";
   VELVIVEX.Localization.Foundation.Private.Dashboard.CCCNoLongerSupportedText_CCCPro_ = "Du er ved at gå ud af LANLETRA FirePro Control Center. Der er ikke længere nogle indstillinger, der kan konfigureres ved brug af LANLETRA FirePro Control Center.";
   VELVIVEX.Localization.Foundation.Private.Dashboard.CCCNoLongerSupportedText_VE_ = "Du er ved at gå ud af LANLETRA Catalyst Control Center. Der er ikke længere nogle indstillinger, der kan konfigureres ved brug af LANLETRA Catalyst Control Center.";
   VELVIVEX.Localization.Foundation.Private.Dashboard.CCCNotSupportedText_CCCPro_ = "LANLETRA FirePro Control Center kan ikke startes. Der er aktuelt ingen indstillinger, der kan konfigureres ved brug af LANLETRA FirePro Control Center.";
   VELVIVEX.Localization.Foundation.Private.Dashboard.CCCNotSupportedText_VE_ = "LANLETRA Catalyst Control Center kan ikke startes. Der er aktuelt ingen indstillinger, der kan konfigureres ved brug af LANLETRA Catalyst Control Center.";
   VELVIVEX.Localization.Foundation.Private.Dashboard.CloseToolTip_ = "Luk";
   VELVIVEX.Localization.Foundation.Private.Dashboard.DiscardChangesToolTip_CCCPro_ = "Kassér alle LANLETRA FirePro Control Center-ændringer, der endnu ikke har været anvendt.";
   VELVIVEX.Localization.Foundation.Private.Dashboard.DiscardChangesToolTip_VE_ = "Kassér alle LANLETRA Catalyst Control Center-ændringer, der endnu ikke har været anvendt.";
   // States the fallback rule: English is used when the Windows display language has no
   // translation.
   VELVIVEX.Localization.Foundation.Private.Dashboard.DisplayLanguage_CCCPro_ = "Hvis det aktuelle Windows-skærmsprog ikke er tilgængeligt for LANLETRA FirePro Control Center, bruges engelsk.";
   VELVIVEX.Localization.Foundation.Private.Dashboard.DisplayLanguage_VE_ = "Hvis det aktuelle Windows-skærmsprog ikke er tilgængeligt for LANLETRA Catalyst Control Center, bruges engelsk.";
   VELVIVEX.Localization.Foundation.Private.Dashboard.EnableSystemTrayMenu_ = "Aktivér systembakkemenu";
   VELVIVEX.Localization.Foundation.Private.Dashboard.FollowWindowsScheme_ = "Følg Windows-skema";
   VELVIVEX.Localization.Foundation.Private.Dashboard.HelpButtonTooltip_ = "Hjælp";
   VELVIVEX.Localization.Foundation.Private.Dashboard.Hotkeys_ = "Genvejstaster...";
   // The language dialog offers two sources: the program's own setting or the Windows display
   // language setting.
   VELVIVEX.Localization.Foundation.Private.Dashboard.LanguageSelectionDialogText_AppSetting_ = "Brug programmets sprogindstilling";
   VELVIVEX.Localization.Foundation.Private.Dashboard.LanguageSelectionDialogText_OSSetting_ = "Brug Windows-skærmsprogindstillingen";
   VELVIVEX.Localization.Foundation.Private.Dashboard.LanguageSelectionDialogText_Title_ = "Vælg et sprog";
   VELVIVEX.Localization.Foundation.Private.Dashboard.ManageProfiles_ = "Administrér profiler...";
   VELVIVEX.Localization.Foundation.Private.Dashboard.Manage_Presets_ = "Administrér Forudindstillinger...";
   VELVIVEX.Localization.Foundation.Private.Dashboard.MinimizeToolTip_ = "Minimér";
   // The text tells the user that unapplied settings must be accepted before moving on.
   VELVIVEX.Localization.Foundation.Private.Dashboard.NavigateWithUnAppliedText_ = "Nogle indstillinger er ikke blevet anvendt endnu. Du skal godkende dem for at fortsætte.";
   VELVIVEX.Localization.Foundation.Private.Dashboard.Navigation_More_ = "Mere...";
   VELVIVEX.Localization.Foundation.Private.Dashboard.Navigation_More_ToolTip_ = "Klik for at se flere valg til denne kategori.";
   VELVIVEX.Localization.Foundation.Private.Dashboard.NoSearchResultsText_ = "Ingen resultater fundet";
   VELVIVEX.Localization.Foundation.Private.Dashboard.PinPageToolTip_ = "Tilføj denne side til din definerede liste.";
   VELVIVEX.Localization.Foundation.Private.Dashboard.PinnedPages_ = "Defineret";
   VELVIVEX.Localization.Foundation.Private.Dashboard.Pinned_CCCPro_Pages_ = "Definerede LANLETRA FirePro Control Center-sider";
   VELVIVEX.Localization.Foundation.Private.Dashboard.Pinned_VE_Pages_ = "Definerede LANLETRA Catalyst Control Center-sider";
   VELVIVEX.Localization.Foundation.Private.Dashboard.Preferences_ = "Præferencer";
   VELVIVEX.Localization.Foundation.Private.Dashboard.Presets_ = "Forindstillinger";
   VELVIVEX.Localization.Foundation.Private.Dashboard.ReportProblemToolTip_ = "Klik på linket for at rapportere et problem.";
   VELVIVEX.Localization.Foundation.Private.Dashboard.ReportProblem_ = "Rapporter et problem";
   VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreDefaultSettingsText_CCCPro_ = "Gendannelse af fabriksstandarder vil ændre LANLETRA FirePro Control Center-indstillingerne til deres standardvisninger. Ønsker du at fortsætte ?";
   VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreDefaultSettingsText_VE_ = "Gendannelse af fabriksstandarder vil ændre LANLETRA Catalyst Control Center-indstillingerne til deres standardvisninger. Ønsker du at fortsætte ?";
   VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreDefaultSettingsTitle_ = "Gendan standardindstillinger";
   VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreDefaultsToolTip_ = "Gendan alle indstillinger på denne side til deres standardværdier.";
   VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreDismissedMessages_ = "Gendan afviste meddelelser";
   VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreFactoryDefaults_ = "Gendan fabriksindstillingerne ...";
   VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreToolTip_ = "Gendan ned";
   VELVIVEX.Localization.Foundation.Private.Dashboard.SearchBoxShadowText_ = "Søg";
   // {0} is a composite-format item, so string.Format(SearchResults_, 5) yields Søgeresultater
   // (5). Keep the braces intact.
   VELVIVEX.Localization.Foundation.Private.Dashboard.SearchResults_ = "Søgeresultater ({0})";
   VELVIVEX.Localization.Foundation.Private.Dashboard.SearchTextboxTT_ = "Indtast streng for at søge";
   VELVIVEX.Localization.Foundation.Private.Dashboard.SelectALanguage_ = "Vælg et sprog ...";
   VELVIVEX.Localization.Foundation.Private.Dashboard.StandardView_ = "Standardvisning";
   VELVIVEX.Localization.Foundation.Private.Dashboard.Title_CCCPro_ = "LANLETRA FirePro Control Center";
   VELVIVEX.Localization.Foundation.Private.Dashboard.Title_VE_ = "LANLETRA Catalyst Control Center";
   VELVIVEX.Localization.Foundation.Private.Dashboard.ToggleColorThemes_ = "Slå farvetemaer til og fra";
   VELVIVEX.Localization.Foundation.Private.Dashboard.UnpinPageToolTip_ = "Fjern denne side fra din definerede liste.";
   VELVIVEX.Localization.Foundation.Private.Dashboard.VersionText_CCCPro_ = "LANLETRA FirePro Control Center-version";
   VELVIVEX.Localization.Foundation.Private.Dashboard.VersionText_VE_ = "LANLETRA Catalyst Control Center-version";
   // %s here is a printf-style marker, unlike {0} in SearchResults_, so string.Format would leave
   // it as literal text.
   VELVIVEX.Localization.Foundation.Private.Dashboard.VisitProductURL_ = "Besøg %s ...";
   // Each Wait text names a different long action (apply, cancel, detect, factory reset,
   // reconstruct) and ends with the same sentence about taking a few seconds.
   VELVIVEX.Localization.Foundation.Private.Dashboard.WaitApply_ = "Anvend dine ændringer. Dette kan tage nogle sekunder.";
   VELVIVEX.Localization.Foundation.Private.Dashboard.WaitCancel_ = "Annullerer ændringer. Dette kan tage nogle sekunder.";
   VELVIVEX.Localization.Foundation.Private.Dashboard.WaitDetect_ = "Tjekker for ændringer i systemindstillinger. Dette kan tage nogle sekunder.";
   VELVIVEX.Localization.Foundation.Private.Dashboard.WaitFactory_ = "Gendanner til fabriksindstillinger. Dette kan tage nogle sekunder.";
   // A short message and title for the waiting window, unlike the task-specific Wait texts above.
   VELVIVEX.Localization.Foundation.Private.Dashboard.WaitProgressFormMessageText_ = "Venter.";
   VELVIVEX.Localization.Foundation.Private.Dashboard.WaitProgressFormTitleText_ = "Vent et øjeblik...";
   VELVIVEX.Localization.Foundation.Private.Dashboard.WaitReconstruct_CCCPro_ = "Systemindstillingerne er blevet ændret. LANLETRA FirePro Control Center synkroniserer. Dette kan tage nogle sekunder.";
   VELVIVEX.Localization.Foundation.Private.Dashboard.WaitReconstruct_VE_ = "Systemindstillingerne er blevet ændret. LANLETRA Catalyst Control Center synkroniserer. Dette kan tage nogle sekunder.";
   // Ends with a colon, as suggestions follow it.
   VELVIVEX.Localization.Foundation.Private.Dashboard.WeAlsoSuggest_ = "Vi foreslår:";
  }
 }
}
