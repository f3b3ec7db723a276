/*
 * Fills the static slots of the Dashboard class with Dutch text for the main window. The text
 * covers the about box, the apply, discard and restore actions, the language choice, pinned pages,
 * search and wait messages. Many slots come as three variants suffixed _CCCPro_, _CCC_ and _VE_,
 * each naming a different program title, and all three are written so that whichever one is read
 * holds text. Each line assigns a different slot, so the order of the lines has no effect on the
 * result.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// A top-level class with no access modifier is internal in C#. The class is sealed and never
    /// instantiated in this code; it is used only through its static _Load.
    /// </summary>
    sealed class _Dashboard : VELVIVEX.Localization.Foundation.Private.Dashboard
    {
        internal static void _Load() {
            // These three slots form one variant set. The same three-way pattern repeats for
            // AboutDlg_, AboutDlg_Technology_, ApplyChangesToolTip_, CCCNoLongerSupportedText_,
            // CCCNotSupportedText_, DiscardChangesToolTip_, DisplayLanguage_, the Pinned pages,
            // RestoreDefaultSettingsText_, Title_, VersionText_ and WaitReconstruct_. Editing one
            // variant without its siblings makes the three disagree.
            VELVIVEX.Localization.Foundation.Private.Dashboard.AboutCatalystControlCenter_CCCPro_ = "Info over Catalyst Pro Control Center..." ;
            VELVIVEX.Localization.Foundation.Private.Dashboard.AboutCatalystControlCenter_CCC_ = "Info over Catalyst Control Center ..." ;
            VELVIVEX.Localization.Foundation.Private.Dashboard.AboutCatalystControlCenter_VE_ = "Info over LANLETRA VISION Engine Control Center ..." ;
            VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_Build_ = "Build" ;
            VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_CCCPro_ = "Info over Catalyst™ Pro Control Center" ;
            VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_CCC_ = "Info over Catalyst™ Control Center" ;
            // The \n\n leaves an empty line between the two sentences in any control that renders
            // line breaks.
            VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_Copyright_ = "Copyright © 2002 - 2012 by LorbeVan, Inc.\n\nAlle rechten voorbehouden." ;
            VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_Technology_CCCPro_ = "Catalyst Pro Control Center is een toepassing op basis van het Microsoft® .NET-framework." ;
            VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_Technology_CCC_ = "Catalyst Control Center is een toepassing op basis van het Microsoft® .NET Framework." ;
            VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_Technology_VE_ = "LANLETRA VISION Engine Control Center is een toepassing op basis van het Microsoft® .NET-framework." ;
            VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_VE_ = "Info over LANLETRA VISION Engine Control Center" ;
            VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_Version_ = "Versie" ;
            // The trailing ellipses on Add_Preset_, Hotkeys_, ManageProfiles_, Manage_Presets_,
            // RestoreFactoryDefaults_ and SelectALanguage_ are part of the values. Any code that
            // compares against these texts sees the dots as well.
            VELVIVEX.Localization.Foundation.Private.Dashboard.Add_Preset_ = "Voorkeuze toevoegen..." ;
            VELVIVEX.Localization.Foundation.Private.Dashboard.AdvancedView_ = "Geavanceerde weergave" ;
            // If these texts are shown as WPF access text, the underscore marks the letter after
            // it as the Alt key. Toep_assen marks a, and B_eginwaarden marks e. Negeren (_S) adds
            // the S in parentheses because the word itself has no S. Two texts on one screen that
            // mark the same letter would compete for it.
            VELVIVEX.Localization.Foundation.Private.Dashboard.Alt_ApplyChanges_ = "Toep_assen" ;
            VELVIVEX.Localization.Foundation.Private.Dashboard.Alt_DiscardChanges_ = "Negeren (_S)" ;
            VELVIVEX.Localization.Foundation.Private.Dashboard.Alt_RestoreDefaults_ = "B_eginwaarden" ;
            VELVIVEX.Localization.Foundation.Private.Dashboard.AlwaysAutomaticallyApply_ = "Wijzigingen altijd automatisch toepassen" ;
            VELVIVEX.Localization.Foundation.Private.Dashboard.AlwaysOnTop_ = "Altijd op voorgrond" ;
            VELVIVEX.Localization.Foundation.Private.Dashboard.ApplyChangesToolTip_CCCPro_ = "Alle wijzigingen van Catalyst Pro Control Center toepassen." ;
            VELVIVEX.Localization.Foundation.Private.Dashboard.ApplyChangesToolTip_CCC_ = "Alle wijzigingen van Catalyst Control Center toepassen." ;
            VELVIVEX.Localization.Foundation.Private.Dashboard.ApplyChangesToolTip_VE_ = "Alle wijzigingen van LANLETRA VISION Engine Control Center toepassen." ;
            VELVIVEX.Localization.Foundation.Private.Dashboard.AudioDriverVersionText_ = "LANLETRA-geluidsstuurprogrammaversie" ;
            // CCCNoLongerSupportedText_ says the program is about to close, and
            // CCCNotSupportedText_ says it cannot start. Both give the same cause: nothing is left
            // to configure.
            VELVIVEX.Localization.Foundation.Private.Dashboard.CCCNoLongerSupportedText_CCCPro_ = "U gaat nu Catalyst Pro Control Center afsluiten. Er zijn geen instellingen meer die geconfigureerd kunnen worden met Catalyst Pro Control Center." ;
            VELVIVEX.Localization.Foundation.Private.Dashboard.CCCNoLongerSupportedText_CCC_ = "U gaat Catalyst Control Center afsluiten. Er zijn geen instellingen meer die geconfigureerd kunnen worden met Catalyst Control Center." ;
            VELVIVEX.Localization.Foundation.Private.Dashboard.CCCNoLongerSupportedText_VE_ = "U gaat nu LANLETRA VISION Engine Control Center afsluiten. Er zijn geen instellingen meer die geconfigureerd kunnen worden met LANLETRA VISION Engine Control Center." ;
            VELVIVEX.Localization.Foundation.Private.Dashboard.CCCNotSupportedText_CCCPro_ = "Catalyst Pro Control Center kan niet worden gestart. Er zijn momenteel geen instellingen die geconfigureerd kunnen worden met Catalyst Pro Control Center." ;
            VELVIVEX.Localization.Foundation.Private.Dashboard.CCCNotSupportedText_CCC_ = "Catalyst Control Center kan niet worden gestart. Er zijn momenteel geen instellingen die geconfigureerd kunnen worden met Catalyst Control Center." ;
            VELVIVEX.Localization.Foundation.Private.Dashboard.CCCNotSupportedText_VE_ = "LANLETRA VISION Engine Control Center kan niet worden gestart. Er zijn momenteel geen instellingen die geconfigureerd kunnen worden met LANLETRA VISION Engine Control Center." ;
            VELVIVEX.Localization.Foundation.Private.Dashboard.CloseToolTip_ = "Sluiten" ;
            VELVIVEX.Localization.Foundation.Private.Dashboard.DiscardChangesToolTip_CCCPro_ = "Alle wijzigingen in Catalyst Pro Control Center die nog niet zijn toegepast verwerpen." ;
            VELVIVEX.Localization.Foundation.Private.Dashboard.DiscardChangesToolTip_CCC_ = "Alle wijzigingen in Catalyst Control Center die nog niet zijn toegepast verwerpen." ;
            VELVIVEX.Localization.Foundation.Private.Dashboard.DiscardChangesToolTip_VE_ = "Alle wijzigingen in LANLETRA VISION Engine Control Center die nog niet zijn toegepast verwerpen." ;
            // Describes a fallback to English in words; this method only supplies the sentence.
            VELVIVEX.Localization.Foundation.Private.Dashboard.DisplayLanguage_CCCPro_ = "Als de taal die momenteel in Windows is ingesteld niet beschikbaar is voor Catalyst Pro Control Center, wordt er Engels gebruikt." ;
            VELVIVEX.Localization.Foundation.Private.Dashboard.DisplayLanguage_CCC_ = "Als de taal die momenteel in Windows is ingesteld niet beschikbaar is voor Catalyst Control Center, wordt er Engels gebruikt." ;
            VELVIVEX.Localization.Foundation.Private.Dashboard.DisplayLanguage_VE_ = "Als de taal die momenteel in Windows is ingesteld niet beschikbaar is voor LANLETRA VISION Engine Control Center, wordt er Engels gebruikt." ;
            VELVIVEX.Localization.Foundation.Private.Dashboard.EnableSystemTrayMenu_ = "Systeemvakmenu inschakelen" ;
            VELVIVEX.Localization.Foundation.Private.Dashboard.FollowWindowsScheme_ = "Windows-schema volgen" ;
            VELVIVEX.Localization.Foundation.Private.Dashboard.HelpButtonTooltip_ = "Help" ;
            VELVIVEX.Localization.Foundation.Private.Dashboard.Hotkeys_ = "Sneltoetsen..." ;
            // The three LanguageSelectionDialogText_ slots are the dialog title and its two
            // choices: use the application's language setting, or Windows' language setting.
            VELVIVEX.Localization.Foundation.Private.Dashboard.LanguageSelectionDialogText_AppSetting_ = "Instelling voor toepassingstaal gebruiken" ;
            VELVIVEX.Localization.Foundation.Private.Dashboard.LanguageSelectionDialogText_OSSetting_ = "Taalinstelling van Windows gebruiken" ;
            VELVIVEX.Localization.Foundation.Private.Dashboard.LanguageSelectionDialogText_Title_ = "Selecteer een taal" ;
            VELVIVEX.Localization.Foundation.Private.Dashboard.ManageProfiles_ = "Profielen beheren..." ;
            VELVIVEX.Localization.Foundation.Private.Dashboard.Manage_Presets_ = "Voorkeuzes beheren..." ;
            VELVIVEX.Localization.Foundation.Private.Dashboard.MinimizeToolTip_ = "Minimaliseren" ;
            VELVIVEX.Localization.Foundation.Private.Dashboard.NavigateWithUnAppliedText_ = "Sommige instellingen zijn nog niet toegepast. U moet de wijzigingen toepassen om door te gaan." ;
            VELVIVEX.Localization.Foundation.Private.Dashboard.Navigation_More_ = "Meer..." ;
            VELVIVEX.Localization.Foundation.Private.Dashboard.Navigation_More_ToolTip_ = "Klik voor meer keuzes voor deze categorie." ;
            VELVIVEX.Localization.Foundation.Private.Dashboard.NoSearchResultsText_ = "Geen resultaten gevonden" ;
            // PinPageToolTip_ and UnpinPageToolTip_ describe opposite actions on the same list,
            // which PinnedPages_ labels Vastgezet.
            VELVIVEX.Localization.Foundation.Private.Dashboard.PinPageToolTip_ = "Deze pagina toevoegen aan uw vastzetlijst." ;
            VELVIVEX.Localization.Foundation.Private.Dashboard.PinnedPages_ = "Vastgezet" ;
            VELVIVEX.Localization.Foundation.Private.Dashboard.Pinned_CCCPro_Pages_ = "Vastgezette pagina's van Catalyst Pro Control Center" ;
            VELVIVEX.Localization.Foundation.Private.Dashboard.Pinned_CCC_Pages_ = "Vastgezette pagina's van Catalyst Control Center" ;
            VELVIVEX.Localization.Foundation.Private.Dashboard.Pinned_VE_Pages_ = "Vastgezette pagina's van LANLETRA VISION Engine Control Center" ;
            VELVIVEX.Localization.Foundation.Private.Dashboard.Preferences_ = "Voorkeuren" ;
            VELVIVEX.Localization.Foundation.Private.Dashboard.Presets_ = "Voorkeuzes" ;
            // RestoreDefaultSettingsText_ covers every setting and ends in a question.
            // RestoreDefaultsToolTip_ below covers only the current page.
            VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreDefaultSettingsText_CCCPro_ = "Wanneer u de fabriekinstellingen terugstelt, worden alle instellingen van Catalyst Pro Control Center teruggesteld op hun standaardwaarden. Wilt u doorgaan?" ;
            VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreDefaultSettingsText_CCC_ = "Wanneer u de fabriekinstellingen terugstelt, worden alle instellingen van Catalyst Control Center teruggesteld op hun standaardwaarden. Wilt u doorgaan?" ;
            VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreDefaultSettingsText_VE_ = "Wanneer u de fabriekinstellingen terugstelt, worden alle instellingen van LANLETRA VISION Engine Control Center teruggesteld op hun standaardwaarden. Wilt u doorgaan?" ;
            // This title has no variants: one title serves all three RestoreDefaultSettingsText_
            // variants.
            VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreDefaultSettingsTitle_ = "Standaardinstellingen herstellen" ;
            VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreDefaultsToolTip_ = "Alle instellingen op deze pagina terugstellen op hun standaardwaarden." ;
            VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreDismissedMessages_ = "Verworpen berichten herstellen" ;
            VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreFactoryDefaults_ = "Fabrieksinstellingen herstellen ..." ;
            VELVIVEX.Localization.Foundation.Private.Dashboard.SearchBoxShadowText_ = "Zoeken" ;
            // {0} is a composite-format item, so string.Format(SearchResults_, 7) gives
            // Zoekresultaten (7). Formatting it with no argument makes string.Format throw a
            // FormatException.
            VELVIVEX.Localization.Foundation.Private.Dashboard.SearchResults_ = "Zoekresultaten ({0})" ;
            VELVIVEX.Localization.Foundation.Private.Dashboard.SearchTextboxTT_ = "Voer de tekenreeks in die u wilt zoeken" ;
            VELVIVEX.Localization.Foundation.Private.Dashboard.SelectALanguage_ = "Selecteer een taal ..." ;
            // StandardView_ and AdvancedView_ are the two view names, and each is a separate
            // literal.
            VELVIVEX.Localization.Foundation.Private.Dashboard.StandardView_ = "Standaardweergave" ;
            // The Title_ values are the bare titles that the longer texts also spell out. Every
            // text here is a fixed literal, so a rename means editing each slot that contains the
            // title.
            VELVIVEX.Localization.Foundation.Private.Dashboard.Title_CCCPro_ = "Catalyst Pro Control Center" ;
            VELVIVEX.Localization.Foundation.Private.Dashboard.Title_CCC_ = "Catalyst Control Center" ;
            VELVIVEX.Localization.Foundation.Private.Dashboard.Title_VE_ = "LANLETRA VISION Engine Control Center" ;
            VELVIVEX.Localization.Foundation.Private.Dashboard.ToggleColorThemes_ = "Kleurthema's omschakelen" ;
            VELVIVEX.Localization.Foundation.Private.Dashboard.UnpinPageToolTip_ = "Deze pagina verwijderen uit uw vastzetlijst." ;
            VELVIVEX.Localization.Foundation.Private.Dashboard.VersionText_CCCPro_ = "Versie Catalyst Pro Control Center" ;
            VELVIVEX.Localization.Foundation.Private.Dashboard.VersionText_CCC_ = "Versie Catalyst Control Center" ;
            VELVIVEX.Localization.Foundation.Private.Dashboard.VersionText_VE_ = "Versie LANLETRA VISION Engine Control Center" ;
            // %s is not a composite-format item, and string.Format would leave it unchanged.
            // Whatever inserts the value has to replace %s itself.
            VELVIVEX.Localization.Foundation.Private.Dashboard.VisitProductURL_ = "Bezoek %s..." ;
            // WaitApply_, WaitCancel_, WaitDetect_ and WaitFactory_ each end with the same
            // sentence about taking a few seconds. WaitProgressFormTitleText_ and
            // WaitProgressFormMessageText_ below are the generic title and body.
            VELVIVEX.Localization.Foundation.Private.Dashboard.WaitApply_ = "Uw wijzigingen worden toegepast. Dit kan enkele seconden duren." ;
            VELVIVEX.Localization.Foundation.Private.Dashboard.WaitCancel_ = "Uw wijzigingen worden geannuleerd. Dit kan enkele seconden duren." ;
            VELVIVEX.Localization.Foundation.Private.Dashboard.WaitDetect_ = "Controleren op wijzigingen in systeeminstellingen. Dit kan enkele seconden duren." ;
            VELVIVEX.Localization.Foundation.Private.Dashboard.WaitFactory_ = "Terugstellen op fabrieksinstellingen. Dit kan enkele seconden duren." ;
            VELVIVEX.Localization.Foundation.Private.Dashboard.WaitProgressFormMessageText_ = "Wachten..." ;
            VELVIVEX.Localization.Foundation.Private.Dashboard.WaitProgressFormTitleText_ = "Een ogenblik geduld..." ;
            // Unlike WaitApply_, WaitCancel_, WaitDetect_ and WaitFactory_, these three texts name
            // the program title, so they come in three variants.
            VELVIVEX.Localization.Foundation.Private.Dashboard.WaitReconstruct_CCCPro_ = "Systeeminstellingen zijn gewijzigd. Catalyst Pro Control Center is bezig met synchroniseren. Dit kan enkele seconden duren." ;
            VELVIVEX.Localization.Foundation.Private.Dashboard.WaitReconstruct_CCC_ = "Systeeminstellingen zijn gewijzigd. Catalyst Control Center is bezig met synchroniseren. Dit kan enkele seconden duren." ;
            VELVIVEX.Localization.Foundation.Private.Dashboard.WaitReconstruct_VE_ = "Systeeminstellingen zijn gewijzigd. LANLETRA VISION Engine Control Center is bezig met synchroniseren. Dit kan enkele seconden duren." ;
            // Ends with a colon, so the text reads as a lead-in to whatever is listed after it.
            VELVIVEX.Localization.Foundation.Private.Dashboard.WeAlsoSuggest_ = "We raden aan:" ;
        }
    }
}
