/*
 * Loads the Dutch text for the main window (about box, toolbar, preferences, search, pinned pages,
 * wait messages and reset prompts) into static members of the base type through one parameterless
 * static call. Many entries come in pairs ending in _CCCPro_ and _VE_ that hold the same sentence
 * under two product names; the loader sets both, and nothing in it picks one. The strings carry
 * three kinds of markers: an underscore for an access key, and "%s" or "{0}" for inserted values.
 * Each marker must match whatever fills it.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Sealed and without instance state; it serves only to set the inherited statics.
    /// </summary>
    internal sealed class _Dashboard : VELVIVEX.Localization.Foundation.Private.Dashboard
    {
        internal static void _Load()
        {
            // The first two About members are menu entries ending in an ellipsis, while the
            // AboutDlg_ members are the dialog's own title and labels.
            VELVIVEX.Localization.Foundation.Private.Dashboard.AboutCatalystControlCenter_CCCPro_ = "Info over LANLETRA FirePro Control Center ...";
            VELVIVEX.Localization.Foundation.Private.Dashboard.AboutCatalystControlCenter_VE_ = "Over LANLETRA Catalyst Control Center ...";
            VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_Build_ = "Build";
            VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_CCCPro_ = "Over LANLETRA FirePro™ Control Center";
            // The parts are joined at compile time into one constant with two newline characters,
            // so the rights line follows an empty line; "\n" is a bare line feed, not "\r\n".
            VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_Copyright_ = "Copyright © 2002 - 2014 by LorbeVan, Inc." + "\n" + "\n" + "Alle rechten voorbehouden.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_Technology_CCCPro_ = "LANLETRA FirePro Control Center is een toepassing op basis van het Microsoft® .NET Framework.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_Technology_VE_ = "LANLETRA Catalyst Control Center is een toepassing op basis van het Microsoft® .NET Framework.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_VE_ = "Over LANLETRA Catalyst™ Control Center";
            VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_Version_ = "Versie";
            VELVIVEX.Localization.Foundation.Private.Dashboard.Add_Preset_ = "Voorkeuze toevoegen...";
            VELVIVEX.Localization.Foundation.Private.Dashboard.AdvancedView_ = "Geavanceerde weergave";
            // Each of these three button texts holds one underscore before its access letter;
            // "Negeren (_S)" appends the letter in parentheses because the word has no S.
            VELVIVEX.Localization.Foundation.Private.Dashboard.Alt_ApplyChanges_ = "Toep_assen";
            // The shared Ignore button in the common loader uses the same word with key I, so
            // these two buttons differ only by their access letter.
            VELVIVEX.Localization.Foundation.Private.Dashboard.Alt_DiscardChanges_ = "Negeren (_S)";
            VELVIVEX.Localization.Foundation.Private.Dashboard.Alt_RestoreDefaults_ = "B_eginwaarden";
            VELVIVEX.Localization.Foundation.Private.Dashboard.AlwaysAutomaticallyApply_ = "Wijzigingen altijd automatisch toepassen";
            VELVIVEX.Localization.Foundation.Private.Dashboard.AlwaysOnTop_ = "Altijd op voorgrond";
            VELVIVEX.Localization.Foundation.Private.Dashboard.ApplyChangesToolTip_CCCPro_ = "Alle wijzigingen van LANLETRA FirePro Control Center toepassen.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.ApplyChangesToolTip_VE_ = "Alle wijzigingen van LANLETRA Catalyst Control Center toepassen.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.AudioDriverVersionText_ = "LANLETRA-geluidsstuurprogrammaversie";
            // The NoLongerSupported texts speak of closing the program, and the NotSupported texts
            // speak of failing to start; each exists in both product variants.
            VELVIVEX.Localization.Foundation.Private.Dashboard.CCCNoLongerSupportedText_CCCPro_ = "U staat op het punt om LANLETRA FirePro Control Center af te sluiten. Er zijn geen instellingen meer die geconfigureerd kunnen worden met LANLETRA FirePro Control Center.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.CCCNoLongerSupportedText_VE_ = "U staat op het punt om LANLETRA Catalyst Control Center af te sluiten. Er zijn geen instellingen meer die geconfigureerd kunnen worden met LANLETRA Catalyst Control Center.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.CCCNotSupportedText_CCCPro_ = "LANLETRA FirePro Control Center kan niet worden gestart. Er zijn momenteel geen instellingen die geconfigureerd kunnen worden met LANLETRA FirePro Control Center.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.CCCNotSupportedText_VE_ = "LANLETRA Catalyst Control Center kan niet worden gestart. Er zijn momenteel geen instellingen die geconfigureerd kunnen worden met LANLETRA Catalyst Control Center.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.CloseToolTip_ = "Sluiten";
            VELVIVEX.Localization.Foundation.Private.Dashboard.DiscardChangesToolTip_CCCPro_ = "Alle wijzigingen in LANLETRA FirePro Control Center die nog niet zijn toegepast verwerpen.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.DiscardChangesToolTip_VE_ = "Alle wijzigingen in LANLETRA Catalyst Control Center die nog niet zijn toegepast verwerpen.";
            // Describes a fallback to English as text only; nothing in this loader chooses a
            // language.
            VELVIVEX.Localization.Foundation.Private.Dashboard.DisplayLanguage_CCCPro_ = "Als de taal die momenteel in Windows is ingesteld niet beschikbaar is voor LANLETRA FirePro Control Center, wordt er Engels gebruikt.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.DisplayLanguage_VE_ = "Als de taal die momenteel in Windows is ingesteld niet beschikbaar is voor LANLETRA Catalyst Control Center, wordt er Engels gebruikt.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.EnableSystemTrayMenu_ = "Systeemvakmenu inschakelen";
            VELVIVEX.Localization.Foundation.Private.Dashboard.FollowWindowsScheme_ = "Windows-schema volgen";
            VELVIVEX.Localization.Foundation.Private.Dashboard.HelpButtonTooltip_ = "Help";
            VELVIVEX.Localization.Foundation.Private.Dashboard.Hotkeys_ = "Sneltoetsen...";
            // These three members are the language dialog's two choices and its title.
            VELVIVEX.Localization.Foundation.Private.Dashboard.LanguageSelectionDialogText_AppSetting_ = "Instelling voor toepassingstaal gebruiken";
            VELVIVEX.Localization.Foundation.Private.Dashboard.LanguageSelectionDialogText_OSSetting_ = "Taalinstelling van Windows gebruiken";
            VELVIVEX.Localization.Foundation.Private.Dashboard.LanguageSelectionDialogText_Title_ = "Selecteer een taal";
            VELVIVEX.Localization.Foundation.Private.Dashboard.ManageProfiles_ = "Profielen beheren...";
            VELVIVEX.Localization.Foundation.Private.Dashboard.Manage_Presets_ = "Voorkeuzes beheren...";
            VELVIVEX.Localization.Foundation.Private.Dashboard.MinimizeToolTip_ = "Minimaliseren";
            VELVIVEX.Localization.Foundation.Private.Dashboard.NavigateWithUnAppliedText_ = "Sommige instellingen zijn nog niet toegepast. U moet de wijzigingen toepassen om door te gaan.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.Navigation_More_ = "Meer...";
            VELVIVEX.Localization.Foundation.Private.Dashboard.Navigation_More_ToolTip_ = "Klik voor meer keuzes voor deze categorie.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.NoSearchResultsText_ = "Geen resultaten gevonden";
            // The Pin and Unpin tooltips are opposites and refer to the same list that
            // PinnedPages_ labels.
            VELVIVEX.Localization.Foundation.Private.Dashboard.PinPageToolTip_ = "Deze pagina toevoegen aan uw vastzetlijst.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.PinnedPages_ = "Vastgezet";
            VELVIVEX.Localization.Foundation.Private.Dashboard.Pinned_CCCPro_Pages_ = "Vastgezette pagina's van LANLETRA FirePro Control Center";
            VELVIVEX.Localization.Foundation.Private.Dashboard.Pinned_VE_Pages_ = "Vastgezette pagina's van LANLETRA Catalyst Control Center";
            VELVIVEX.Localization.Foundation.Private.Dashboard.Preferences_ = "Voorkeuren";
            VELVIVEX.Localization.Foundation.Private.Dashboard.Presets_ = "Voorkeuzes";
            VELVIVEX.Localization.Foundation.Private.Dashboard.ReportProblemToolTip_ = "Klik op de koppeling om een probleem te rapporteren.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.ReportProblem_ = "Een probleem rapporteren";
            // Both variants end in the question "Wilt u doorgaan?", so they read as a confirmation
            // covering all settings, whereas RestoreDefaultsToolTip_ covers only the current page.
            VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreDefaultSettingsText_CCCPro_ = "Wanneer u de fabriekinstellingen terugstelt, worden alle instellingen van LANLETRA FirePro Control Center teruggesteld op hun standaardwaarden. Wilt u doorgaan?";
            VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreDefaultSettingsText_VE_ = "Wanneer u de fabriekinstellingen terugstelt, worden alle instellingen van LANLETRA Catalyst Control Center teruggesteld op hun standaardwaarden. Wilt u doorgaan?";
            VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreDefaultSettingsTitle_ = "Standaardinstellingen herstellen";
            VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreDefaultsToolTip_ = "Alle instellingen op deze pagina terugstellen op hun standaardwaarden.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreDismissedMessages_ = "Verworpen berichten herstellen";
            VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreFactoryDefaults_ = "Fabrieksinstellingen herstellen ...";
            // This tooltip's text means shrinking the window, so it belongs to the window-size
            // control and not to the settings resets above.
            VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreToolTip_ = "Venster verkleinen";
            VELVIVEX.Localization.Foundation.Private.Dashboard.SearchBoxShadowText_ = "Zoeken";
            // "{0}" is a composite-format slot: String.Format(SearchResults_, 12) returns
            // "Zoekresultaten (12)". Any literal brace added to this text would have to be
            // doubled.
            VELVIVEX.Localization.Foundation.Private.Dashboard.SearchResults_ = "Zoekresultaten ({0})";
            VELVIVEX.Localization.Foundation.Private.Dashboard.SearchTextboxTT_ = "Voer de tekenreeks in die u wilt zoeken";
            VELVIVEX.Localization.Foundation.Private.Dashboard.SelectALanguage_ = "Selecteer een taal ...";
            VELVIVEX.Localization.Foundation.Private.Dashboard.StandardView_ = "Standaardweergave";
            VELVIVEX.Localization.Foundation.Private.Dashboard.Title_CCCPro_ = "LANLETRA FirePro Control Center";
            VELVIVEX.Localization.Foundation.Private.Dashboard.Title_VE_ = "LANLETRA Catalyst Control Center";
            VELVIVEX.Localization.Foundation.Private.Dashboard.ToggleColorThemes_ = "Kleurthema's omschakelen";
            VELVIVEX.Localization.Foundation.Private.Dashboard.UnpinPageToolTip_ = "Deze pagina verwijderen uit uw vastzetlijst.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.VersionText_CCCPro_ = "Versie LANLETRA FirePro Control Center";
            VELVIVEX.Localization.Foundation.Private.Dashboard.VersionText_VE_ = "Versie LANLETRA Catalyst Control Center";
            // Uses "%s", not "{0}", so String.Format would return it unchanged; whatever fills it
            // must replace "%s" directly, e.g. with a site name followed by the ellipsis.
            VELVIVEX.Localization.Foundation.Private.Dashboard.VisitProductURL_ = "Bezoek %s...";
            // Each Wait member describes one long operation (apply, cancel, detect, factory reset
            // or resync) and ends with the same notice of a few seconds' wait; the
            // WaitProgressForm members are the progress window's general title and message.
            VELVIVEX.Localization.Foundation.Private.Dashboard.WaitApply_ = "Uw wijzigingen worden toegepast. Dit kan enkele seconden duren.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.WaitCancel_ = "Uw wijzigingen worden geannuleerd. Dit kan enkele seconden duren.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.WaitDetect_ = "Controleren op wijzigingen in systeeminstellingen. Dit kan enkele seconden duren.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.WaitFactory_ = "Terugstellen op fabrieksinstellingen. Dit kan enkele seconden duren.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.WaitProgressFormMessageText_ = "Wachten...";
            VELVIVEX.Localization.Foundation.Private.Dashboard.WaitProgressFormTitleText_ = "Een ogenblik geduld...";
            // Exists in both variants because the sentence names the product.
            VELVIVEX.Localization.Foundation.Private.Dashboard.WaitReconstruct_CCCPro_ = "Systeeminstellingen zijn gewijzigd. LANLETRA FirePro Control Center is bezig met synchroniseren. Dit kan enkele seconden duren.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.WaitReconstruct_VE_ = "Systeeminstellingen zijn gewijzigd. LANLETRA Catalyst Control Center is bezig met synchroniseren. Dit kan enkele seconden duren.";
            // Ends in a colon, so it reads as a lead-in to content placed after it.
            VELVIVEX.Localization.Foundation.Private.Dashboard.WeAlsoSuggest_ = "We raden aan:";
        }
    }
}
