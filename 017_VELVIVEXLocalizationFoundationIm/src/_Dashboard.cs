/*
 * Supplies the Italian text for the main window: title, about dialog, apply/discard/restore
 * controls, search, pinned pages, presets, language selection and waiting messages. Each value is
 * a constant written into a static member inherited from Foundation.Private.Dashboard. Many
 * entries come in pairs suffixed _CCCPro_ and _VE_ that carry the same sentence with a different
 * product title, so both editions get matching wording. Nothing is formatted here; the few values
 * with placeholders must be filled by whoever displays them, and all members hold these values
 * only after _Load runs.
 */
using System.Resources;

// ReSharper disable once CheckNamespace
namespace VELVIVEX.Localization.Foundation.Implementation
{
  internal sealed class _Dashboard : Foundation.Private.Dashboard
  {
    internal static void _Load()
    {
      // The About, Technology, ApplyChangesToolTip, CCCNoLongerSupported, CCCNotSupported,
      // DiscardChangesToolTip, DisplayLanguage, pinned-pages, RestoreDefaultSettingsText, Title,
      // VersionText and WaitReconstruct entries are each written twice, once per edition. Editing
      // one without its partner makes the editions diverge.
      Foundation.Private.Dashboard.AboutCatalystControlCenter_CCCPro_ = "Informazioni su LANLETRA FirePro Control Center ...";
      Foundation.Private.Dashboard.AboutCatalystControlCenter_VE_ = "Informazioni su LANLETRA Catalyst Control Center ...";
      Foundation.Private.Dashboard.AboutDlg_Build_ = "Costruisci";
      Foundation.Private.Dashboard.AboutDlg_CCCPro_ = "Informazioni su LANLETRA FirePro™ Control Center";
      // The "\n\n" escapes become two line breaks, which leaves an empty line between the notice
      // and the rights sentence.
      Foundation.Private.Dashboard.AboutDlg_Copyright_ = "Copyright © 2002 - 2014 LorbeVan, Inc.\n\nTutti i diritti riservati.";
      Foundation.Private.Dashboard.AboutDlg_Technology_CCCPro_ = "LANLETRA FirePro Control Center è un'applicazione basata su Microsoft® .NET Framework.";
      Foundation.Private.Dashboard.AboutDlg_Technology_VE_ = "LANLETRA Catalyst Control Center è un'applicazione basata su Microsoft® .NET Framework.";
      Foundation.Private.Dashboard.AboutDlg_VE_ = "Informazioni su LANLETRA Catalyst™ Control Center";
      Foundation.Private.Dashboard.AboutDlg_Version_ = "Versione";
      Foundation.Private.Dashboard.Add_Preset_ = "Aggiungi Predefinito...";
      Foundation.Private.Dashboard.AdvancedView_ = "Visualizzazione Avanzate";
      // Each of the three Alt_ entries marks one letter with a single underscore: "A" in
      // "_Applica", "m" in "Eli_mina" and "e" in "Pr_edefinite". As a result, no two of the three
      // share a marked letter.
      Foundation.Private.Dashboard.Alt_ApplyChanges_ = "_Applica";
      Foundation.Private.Dashboard.Alt_DiscardChanges_ = "Eli_mina";
      Foundation.Private.Dashboard.Alt_RestoreDefaults_ = "Pr_edefinite";
      // This caption matches Common's Alt_AutoApplyDismissable_ text with its underscore removed,
      // so both places show the same wording.
      Foundation.Private.Dashboard.AlwaysAutomaticallyApply_ = "Applica sempre modifiche automaticamente";
      Foundation.Private.Dashboard.AlwaysOnTop_ = "Sempre in primo piano";
      Foundation.Private.Dashboard.ApplyChangesToolTip_CCCPro_ = "Applica tutte le modifiche ad LANLETRA FirePro Control Center.";
      Foundation.Private.Dashboard.ApplyChangesToolTip_VE_ = "Applica tutte le modifiche ad LANLETRA Catalyst Control Center.";
      Foundation.Private.Dashboard.AudioDriverVersionText_ = "Versione del driver audio LANLETRA";
      Foundation.Private.Dashboard.CCCNoLongerSupportedText_CCCPro_ = "Si sta per chiudere LANLETRA FirePro Control Center. Non sono disponibili altre impostazioni da configurare con LANLETRA FirePro Control Center.";
      Foundation.Private.Dashboard.CCCNoLongerSupportedText_VE_ = "Si sta per chiudere LANLETRA Catalyst Control Center. Non sono disponibili altre impostazioni da configurare con LANLETRA Catalyst Control Center.";
      Foundation.Private.Dashboard.CCCNotSupportedText_CCCPro_ = "Impossibile avviare LANLETRA FirePro Control Center. Al momento non sono disponibili altre impostazioni da configurare con LANLETRA FirePro Control Center.";
      Foundation.Private.Dashboard.CCCNotSupportedText_VE_ = "Impossibile avviare LANLETRA Catalyst Control Center. Al momento non sono disponibili altre impostazioni da configurare con LANLETRA Catalyst Control Center.";
      Foundation.Private.Dashboard.CloseToolTip_ = "Chiudi";
      Foundation.Private.Dashboard.DiscardChangesToolTip_CCCPro_ = "Elimina tutte le modifiche ad LANLETRA FirePro Control Center che non sono ancora state applicate.";
      Foundation.Private.Dashboard.DiscardChangesToolTip_VE_ = "Elimina tutte le modifiche ad LANLETRA Catalyst Control Center che non sono ancora state applicate.";
      Foundation.Private.Dashboard.DisplayLanguage_CCCPro_ = "Se la lingua di visualizzazione corrente di Windows non è disponibile per LANLETRA FirePro Control Center, sarà utilizzato l'inglese.";
      Foundation.Private.Dashboard.DisplayLanguage_VE_ = "Se la lingua di visualizzazione corrente di Windows non è disponibile per LANLETRA Catalyst Control Center, sarà utilizzato l'inglese.";
      Foundation.Private.Dashboard.EnableSystemTrayMenu_ = "Attiva menu Barra delle applicazioni";
      Foundation.Private.Dashboard.FollowWindowsScheme_ = "Segui schema Windows";
      Foundation.Private.Dashboard.HelpButtonTooltip_ = "Guida";
      Foundation.Private.Dashboard.Hotkeys_ = "Tasti di scelta r. ...";
      // The two LanguageSelectionDialogText_ options choose between the application's own language
      // setting and the Windows display language. DisplayLanguage_ describes the fallback to
      // English when the Windows language is not available.
      Foundation.Private.Dashboard.LanguageSelectionDialogText_AppSetting_ = "Usare l'impostazione della lingua dell'applicazione";
      Foundation.Private.Dashboard.LanguageSelectionDialogText_OSSetting_ = "Usare impostazione lingua di visualizzazione di Windows";
      Foundation.Private.Dashboard.LanguageSelectionDialogText_Title_ = "Seleziona lingua";
      Foundation.Private.Dashboard.ManageProfiles_ = "Gestisci profili...";
      Foundation.Private.Dashboard.Manage_Presets_ = "Gestisci Predefiniti...";
      Foundation.Private.Dashboard.MinimizeToolTip_ = "Riduci a icona";
      Foundation.Private.Dashboard.NavigateWithUnAppliedText_ = "Alcune impostazioni non sono ancora state applicate. Per continuare occorre applicarle.";
      Foundation.Private.Dashboard.Navigation_More_ = "Continua...";
      Foundation.Private.Dashboard.Navigation_More_ToolTip_ = "Fare clic per vedere altre selezioni per questa categoria.";
      Foundation.Private.Dashboard.NoSearchResultsText_ = "Non sono stati trovati risultati";
      // PinPageToolTip_ and UnpinPageToolTip_ describe adding a page to, and removing it from, the
      // list titled by PinnedPages_ and the per-edition pinned-pages entries.
      Foundation.Private.Dashboard.PinPageToolTip_ = "Aggiungi questa pagina all'elenco dei bloccati.";
      Foundation.Private.Dashboard.PinnedPages_ = "Bloccati";
      Foundation.Private.Dashboard.Pinned_CCCPro_Pages_ = "Pagine LANLETRA FirePro Control Center bloccate";
      Foundation.Private.Dashboard.Pinned_VE_Pages_ = "Pagine LANLETRA Catalyst Control Center bloccate";
      Foundation.Private.Dashboard.Preferences_ = "Preferenze";
      Foundation.Private.Dashboard.Presets_ = "Predefiniti";
      Foundation.Private.Dashboard.ReportProblemToolTip_ = "Fai clic sul collegamento per segnalare un problema.";
      Foundation.Private.Dashboard.ReportProblem_ = "Segnala UN problema";
      // RestoreDefaultSettingsText_ covers every setting and ends with a confirmation question
      // under RestoreDefaultSettingsTitle_. RestoreDefaultsToolTip_ below speaks only of the
      // current page.
      Foundation.Private.Dashboard.RestoreDefaultSettingsText_CCCPro_ = "Il ripristino delle impostazioni di fabbrica riporta tutte le impostazioni di LANLETRA FirePro Control Center sui loro valori predefiniti. Continuare?";
      Foundation.Private.Dashboard.RestoreDefaultSettingsText_VE_ = "Il ripristino delle impostazioni di fabbrica riporta tutte le impostazioni di LANLETRA Catalyst Control Center sui loro valori predefiniti. Continuare?";
      Foundation.Private.Dashboard.RestoreDefaultSettingsTitle_ = "Ripristina impostazioni predefinite";
      Foundation.Private.Dashboard.RestoreDefaultsToolTip_ = "Ripristina tutte le impostazioni di questa pagina sui loro valori predefiniti.";
      Foundation.Private.Dashboard.RestoreDismissedMessages_ = "Ripristina messaggi respinti";
      Foundation.Private.Dashboard.RestoreFactoryDefaults_ = "Ripristina impostazioni di fabbrica...";
      Foundation.Private.Dashboard.RestoreToolTip_ = "Ripristina in basso";
      Foundation.Private.Dashboard.SearchBoxShadowText_ = "Cerca";
      // SearchResults_ uses a composite-format "{0}" slot that suits string.Format with one
      // argument. VisitProductURL_ below uses "%s", which string.Format leaves untouched, so each
      // value needs the substitution that matches its own placeholder.
      Foundation.Private.Dashboard.SearchResults_ = "Risultati della ricerca ({0})";
      Foundation.Private.Dashboard.SearchTextboxTT_ = "Inserire la stringa da ricercare";
      Foundation.Private.Dashboard.SelectALanguage_ = "Seleziona lingua...";
      Foundation.Private.Dashboard.StandardView_ = "Visualizzazione standard";
      Foundation.Private.Dashboard.Title_CCCPro_ = "LANLETRA FirePro Control Center";
      Foundation.Private.Dashboard.Title_VE_ = "LANLETRA Catalyst Control Center";
      Foundation.Private.Dashboard.ToggleColorThemes_ = "Alterna combinazioni di colori";
      Foundation.Private.Dashboard.UnpinPageToolTip_ = "Rimuovi questa pagina all'elenco dei bloccati.";
      Foundation.Private.Dashboard.VersionText_CCCPro_ = "Versione LANLETRA FirePro Control Center";
      Foundation.Private.Dashboard.VersionText_VE_ = "Versione LANLETRA Catalyst Control Center";
      Foundation.Private.Dashboard.VisitProductURL_ = "Visita %s ...";
      // WaitApply_, WaitCancel_, WaitDetect_ and WaitFactory_ end with the same sentence about
      // taking a few seconds. The two WaitReconstruct entries are the only edition-specific wait
      // texts, and their closing sentence is worded differently.
      Foundation.Private.Dashboard.WaitApply_ = "Applicazione delle modifiche. Questo potrebbe impiegare alcuni secondi.";
      Foundation.Private.Dashboard.WaitCancel_ = "Annullamento delle modifiche. Questo potrebbe impiegare alcuni secondi.";
      Foundation.Private.Dashboard.WaitDetect_ = "Verifica delle modifiche alle impostazioni del sistema. Questo potrebbe impiegare alcuni secondi.";
      Foundation.Private.Dashboard.WaitFactory_ = "Ripristino ai valore predefiniti di fabbrica. Questo potrebbe impiegare alcuni secondi.";
      // The progress form's title and message hold generic wording, unlike the specific Wait
      // messages above.
      Foundation.Private.Dashboard.WaitProgressFormMessageText_ = "In attesa.";
      Foundation.Private.Dashboard.WaitProgressFormTitleText_ = "Attendere...";
      Foundation.Private.Dashboard.WaitReconstruct_CCCPro_ = "Le impostazioni del sistema sono state modificate. LANLETRA FirePro Control Center è in fase di sincronizzazione. Potrebbero essere necessari alcuni secondi.";
      Foundation.Private.Dashboard.WaitReconstruct_VE_ = "Le impostazioni del sistema sono state modificate. LANLETRA Catalyst Control Center è in fase di sincronizzazione. Potrebbero essere necessari alcuni secondi.";
      Foundation.Private.Dashboard.WeAlsoSuggest_ = "Suggerimento:";
    }
  }
}
