/*
 * Loads the Norwegian strings for the main window shell. These include the about dialog, toolbar
 * captions and tooltips, search, pinned pages, presets, language selection and the wait messages
 * shown during long operations. Many entries come in pairs ending in _CCCPro_ and _VE_ that carry
 * the same sentence with a different product name, so a wording change in one belongs in the
 * other. _Load only writes static fields on the Dashboard base class and must run before the shell
 * reads them.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using Foundation = VELVIVEX.Localization.Foundation.Private;

    internal sealed class _Dashboard : Foundation.Dashboard
    {
        internal static void _Load()
        {
            Foundation.Dashboard.AboutCatalystControlCenter_CCCPro_ = "Om LANLETRA FirePro Control Center ...";
            Foundation.Dashboard.AboutCatalystControlCenter_VE_ = "Om LANLETRA Catalyst Control Center ...";
            // Bygg and Versjon are bare labels with no placeholder. Any build or version number
            // shown with them has to be placed beside the text rather than formatted into it.
            Foundation.Dashboard.AboutDlg_Build_ = "Bygg";
            Foundation.Dashboard.AboutDlg_CCCPro_ = "Om LANLETRA FirePro™ Control Center";
            Foundation.Dashboard.AboutDlg_Copyright_ = "Copyright © 2002 - 2014 av Northwind Display Systems.\n\nMed enerett.";
            Foundation.Dashboard.AboutDlg_Technology_CCCPro_ = "LANLETRA FirePro Control Center er et program basert på Microsoft® .NET Framework.";
            Foundation.Dashboard.AboutDlg_Technology_VE_ = "LANLETRA Catalyst Control Center er et program basert på Microsoft® .NET Framework.";
            Foundation.Dashboard.AboutDlg_VE_ = "Om LANLETRA Catalyst™ Control Center";
            Foundation.Dashboard.AboutDlg_Version_ = "Versjon";
            // Add_Preset_ and Presets_ use the shortened word "forhåndsinnst.", while
            // Manage_Presets_ spells it out in full.
            Foundation.Dashboard.Add_Preset_ = "Legg til forhåndsinnst. …";
            Foundation.Dashboard.AdvancedView_ = "Avansert visning";
            // These toolbar captions carry underscore markers like the Alt_ captions in Common.
            // Alt_RestoreDefaults_ marks the second letter of a shortened word.
            Foundation.Dashboard.Alt_ApplyChanges_ = "_Bruk";
            Foundation.Dashboard.Alt_DiscardChanges_ = "For_kast";
            Foundation.Dashboard.Alt_RestoreDefaults_ = "S_tandardver";
            Foundation.Dashboard.AlwaysAutomaticallyApply_ = "Bruk alltid endringer automatisk";
            Foundation.Dashboard.AlwaysOnTop_ = "Alltid øverst";
            Foundation.Dashboard.ApplyChangesToolTip_CCCPro_ = "Bruk alle endringer i LANLETRA FirePro Control Center.";
            Foundation.Dashboard.ApplyChangesToolTip_VE_ = "Bruk alle endringer i LANLETRA Catalyst Control Center.";
            Foundation.Dashboard.AudioDriverVersionText_ = "LANLETRA-lyddriverversjon";
            // The NoLongerSupported pair is shown when leaving the shell and the NotSupported pair
            // when it cannot start. Both pairs say there is nothing left to configure.
            Foundation.Dashboard.CCCNoLongerSupportedText_CCCPro_ = "Du holder nå på å avslutte LANLETRA FirePro Control Center. Det finnes ikke lenger noen innstillinger som kan konfigureres ved hjelp av LANLETRA FirePro Control Center.";
            Foundation.Dashboard.CCCNoLongerSupportedText_VE_ = "Du holder nå på å avslutte LANLETRA Catalyst Control Center. Det finnes ikke lenger noen innstillinger som kan konfigureres ved hjelp av LANLETRA Catalyst Control Center.";
            Foundation.Dashboard.CCCNotSupportedText_CCCPro_ = "LANLETRA FirePro Control Center kan ikke startes. Det finnes ikke for øyeblikket noen innstillinger som kan konfigureres ved hjelp av LANLETRA FirePro Control Center.";
            Foundation.Dashboard.CCCNotSupportedText_VE_ = "LANLETRA Catalyst Control Center kan ikke startes. Det finnes ikke for øyeblikket noen innstillinger som kan konfigureres ved hjelp av LANLETRA Catalyst Control Center.";
            Foundation.Dashboard.CloseToolTip_ = "Lukk";
            Foundation.Dashboard.DiscardChangesToolTip_CCCPro_ = "Forkast alle LANLETRA FirePro Control Center-endringer som ikke allerede er tatt i bruk.";
            Foundation.Dashboard.DiscardChangesToolTip_VE_ = "Forkast alle LANLETRA Catalyst Control Center-endringer som ikke allerede er tatt i bruk.";
            // This pair states that English is used when the Windows display language has no
            // translation. This method itself performs no such fallback.
            Foundation.Dashboard.DisplayLanguage_CCCPro_ = "Hvis gjeldende språk på Windows-skjerm er utilgjengelig i LANLETRA FirePro Control Center, brukes engelsk.";
            Foundation.Dashboard.DisplayLanguage_VE_ = "Hvis gjeldende språk på Windows-skjerm er utilgjengelig i LANLETRA Catalyst Control Center, brukes engelsk.";
            Foundation.Dashboard.EnableSystemTrayMenu_ = "Aktiver meny i systemstatusfeltet";
            Foundation.Dashboard.FollowWindowsScheme_ = "Følg Windows-oppsettet";
            Foundation.Dashboard.HelpButtonTooltip_ = "Hjelp";
            Foundation.Dashboard.Hotkeys_ = "Hurtigtaster ...";
            // The two choices in the language dialog: follow the application's own setting, or
            // follow the Windows display language.
            Foundation.Dashboard.LanguageSelectionDialogText_AppSetting_ = "Bruk instillingene til språkapplikasjon";
            Foundation.Dashboard.LanguageSelectionDialogText_OSSetting_ = "Bruk innstillingene for visningsspråk i Windows";
            Foundation.Dashboard.LanguageSelectionDialogText_Title_ = "Velg et språk";
            Foundation.Dashboard.ManageProfiles_ = "Administrer profiler ...";
            Foundation.Dashboard.Manage_Presets_ = "Behandle forhåndsinnstillinger...";
            Foundation.Dashboard.MinimizeToolTip_ = "Minimer";
            // Shown when settings have not been applied yet. The text tells the user to apply the
            // changes before continuing.
            Foundation.Dashboard.NavigateWithUnAppliedText_ = "Noen av innstillingene har ikke blitt aktivert ennå. Du må bruke endringene for å kunne fortsette.";
            Foundation.Dashboard.Navigation_More_ = "Mer...";
            Foundation.Dashboard.Navigation_More_ToolTip_ = "Klikk her for å se flere valg for denne kategorien.";
            Foundation.Dashboard.NoSearchResultsText_ = "Ingen resultater funnet";
            Foundation.Dashboard.PinPageToolTip_ = "Legg til denne siden i listen over festede sider.";
            // PinnedPages_ is a short heading, while the Pinned_..._Pages_ pair gives the longer
            // heading that includes the product name.
            Foundation.Dashboard.PinnedPages_ = "Merket";
            Foundation.Dashboard.Pinned_CCCPro_Pages_ = "Festede LANLETRA FirePro Control Center-sider";
            Foundation.Dashboard.Pinned_VE_Pages_ = "Festede LANLETRA Catalyst Control Center-sider";
            Foundation.Dashboard.Preferences_ = "Innstillinger";
            Foundation.Dashboard.Presets_ = "Forhåndsinnst.";
            Foundation.Dashboard.ReportProblemToolTip_ = "Klikken på lenken for å rapportere et problem.";
            Foundation.Dashboard.ReportProblem_ = "Rapportere et problem";
            Foundation.Dashboard.RestoreDefaultSettingsText_CCCPro_ = "Når du gjenoppretter standardverdiene, vil alle innstillingene i LANLETRA FirePro Control Center bli satt tilbake til standardverdiene. Vil du fortsette?";
            Foundation.Dashboard.RestoreDefaultSettingsText_VE_ = "Når du gjenoppretter standardverdiene, vil alle innstillingene i LANLETRA Catalyst Control Center bli satt tilbake til standardverdiene. Vil du fortsette?";
            Foundation.Dashboard.RestoreDefaultSettingsTitle_ = "Gjenopprett standardinnstillingene";
            // This tooltip covers only the current page, whereas the RestoreDefaultSettingsText
            // pair speaks of every setting in the application.
            Foundation.Dashboard.RestoreDefaultsToolTip_ = "Gjenopprett alle alle innstillinger på denne siden til standardverdiene.";
            Foundation.Dashboard.RestoreDismissedMessages_ = "Gjenopprett avviste meldinger";
            Foundation.Dashboard.RestoreFactoryDefaults_ = "Gjenopprett standardverdier...";
            Foundation.Dashboard.RestoreToolTip_ = "Gjenopprett ned";
            Foundation.Dashboard.SearchBoxShadowText_ = "Søk";
            // {0} is a composite-format placeholder for the result count. For example,
            // string.Format(SearchResults_, 3) yields "Søkeresultater (3)". VisitProductURL_ below
            // uses %s, so the two strings cannot share one formatting call.
            Foundation.Dashboard.SearchResults_ = "Søkeresultater ({0})";
            Foundation.Dashboard.SearchTextboxTT_ = "Tast inn teksten som du skal søke etter";
            Foundation.Dashboard.SelectALanguage_ = "Velg et språk...";
            Foundation.Dashboard.StandardView_ = "Standardvisning";
            Foundation.Dashboard.Title_CCCPro_ = "LANLETRA FirePro Control Center";
            Foundation.Dashboard.Title_VE_ = "LANLETRA Catalyst Control Center";
            Foundation.Dashboard.ToggleColorThemes_ = "Veksle mellom fargetema";
            Foundation.Dashboard.UnpinPageToolTip_ = "Fjern denne siden fra listen over festede sider.";
            Foundation.Dashboard.VersionText_CCCPro_ = "LANLETRA FirePro Control Center-versjon";
            Foundation.Dashboard.VersionText_VE_ = "LANLETRA Catalyst Control Center-versjon";
            // %s takes one inserted value, in the same way as Common.Goto_.
            Foundation.Dashboard.VisitProductURL_ = "Gå til %s ...";
            // Each Wait message names the operation in progress: applying, cancelling, checking
            // for system changes, factory reset, and, in the WaitReconstruct pair, resynchronising
            // after the system changed.
            Foundation.Dashboard.WaitApply_ = "Anvende dine endringer. Dette kan ta noen minutter.";
            Foundation.Dashboard.WaitCancel_ = "Avbryter endringene dine. Dette kan ta noen minutter.";
            Foundation.Dashboard.WaitDetect_ = "Kontrollere for endringer i systeminstillinger. Dette kan ta noen minutter.";
            Foundation.Dashboard.WaitFactory_ = "Nullstille til fabrikkstandard. Dette kan ta noen minutter.";
            // Generic message and title for the wait progress form, kept separate from the
            // operation-specific Wait texts above.
            Foundation.Dashboard.WaitProgressFormMessageText_ = "Venter.";
            Foundation.Dashboard.WaitProgressFormTitleText_ = "Vent litt...";
            Foundation.Dashboard.WaitReconstruct_CCCPro_ = "Systeminstillingene har forandret seg. LANLETRA FirePro Control Center synkroniseres. Dette kan ta noen minutter.";
            Foundation.Dashboard.WaitReconstruct_VE_ = "Systeminstillingene har forandret seg. LANLETRA Catalyst Control Center synkroniseres. Dette kan ta noen minutter.";
            Foundation.Dashboard.WeAlsoSuggest_ = "Vi anbefaler:";
        }
    }
}
