/*
 * Holds the Italian text for the main settings window: title, toolbar captions and tooltips,
 * search box, preset and profile menus, and progress messages. _Load assigns all of it to static
 * members of the Private Dashboard base type. Seven messages exist in two variants, marked by the
 * _CCCPro_ and _VE_ suffixes, whose sentences match apart from the application name, so an edit to
 * one variant has to be mirrored in the other. Placeholders appear in two styles: SearchResults_
 * uses a .NET "{0}" item, while VisitProductURL_ uses "%s".
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{

    /// <summary>
    /// Contains localized strings for Foundation.
    /// </summary>
    /// <remarks>
    /// Language:   Italian (it)
    /// </remarks>
    internal sealed class _Dashboard : VELVIVEX.Localization.Foundation.Private.Dashboard
    {

        /// <summary>
        /// Assigns only. No member depends on another, so order is free, and repeating the call
        /// rewrites the same values.
        /// </summary>
        internal static void _Load()
        {

            VELVIVEX.Localization.Foundation.Private.Dashboard.Add_Preset_ = "Aggiungi Predefinito...";
            VELVIVEX.Localization.Foundation.Private.Dashboard.AdvancedView_ = "Visualizzazione Avanzate";
            // These Alt_ captions use the same single-underscore access-key form as the Common
            // captions. "Eli_mina" marks "m" and "Pr_edefinite" marks "e".
            VELVIVEX.Localization.Foundation.Private.Dashboard.Alt_ApplyChanges_ = "_Applica";
            VELVIVEX.Localization.Foundation.Private.Dashboard.Alt_DiscardChanges_ = "Eli_mina";
            VELVIVEX.Localization.Foundation.Private.Dashboard.Alt_RestoreDefaults_ = "Pr_edefinite";
            // Same text as Common's Alt_AutoApplyDismissable_ once its underscore is removed, so
            // the two should change together.
            VELVIVEX.Localization.Foundation.Private.Dashboard.AlwaysAutomaticallyApply_ = "Applica sempre modifiche automaticamente";
            VELVIVEX.Localization.Foundation.Private.Dashboard.AlwaysOnTop_ = "Sempre in primo piano";
            VELVIVEX.Localization.Foundation.Private.Dashboard.ApplyChangesToolTip_CCCPro_ = "Applicare tutte le modifiche delle Impostazioni avanzate FirePro.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.ApplyChangesToolTip_VE_ = "Applicare tutte le modifiche delle Impostazioni aggiuntive Radeon.";
            // The "\n" escape becomes a real line-feed character, splitting each message into two
            // lines. The space before it stays at the end of the first line. The same holds for
            // the other CCC... and RestoreDefaultSettingsText_ entries.
            VELVIVEX.Localization.Foundation.Private.Dashboard.CCCNoLongerSupportedText_CCCPro_ = "Si sta per uscire da Impostazioni avanzate FirePro. \nNon sono disponibili altre impostazioni da configurare con Impostazioni avanzate FirePro.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.CCCNoLongerSupportedText_VE_ = "Si sta per uscire da Impostazioni aggiuntive Radeon. \nNon sono disponibili altre impostazioni da configurare con Impostazioni aggiuntive Radeon.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.CCCNotSupportedText_CCCPro_ = "Impostazioni avanzate FirePro non può essere avviato. \nAl momento non sono disponibili altre impostazioni da configurare con Impostazioni avanzate FirePro.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.CCCNotSupportedText_VE_ = "Impostazioni aggiuntive Radeon non può essere avviato. \nAl momento non sono disponibili altre impostazioni da configurare con Impostazioni aggiuntive Radeon.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.CloseToolTip_ = "Chiudi";
            VELVIVEX.Localization.Foundation.Private.Dashboard.DiscardChangesToolTip_CCCPro_ = "Eliminare tutte le modifiche di Impostazioni avanzate FirePro che non sono ancora state applicate.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.DiscardChangesToolTip_VE_ = "Eliminare tutte le modifiche di Impostazioni aggiuntive Radeon che non sono ancora state applicate.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.HelpButtonTooltip_ = "Guida";
            VELVIVEX.Localization.Foundation.Private.Dashboard.LanguageSelectionDialogText_AppSetting_ = "Usare l'impostazione della lingua dell'applicazione";
            VELVIVEX.Localization.Foundation.Private.Dashboard.LanguageSelectionDialogText_OSSetting_ = "Usare impostazione lingua di visualizzazione di Windows";
            VELVIVEX.Localization.Foundation.Private.Dashboard.LanguageSelectionDialogText_Title_ = "Seleziona lingua";
            // The menu entries ending in "..." (this one, Add_Preset_, Manage_Presets_, PRWText_
            // and RestoreFactoryDefaults_) keep the three dots as plain characters in the stored
            // string.
            VELVIVEX.Localization.Foundation.Private.Dashboard.ManageProfiles_ = "Gestisci profili...";
            VELVIVEX.Localization.Foundation.Private.Dashboard.Manage_Presets_ = "Gestisci Predefiniti...";
            VELVIVEX.Localization.Foundation.Private.Dashboard.MinimizeToolTip_ = "Riduci a icona";
            VELVIVEX.Localization.Foundation.Private.Dashboard.NavigateWithUnAppliedText_ = "Alcune impostazioni non sono ancora state applicate. Per continuare occorre applicarle.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.Navigation_More_ = "Continua...";
            VELVIVEX.Localization.Foundation.Private.Dashboard.Navigation_More_ToolTip_ = "Fare clic per vedere altre selezioni per questa categoria.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.NoSearchResultsText_ = "Non sono stati trovati risultati";
            VELVIVEX.Localization.Foundation.Private.Dashboard.PRWText_ = "Creazione guidata rapporto problemi...";
            VELVIVEX.Localization.Foundation.Private.Dashboard.PinPageToolTip_ = "Aggiungere al menu contestuale del desktop.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.Preferences_ = "Preferenze";
            VELVIVEX.Localization.Foundation.Private.Dashboard.Presets_ = "Predefiniti";
            VELVIVEX.Localization.Foundation.Private.Dashboard.ReportProblemToolTip_ = "Fai clic sul collegamento per segnalare un problema.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.ReportProblem_ = "Segnala UN problema";
            VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreDefaultSettingsText_CCCPro_ = "Il ripristino delle impostazioni di fabbrica riporterà tutte le Impostazioni avanzate FirePro ai valori predefiniti. \nContinuare?";
            VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreDefaultSettingsText_VE_ = "Il ripristino delle impostazioni di fabbrica riporterà tutte le Impostazioni aggiuntive Radeon ai valori predefiniti. \nContinuare?";
            VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreDefaultSettingsTitle_ = "Ripristina impostazioni predefinite";
            VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreDefaultsToolTip_ = "Ripristina tutte le impostazioni di questa pagina sui loro valori predefiniti.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreDismissedMessages_ = "Ripristina messaggi respinti";
            VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreFactoryDefaults_ = "Ripristina impostazioni di fabbrica...";
            VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreToolTip_ = "Ripristina in basso";
            VELVIVEX.Localization.Foundation.Private.Dashboard.SearchBoxShadowText_ = "Cerca";
            // "{0}" is a composite format item, so String.Format(SearchResults_, 3) gives
            // "Risultati della ricerca (3)". Any literal brace added to this text would need
            // doubling to "{{" or "}}", or String.Format throws FormatException.
            VELVIVEX.Localization.Foundation.Private.Dashboard.SearchResults_ = "Risultati della ricerca ({0})";
            VELVIVEX.Localization.Foundation.Private.Dashboard.SearchTextboxTT_ = "Inserire la stringa da ricercare";
            VELVIVEX.Localization.Foundation.Private.Dashboard.StandardView_ = "Visualizzazione standard";
            VELVIVEX.Localization.Foundation.Private.Dashboard.Title_CCCPro_ = "Impostazioni avanzate FirePro";
            VELVIVEX.Localization.Foundation.Private.Dashboard.Title_VE_ = "Impostazioni aggiuntive Radeon";
            VELVIVEX.Localization.Foundation.Private.Dashboard.UnpinPageToolTip_ = "Rimuovere dal menu contestuale del desktop.";
            // Uses "%s" instead, which String.Format does not replace, so the caller has to
            // substitute it directly. The trailing " ..." remains after the substituted text.
            VELVIVEX.Localization.Foundation.Private.Dashboard.VisitProductURL_ = "Visita %s ...";
            // The four Wait... messages here end with "Questo potrebbe impiegare alcuni secondi.",
            // but the WaitReconstruct pair below ends with "Potrebbero essere necessari alcuni
            // secondi.". A search-and-replace on either sentence will not reach every waiting
            // message.
            VELVIVEX.Localization.Foundation.Private.Dashboard.WaitApply_ = "Applicazione delle modifiche. Questo potrebbe impiegare alcuni secondi.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.WaitCancel_ = "Annullamento delle modifiche. Questo potrebbe impiegare alcuni secondi.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.WaitDetect_ = "Verifica delle modifiche alle impostazioni del sistema. Questo potrebbe impiegare alcuni secondi.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.WaitFactory_ = "Ripristino ai valore predefiniti di fabbrica. Questo potrebbe impiegare alcuni secondi.";
            // A short message and title pair for the progress form, kept separate from the longer
            // Wait... messages above.
            VELVIVEX.Localization.Foundation.Private.Dashboard.WaitProgressFormMessageText_ = "In attesa.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.WaitProgressFormTitleText_ = "Attendere...";
            VELVIVEX.Localization.Foundation.Private.Dashboard.WaitReconstruct_CCCPro_ = "Le impostazioni del sistema sono state modificate. Impostazioni avanzate FirePro è in fase di sincronizzazione. Potrebbero essere necessari alcuni secondi.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.WaitReconstruct_VE_ = "Le impostazioni del sistema sono state modificate. Impostazioni aggiuntive Radeon è in fase di sincronizzazione. Potrebbero essere necessari alcuni secondi.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.WeAlsoSuggest_ = "Suggerimento:";
        }


    }
}
