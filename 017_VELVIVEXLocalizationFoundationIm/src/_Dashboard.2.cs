/*
 * Assigns Italian text to the static members inherited from Dashboard: the about dialog, the
 * apply, discard and restore controls with their tooltips, language selection, pinned pages,
 * presets, search and the wait messages about applying changes. Many messages come in three
 * members whose names end in _CCCPro_, _CCC_ and _VE_. These carry largely the same sentence with
 * a different product name, and editing one leaves the other two unchanged. _Load makes only
 * plain, independent assignments, so the order of its lines carries no meaning.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    sealed class _Dashboard : Dashboard
    {
        internal static void _Load()
        {
            // This triple ends its text in "...". The AboutDlg_ triple further down holds the same
            // phrase without the dots, and two of those three add a trademark sign.
            AboutCatalystControlCenter_CCCPro_ = "Informazioni su Catalyst Pro Control Center...";
            
            AboutCatalystControlCenter_CCC_ = "Informazioni su Catalyst Control Center...";
            
            AboutCatalystControlCenter_VE_ = "Informazioni su LANLETRA VISION Engine Control Center ...";
            
            // AboutDlg_Build_ and AboutDlg_Version_ are bare labels with no placeholder, so any
            // build or version number must be shown outside these strings.
            AboutDlg_Build_ = "Costruisci";
            
            AboutDlg_CCCPro_ = "Informazioni su Catalyst™ Pro Control Center";
            
            AboutDlg_CCC_ = "Informazioni su Catalyst™ Control Center";
            
            AboutDlg_Copyright_ = "Copyright © 2002 - 2012 Example Vendor, Inc.\n\nTutti i diritti riservati.";
            
            AboutDlg_Technology_CCCPro_ = "Catalyst Pro Control Center è un'applicazione basata su Microsoft® .NET Framework.";
            
            AboutDlg_Technology_CCC_ = "Catalyst Control Center è un'applicazione basata su Microsoft® .NET Framework.";
            
            AboutDlg_Technology_VE_ = "LANLETRA VISION Engine Control Center è un'applicazione basata su Microsoft® .NET Framework.";
            
            AboutDlg_VE_ = "Informazioni su LANLETRA VISION Engine Control Center";
            
            AboutDlg_Version_ = "Versione";
            
            Add_Preset_ = "Aggiungi Predefinito...";
            
            AdvancedView_ = "Visualizzazione Avanzate";
            
            // As with the Alt_ values in _Common, each of these holds one underscore before a
            // letter, here inside the word in "Eli_mina" and "Pr_edefinite". The underscore
            // belongs to the value.
            Alt_ApplyChanges_ = "_Applica";
            
            Alt_DiscardChanges_ = "Eli_mina";
            
            Alt_RestoreDefaults_ = "Pr_edefinite";
            
            // Same words as _Common's Alt_AutoApplyDismissable_ without the underscore. The two
            // are separate members, so changing one leaves the other as it was.
            AlwaysAutomaticallyApply_ = "Applica sempre modifiche automaticamente";
            
            AlwaysOnTop_ = "Sempre in primo piano";
            
            ApplyChangesToolTip_CCCPro_ = "Applica tutte le modifiche a Catalyst Pro Control Center.";
            
            ApplyChangesToolTip_CCC_ = "Applica tutte le modifiche a Catalyst Control Center.";
            
            ApplyChangesToolTip_VE_ = "Applica tutte le modifiche ad LANLETRA VISION Engine Control Center.";
            
            AudioDriverVersionText_ = "Versione del driver audio LANLETRA";
            
            // The NoLongerSupported triple says the application is about to close, while the
            // NotSupported triple below says it cannot start. Both say that no settings are left
            // to configure.
            CCCNoLongerSupportedText_CCCPro_ = "Si sta per chiudere Catalyst Pro Control Center. Non sono disponibili altre impostazioni da configurare con Catalyst Pro Control Center.";
            
            CCCNoLongerSupportedText_CCC_ = "Si sta per chiudere Catalyst Control Center. Non sono disponibili altre impostazioni da configurare con Catalyst Control Center.";
            
            CCCNoLongerSupportedText_VE_ = "Si sta per chiudere LANLETRA VISION Engine Control Center. Non sono disponibili altre impostazioni da configurare con LANLETRA VISION Engine Control Center.";
            
            CCCNotSupportedText_CCCPro_ = "Impossibile avviare Catalyst Pro Control. Al momento non sono disponibili altre impostazioni da configurare con Catalyst Pro Control Center.";
            
            CCCNotSupportedText_CCC_ = "Impossibile avviare Catalyst Control Center. Al momento non sono disponibili altre impostazioni da configurare con Catalyst Control Center.";
            
            CCCNotSupportedText_VE_ = "Impossibile avviare LANLETRA VISION Engine Control Center. Al momento non sono disponibili impostazioni da configurare con LANLETRA VISION Engine Control Center.";
            
            CloseToolTip_ = "Chiudi";
            
            DiscardChangesToolTip_CCCPro_ = "Elimina tutte le modifiche a Catalyst Pro Control Center che non sono ancora state applicate.";
            
            DiscardChangesToolTip_CCC_ = "Elimina tutte le modifiche a Catalyst Control Center che non sono ancora state applicate.";
            
            DiscardChangesToolTip_VE_ = "Elimina tutte le modifiche ad LANLETRA VISION Engine Control Center che non sono ancora state applicate.";
            
            // Each variant says English is used when the current Windows display language is not
            // available for that variant.
            DisplayLanguage_CCCPro_ = "Se la lingua di visualizzazione corrente di Windows non è disponibile per Catalyst Pro Control Center, sarà utilizzato l'inglese.";
            
            DisplayLanguage_CCC_ = "Se la lingua di visualizzazione corrente di Windows non è disponibile per Catalyst Control Center, sarà utilizzato l'inglese.";
            
            DisplayLanguage_VE_ = "Se la lingue di visualizzazione corrente di Windows non è disponibile per LANLETRA VISION Engine Control Center, sarà utilizzato l'inglese.";
            
            EnableSystemTrayMenu_ = "Attiva menu Barra delle applicazioni";
            
            FollowWindowsScheme_ = "Segui schema Windows";
            
            HelpButtonTooltip_ = "Guida";
            
            Hotkeys_ = "Tasti di scelta r. ...";
            
            // The three LanguageSelectionDialogText_ members hold two option labels, application
            // language setting versus Windows display language setting, and the dialog title.
            LanguageSelectionDialogText_AppSetting_ = "Usare l'impostazione della lingua dell'applicazione";
            
            LanguageSelectionDialogText_OSSetting_ = "Usare impostazione lingua di visualizzazione di Windows";
            
            LanguageSelectionDialogText_Title_ = "Seleziona lingua";
            
            ManageProfiles_ = "Gestisci profili...";
            
            Manage_Presets_ = "Gestisci Predefiniti...";
            
            MinimizeToolTip_ = "Riduci a icona";
            
            NavigateWithUnAppliedText_ = "Alcune impostazioni non sono ancora state applicate. Per continuare occorre applicarle.";
            
            Navigation_More_ = "Continua...";
            
            Navigation_More_ToolTip_ = "Fare clic per vedere altre selezioni per questa categoria.";
            
            NoSearchResultsText_ = "Non sono stati trovati risultati";
            
            // PinPageToolTip_ and UnpinPageToolTip_ further down are the add and remove texts for
            // the list whose title is PinnedPages_.
            PinPageToolTip_ = "Aggiungi questa pagina all'elenco dei bloccati.";
            
            PinnedPages_ = "Bloccati";
            
            Pinned_CCCPro_Pages_ = "Pagine Catalyst Pro Control Center bloccate";
            
            Pinned_CCC_Pages_ = "Pagine Catalyst Control Center bloccate";
            
            Pinned_VE_Pages_ = "Informazioni su LANLETRA VISION Engine Control Center bloccate";
            
            Preferences_ = "Preferenze";
            
            Presets_ = "Predefiniti";
            
            // Each of the three restore texts ends with the question "Continuare?".
            // RestoreDefaultSettingsTitle_ below has no variant suffix, so one title text serves
            // all three.
            RestoreDefaultSettingsText_CCCPro_ = "Il ripristino delle impostazioni di fabbrica riporta tutte le impostazioni di Catalyst Pro Control Center sui loro valori predefiniti. Continuare?";
            
            RestoreDefaultSettingsText_CCC_ = "Il ripristino delle impostazioni di fabbrica riporta tutte le impostazioni di Catalyst Control Center sui loro valori predefiniti. Continuare?";
            
            RestoreDefaultSettingsText_VE_ = "Il ripristino delle impostazioni di fabbrica riporta tutte le impostazioni di LANLETRA VISION Engine Control Center sui loro valori predefiniti. Continuare?";
            
            RestoreDefaultSettingsTitle_ = "Ripristina impostazioni predefinite";
            
            // This tooltip speaks only of the settings on the current page. The
            // RestoreDefaultSettingsText_ triple above covers all settings of the application.
            RestoreDefaultsToolTip_ = "Ripristina tutte le impostazioni di questa pagina sui loro valori predefiniti.";
            
            RestoreDismissedMessages_ = "Ripristina messaggi respinti";
            
            RestoreFactoryDefaults_ = "Ripristina impostazioni di fabbrica...";
            
            SearchBoxShadowText_ = "Cerca";
            
            // {0} is a composite-format item, so String.Format(SearchResults_, 3) yields
            // "Risultati della ricerca (3)". Any literal brace added to this text would have to be
            // doubled as {{ or }} for String.Format to accept it.
            SearchResults_ = "Risultati della ricerca ({0})";
            
            SearchTextboxTT_ = "Inserire la stringa da ricercare";
            
            SelectALanguage_ = "Seleziona lingua...";
            
            StandardView_ = "Visualizzazione standard";
            
            Title_CCCPro_ = "Catalyst Pro Control Center";
            
            Title_CCC_ = "Catalyst Control Center";
            
            Title_VE_ = "LANLETRA VISION Engine Control Center";
            
            ToggleColorThemes_ = "Alterna combinazioni di colori";
            
            UnpinPageToolTip_ = "Rimuovi questa pagina all'elenco dei bloccati.";
            
            VersionText_CCCPro_ = "Versione Catalyst Pro Control Center";
            
            VersionText_CCC_ = "Versione Catalyst Control Center";
            
            VersionText_VE_ = "Versione LANLETRA VISION Engine Control Center";
            
            // Uses %s rather than {0}, so String.Format would leave it untouched. Whatever fills
            // it must replace the literal %s.
            VisitProductURL_ = "Visita %s ...";
            
            // WaitApply_, WaitCancel_, WaitDetect_ and WaitFactory_ each end by saying the step
            // may take a few seconds. Of the Wait texts, only WaitReconstruct_ below is split into
            // the three variants.
            WaitApply_ = "Applicazione delle modifiche. Questo potrebbe impiegare alcuni secondi.";
            
            WaitCancel_ = "Annullamento delle modifiche. Questo potrebbe impiegare alcuni secondi.";
            
            WaitDetect_ = "Verifica delle modifiche alle impostazioni del sistema. Questo potrebbe impiegare alcuni secondi.";
            
            WaitFactory_ = "Ripristino ai valore predefiniti di fabbrica. Questo potrebbe impiegare alcuni secondi.";
            
            // Generic message and title pair with no variant suffix, so the same text serves every
            // variant.
            WaitProgressFormMessageText_ = "In attesa.";
            
            WaitProgressFormTitleText_ = "Attendere...";
            
            WaitReconstruct_CCCPro_ = "Le impostazioni del sistema sono state modificate. Catalyst Pro Control Center è in fase di sincronizzazione. Potrebbero essere necessari alcuni secondi.";
            
            WaitReconstruct_CCC_ = "Le impostazioni del sistema sono state modificate. Catalyst Control Center è in fase di sincronizzazione. Potrebbero essere necessari alcuni secondi.";
            
            WaitReconstruct_VE_ = "Le impostazioni del sistema sono state modificate. LANLETRA VISION Engine Control Center è in fase di sincronizzazione. Potrebbero essere necessari alcuni secondi.";
            
            // Ends with a colon, so the suggestion itself must be shown after this label and is
            // not part of the string.
            WeAlsoSuggest_ = "Suggerimento:";
            
        }
    }
}
