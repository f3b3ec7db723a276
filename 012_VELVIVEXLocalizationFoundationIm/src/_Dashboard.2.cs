/*
 * Loads the Norwegian text for the dashboard area into static members inherited from the base
 * class, all within one static _Load call that only assigns. Many messages come in three variants
 * with the suffixes _CCC_, _CCCPro_ and _VE_, each naming a different product title in the same
 * sentence. Because the variants are separate members, a wording change made to one is not picked
 * up by the other two. Values read before _Load has run do not reflect these assignments.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Dashboard area localized resources.
    /// </summary>
    internal sealed class _Dashboard : VELVIVEX.Localization.Foundation.Private.Dashboard
    {
        /// <summary>
        /// Loads the Dashboard localized strings.
        /// </summary>
        internal static void _Load()
        {
            // These three end in " ..." while the matching AboutDlg_ titles further down do not;
            // the two sets are separate members, not derived from each other.
            AboutCatalystControlCenter_CCCPro_ = "Om Catalyst Pro Control Center ...";

            AboutCatalystControlCenter_CCC_ = "Om Catalyst Control Center ...";

            AboutCatalystControlCenter_VE_ = "Om LANLETRA VISION Engine Control Center ...";

            AboutDlg_Build_ = "Bygg";

            AboutDlg_CCCPro_ = "Om Catalyst™ Pro Control Center";

            AboutDlg_CCC_ = "Om Catalyst™ Control Center";

            // The \n\n escapes put one empty line between the notice and the rights line wherever
            // the text is shown with line breaks honoured.
            AboutDlg_Copyright_ = "Copyright © 2002 - 2012 av Contoso Graphics Ltd.\n\nMed enerett.";

            AboutDlg_Technology_CCCPro_ = "Catalyst Pro Control Center er et program basert på Microsoft® .NET Framework.";

            AboutDlg_Technology_CCC_ = "Catalyst Control Center er et program basert på Microsoft® .NET Framework.";

            AboutDlg_Technology_VE_ = "LANLETRA VISION Engine Control Center er et program basert på Microsoft® .NET Framework.";

            AboutDlg_VE_ = "Om LANLETRA VISION Engine Control Center";

            AboutDlg_Version_ = "Versjon";

            // Add_Preset_ ends in the single ellipsis character (…), while Manage_Presets_ uses
            // three full stops; these are different characters, so a search or comparison on one
            // form does not match the other.
            Add_Preset_ = "Legg til forhåndsinnst. …";

            AdvancedView_ = "Avansert visning";

            // The underscore marker sits mid-word in For_kast and S_tandardver, not only at the
            // start, so anything reading the marker has to look for it anywhere in the string.
            Alt_ApplyChanges_ = "_Bruk";

            Alt_DiscardChanges_ = "For_kast";

            Alt_RestoreDefaults_ = "S_tandardver";

            AlwaysAutomaticallyApply_ = "Bruk alltid endringer automatisk";

            AlwaysOnTop_ = "Alltid øverst";

            ApplyChangesToolTip_CCCPro_ = "Bruk alle endringer i Catalyst Pro Control Center.";

            ApplyChangesToolTip_CCC_ = "Bruk alle endringer i Catalyst Control Center.";

            ApplyChangesToolTip_VE_ = "Bruk alle LANLETRA VISION Engine Control Center endringer.";

            AudioDriverVersionText_ = "LANLETRA-lyddriverversjon";

            CCCNoLongerSupportedText_CCCPro_ = "Du holder nå på å avslutte Catalyst Pro Control Center. Det finnes ikke lenger noen innstillinger som kan konfigureres ved hjelp av Catalyst Pro Control Center.";

            CCCNoLongerSupportedText_CCC_ = "Du holder nå på å avslutte Catalyst Control Center. Det finnes ikke lenger noen innstillinger som kan konfigureres ved hjelp av Catalyst Control Center.";

            CCCNoLongerSupportedText_VE_ = "Du holder nå på å avslutte LANLETRA VISION Engine Control Center. Det finnes ikke lenger noen innstillinger som kan konfigureres ved hjelp av LANLETRA VISION Engine Control Center.";

            CCCNotSupportedText_CCCPro_ = "Catalyst Pro Control Center kan ikke bli startet. Det finnes ikke for øyeblikket noen innstillinger som kan konfigureres ved hjelp av Catalyst Pro Control Center.";

            CCCNotSupportedText_CCC_ = "Catalyst Control Center kan ikke bli startet. Det finnes ikke for øyeblikket noen innstillinger som kan konfigureres ved hjelp av Catalyst Control Center.";

            CCCNotSupportedText_VE_ = "LANLETRA VISION Engine Control Center kan ikke bli startet. Det finnes ikke lenger noen innstillinger som kan konfigureres ved hjelp av LANLETRA VISION Engine Control Center.";

            CloseToolTip_ = "Lukk";

            // The _CCC_ discard tooltip says "Forkast", like Alt_DiscardChanges_, while the
            // _CCCPro_ and _VE_ variants say "Avvis". The variants are independent strings, so
            // nothing keeps their wording matched.
            DiscardChangesToolTip_CCCPro_ = "Avvis alle Catalyst Pro Control Center-endringer som ikke har blitt aktivert ennå.";

            DiscardChangesToolTip_CCC_ = "Forkast alle Catalyst Control Center-endringer som ikke allerede er tatt i bruk.";

            DiscardChangesToolTip_VE_ = "Avvis alle LANLETRA VISION Engine Control Center-endringer som ikke har blitt aktivert ennå.";

            DisplayLanguage_CCCPro_ = "Hvis gjeldende språk på Windows-skjerm er utilgjengelig i Catalyst Pro Control Center, brukes engelsk.";

            DisplayLanguage_CCC_ = "Hvis gjeldende språk på Windows-skjerm er utilgjengelig i Catalyst Control Center, vil engelsk bli brukt.";

            DisplayLanguage_VE_ = "Hvis gjeldende språk på Windows-skjerm er utilgjengelig i LANLETRA VISION Engine Control Center, brukes engelsk.";

            EnableSystemTrayMenu_ = "Aktiver meny i systemstatusfeltet";

            FollowWindowsScheme_ = "Følg Windows-oppsettet";

            HelpButtonTooltip_ = "Hjelp";

            Hotkeys_ = "Hurtigtaster ...";

            // The two option texts offer the application's own language setting or the Windows
            // display-language setting, and _Title_ heads the same choice.
            LanguageSelectionDialogText_AppSetting_ = "Bruk instillingene til språkapplikasjon";

            LanguageSelectionDialogText_OSSetting_ = "Bruk innstillingene for visningsspråk i Windows";

            LanguageSelectionDialogText_Title_ = "Velg et språk";

            ManageProfiles_ = "Administrer profiler ...";

            Manage_Presets_ = "Behandle forhåndsinnstillinger...";

            MinimizeToolTip_ = "Minimer";

            NavigateWithUnAppliedText_ = "Noen av innstillingene har ikke blitt aktivert ennå. Du må bruke endringene for å kunne fortsette.";

            Navigation_More_ = "Mer...";

            Navigation_More_ToolTip_ = "Klikk her for å se flere valg for denne kategorien.";

            NoSearchResultsText_ = "Ingen resultater funnet";

            PinPageToolTip_ = "Legg til denne siden i listen over festede sider.";

            PinnedPages_ = "Merket";

            Pinned_CCCPro_Pages_ = "Festede Catalyst Pro Control Center-sider";

            Pinned_CCC_Pages_ = "Festede Catalyst Control Center-sider";

            Pinned_VE_Pages_ = "Festede LANLETRA VISION Engine Control Center-sider";

            Preferences_ = "Innstillinger";

            Presets_ = "Forhåndsinnst.";

            // The confirmation ends in a yes/no question under the heading in
            // RestoreDefaultSettingsTitle_, and the three variants differ only in the product
            // name.
            RestoreDefaultSettingsText_CCCPro_ = "Når du gjenoppretter standardverdiene, vil innstillingene på Catalyst Pro Control Center bli satt tilbake til standardverdiene også. Vil du fortsette?";

            RestoreDefaultSettingsText_CCC_ = "Når du gjenoppretter standardverdiene, vil innstillingene på Catalyst Control Center bli satt tilbake til standardverdiene også. Vil du fortsette?";

            RestoreDefaultSettingsText_VE_ = "Når du gjenoppretter standardverdiene, vil innstillingene på LANLETRA VISION Engine Control Center bli satt tilbake til standardverdiene også. Vil du fortsette?";

            RestoreDefaultSettingsTitle_ = "Gjenopprett standardinnstillingene";

            RestoreDefaultsToolTip_ = "Gjenopprett alle alle innstillinger på denne siden til standardverdiene.";

            RestoreDismissedMessages_ = "Gjenopprett avviste meldinger";

            RestoreFactoryDefaults_ = "Gjenopprett standardverdier...";

            SearchBoxShadowText_ = "Søk";

            // This uses a .NET composite-format slot, so string.Format(SearchResults_, 3) gives
            // "Søkeresultater (3)"; the %s slots in this file are left unchanged by string.Format.
            SearchResults_ = "Søkeresultater ({0})";

            SearchTextboxTT_ = "Tast inn teksten som du skal søke etter";

            SelectALanguage_ = "Velg et språk...";

            StandardView_ = "Standardvisning";

            Title_CCCPro_ = "Catalyst Pro Control Center";

            Title_CCC_ = "Catalyst Control Center";

            Title_VE_ = "LANLETRA VISION Engine Control Center";

            ToggleColorThemes_ = "Veksle mellom fargetema";

            UnpinPageToolTip_ = "Fjern denne siden fra listen over festede sider.";

            VersionText_CCCPro_ = "Catalyst Pro Control Center-versjon";

            VersionText_CCC_ = "Catalyst Control Center-versjon";

            VersionText_VE_ = "LANLETRA VISION Engine Control Center-versjon";

            // VisitProductURL_ takes its value through printf-style %s, like Goto_ in the common
            // area, not through {0}.
            VisitProductURL_ = "Gå til %s ...";

            // The Wait texts share the closing sentence "Dette kan ta noen minutter.";
            // WaitProgressFormMessageText_ and WaitProgressFormTitleText_ below are the shorter
            // generic pair.
            WaitApply_ = "Anvende dine endringer. Dette kan ta noen minutter.";

            WaitCancel_ = "Avbryter endringene dine. Dette kan ta noen minutter.";

            WaitDetect_ = "Kontrollere for endringer i systeminstillinger. Dette kan ta noen minutter.";

            WaitFactory_ = "Nullstille til fabrikkstandard. Dette kan ta noen minutter.";

            WaitProgressFormMessageText_ = "Venter.";

            WaitProgressFormTitleText_ = "Vent litt...";

            // WaitReconstruct_ follows the three-variant pattern, while the other Wait messages
            // have a single member each.
            WaitReconstruct_CCCPro_ = "Systeminstillingene har forandret seg. Catalyst Pro Control Center synkroniseres. Dette kan ta noen minutter.";

            WaitReconstruct_CCC_ = "Systeminstillingene har forandret seg. Catalyst Control Center synkroniseres. Dette kan ta noen minutter.";

            WaitReconstruct_VE_ = "Systeminstillingene har forandret seg. LANLETRA VISION Engine Control Center synkroniseres. Dette kan ta noen minutter.";

            WeAlsoSuggest_ = "Vi anbefaler:";

        }
    }
}
