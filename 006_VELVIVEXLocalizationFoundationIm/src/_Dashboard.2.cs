/*
 * Supplies the Dutch text for the main window: _Load assigns one literal to each static member
 * inherited from Dashboard. These cover buttons, tooltips, wait messages, search, language choice
 * and restore prompts. Many members come in two variants with the suffixes _CCCPro_ and _VE_,
 * which differ only in the product name they mention, so both need the same change when a sentence
 * is reworded. The class holds nothing itself, so these texts are what every reader of the
 * inherited members gets once the call has run.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    /// <summary>
    /// Strings localized for Dashboard
    /// </summary>
    internal sealed class _Dashboard: Dashboard
    {
        /// <summary>
        /// Performs a mapping from EN->NL for the strings in here
        /// </summary>
        internal static void _Load()
        {
            _Dashboard.Add_Preset_ = "Voorkeuze toevoegen...";
            _Dashboard.AdvancedView_ = "Geavanceerde weergave";
            // The Alt_ entries follow the access-key pattern used in the common strings: an
            // underscore before the marked letter, or a parenthesised letter such as (_S) placed
            // after the word.
            _Dashboard.Alt_ApplyChanges_ = "Toep_assen";
            _Dashboard.Alt_DiscardChanges_ = "Negeren (_S)";
            _Dashboard.Alt_RestoreDefaults_ = "B_eginwaarden";
            _Dashboard.AlwaysAutomaticallyApply_ = "Wijzigingen altijd automatisch toepassen";
            _Dashboard.AlwaysOnTop_ = "Altijd op voorgrond";
            _Dashboard.ApplyChangesToolTip_CCCPro_ = "Pas alle wijzigingen in geavanceerde FirePro-instellingen toe.";
            _Dashboard.ApplyChangesToolTip_VE_ = "Pas alle wijzigingen in aanvullende Radeon-instellingen toe.";
            // The \n escape splits each of these messages into two lines: a statement, and then
            // the reason or question.
            _Dashboard.CCCNoLongerSupportedText_CCCPro_ = "U gaat de geavanceerde FirePro-instellingen sluiten. \nEr zijn geen instellingen meer die geconfigureerd kunnen worden met de geavanceerde FirePro-instellingen.";
            _Dashboard.CCCNoLongerSupportedText_VE_ = "U gaat de aanvullende Radeon-instellingen sluiten. \nEr zijn geen instellingen meer die geconfigureerd kunnen worden met de aanvullende Radeon-instellingen.";
            _Dashboard.CCCNotSupportedText_CCCPro_ = "De geavanceerde FirePro-instellingen kunnen niet worden gestart. \nEr zijn momenteel geen instellingen die geconfigureerd kunnen worden met de geavanceerde FirePro-instellingen.";
            _Dashboard.CCCNotSupportedText_VE_ = "De aanvullende Radeon-instellingen kunnen niet worden gestart. \nEr zijn momenteel geen instellingen die geconfigureerd kunnen worden met de aanvullende Radeon-instellingen.";
            _Dashboard.CloseToolTip_ = "Sluiten";
            _Dashboard.DiscardChangesToolTip_CCCPro_ = "Alle wijzigingen in de geavanceerde FirePro-instellingen die nog niet zijn toegepast verwerpen.";
            _Dashboard.DiscardChangesToolTip_VE_ = "Alle wijzigingen in de aanvullende Radeon-instellingen die nog niet zijn toegepast verwerpen.";
            _Dashboard.HelpButtonTooltip_ = "Help";
            _Dashboard.LanguageSelectionDialogText_AppSetting_ = "Instelling voor toepassingstaal gebruiken";
            _Dashboard.LanguageSelectionDialogText_OSSetting_ = "Taalinstelling van Windows gebruiken";
            _Dashboard.LanguageSelectionDialogText_Title_ = "Selecteer een taal";
            _Dashboard.ManageProfiles_ = "Profielen beheren...";
            _Dashboard.Manage_Presets_ = "Voorkeuzes beheren...";
            _Dashboard.MinimizeToolTip_ = "Minimaliseren";
            _Dashboard.NavigateWithUnAppliedText_ = "Sommige instellingen zijn nog niet toegepast. U moet de wijzigingen toepassen om door te gaan.";
            _Dashboard.Navigation_More_ = "Meer...";
            _Dashboard.Navigation_More_ToolTip_ = "Klik voor meer keuzes voor deze categorie.";
            _Dashboard.NoSearchResultsText_ = "Geen resultaten gevonden";
            _Dashboard.PRWText_ = "Wizard Probleem rapporteren...";
            // PinPageToolTip_ and UnpinPageToolTip_ describe opposite actions on the same menu, so
            // they are best kept worded alike.
            _Dashboard.PinPageToolTip_ = "Voeg toe aan het contextmenu van het bureaublad.";
            _Dashboard.Preferences_ = "Voorkeuren";
            _Dashboard.Presets_ = "Voorkeuzes";
            _Dashboard.ReportProblemToolTip_ = "Klik op de koppeling om een probleem te rapporteren.";
            _Dashboard.ReportProblem_ = "Een probleem rapporteren";
            _Dashboard.RestoreDefaultSettingsText_CCCPro_ = "Wanneer u de fabrieksinstellingen terugstelt, worden alle geavanceerde FirePro-instellingen teruggesteld op hun standaardwaarden. \nWilt u doorgaan?";
            _Dashboard.RestoreDefaultSettingsText_VE_ = "Wanneer u de fabrieksinstellingen terugstelt, worden alle aanvullende Radeon-instellingen teruggesteld op hun standaardwaarden. \nWilt u doorgaan?";
            _Dashboard.RestoreDefaultSettingsTitle_ = "Standaardinstellingen herstellen";
            _Dashboard.RestoreDefaultsToolTip_ = "Alle instellingen op deze pagina terugstellen op hun standaardwaarden.";
            _Dashboard.RestoreDismissedMessages_ = "Verworpen berichten herstellen";
            _Dashboard.RestoreFactoryDefaults_ = "Fabrieksinstellingen herstellen ...";
            // RestoreToolTip_ holds the window-size action text ("Venster verkleinen"), not a
            // restore of settings. The settings restore texts are the RestoreDefault and
            // RestoreFactory members.
            _Dashboard.RestoreToolTip_ = "Venster verkleinen";
            _Dashboard.SearchBoxShadowText_ = "Zoeken";
            // {0} is a .NET composite format item, the kind string.Format fills with its first
            // argument, here the number of results. It differs from the %s tokens in other
            // members, so each member must keep the token it has.
            _Dashboard.SearchResults_ = "Zoekresultaten ({0})";
            _Dashboard.SearchTextboxTT_ = "Voer de tekenreeks in die u wilt zoeken";
            _Dashboard.StandardView_ = "Standaardweergave";
            _Dashboard.Title_CCCPro_ = "Geavanceerde FirePro-instellingen";
            _Dashboard.Title_VE_ = "Aanvullende Radeon-instellingen";
            _Dashboard.UnpinPageToolTip_ = "Verwijder uit het contextmenu van het bureaublad.";
            // %s receives a value at run time, so it must stay in the text.
            _Dashboard.VisitProductURL_ = "Bezoek %s...";
            // The Wait members differ only in the action they name and share the closing sentence
            // about a few seconds. The two WaitReconstruct variants split again by suffix.
            _Dashboard.WaitApply_ = "Uw wijzigingen worden toegepast. Dit kan enkele seconden duren.";
            _Dashboard.WaitCancel_ = "Uw wijzigingen worden geannuleerd. Dit kan enkele seconden duren.";
            _Dashboard.WaitDetect_ = "Controleren op wijzigingen in systeeminstellingen. Dit kan enkele seconden duren.";
            _Dashboard.WaitFactory_ = "Terugstellen op fabrieksinstellingen. Dit kan enkele seconden duren.";
            _Dashboard.WaitProgressFormMessageText_ = "Wachten...";
            _Dashboard.WaitProgressFormTitleText_ = "Een ogenblik geduld...";
            _Dashboard.WaitReconstruct_CCCPro_ = "Systeeminstellingen zijn gewijzigd. Geavanceerde FirePro-instellingen worden gesynchroniseerd. Dit kan enkele seconden duren.";
            _Dashboard.WaitReconstruct_VE_ = "Systeeminstellingen zijn gewijzigd. Aanvullende Radeon-instellingen worden gesynchroniseerd. Dit kan enkele seconden duren.";
            _Dashboard.WeAlsoSuggest_ = "We raden aan:";
        }
    }
}
