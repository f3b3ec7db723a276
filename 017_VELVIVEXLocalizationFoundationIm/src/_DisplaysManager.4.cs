/*
 * Sets the Italian text for the display-configuration screens by assigning string literals to
 * static members of the DisplaysManager base type. Nothing is set until _Load is called; it takes
 * no input, returns nothing and overwrites each member with a fixed value, so calling it again
 * writes these same strings. The values are of three kinds: instructions, captions and tooltips
 * shown during a task; result, error and cancel messages shown when a task ends; and search
 * keyword lists held as comma-separated strings. Because the members are static, a later write to
 * any of them from elsewhere replaces these texts for all readers.
 */
using VELVIVEX;
using PRIRETIA;
using VELVIVEX.Localization.Foundation.Private;
namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Declares no instance members; its only member is the static _Load, which writes through the
	/// base type's name.
	/// </summary>
	internal sealed class _DisplaysManager : VELVIVEX.Localization.Foundation.Private.DisplaysManager
	{
		/// <summary>
		/// Every statement is a plain assignment of a literal with no branching or lookup, so the
		/// method cannot take a different path on any input. The accented letters such as è, à and
		/// ù are literal characters, so the source must be saved in an encoding the compiler reads
		/// correctly or these texts will come out garbled.
		/// </summary>
		internal static void _Load()
		{
            // The *ErrorText_ values cover a task whose display setup changed before it finished,
            // while the *RevertedText_ values cover a task whose changes were undone.
            DisplaysManager.ArrangeDesktopErrorText_ = "La configurazione dello schermo è stata modificata. La disposizione del desktop non è più disponibile.";
            DisplaysManager.ArrangeDesktopInstructionGeneral_ = "Trascinare i desktop nelle nuove posizioni:";
            DisplaysManager.ArrangeDesktopInstructionKeyboard_ = "Utilizzare i tasti freccia della tastiera per spostare il desktop correntemente selezionato. Spingere Invio quando la disposizione è completa. Premere Esc per annullare le modifiche.";
            DisplaysManager.ArrangePageInstruction_ = "Fare clic sulla posizione nel gruppo schermi seguente che corrisponde allo schermo illuminato in blu.";
            // Keyword values are single strings with terms separated by commas and no space after
            // each comma. A term may itself contain spaces, as "Più monitor" does, so splitting on
            // ',' keeps it whole while splitting on spaces would break it in two. This list splits
            // into three terms.
            DisplaysManager.BezelCorrectionActivityKeyWord_ = "Eyefinity,Cornice,Compensazione";
            DisplaysManager.BezelCorrectionActivityResultText_ = "Completata: compensazione cornice di un gruppo schermi LANLETRA Eyefinity.";
            DisplaysManager.BezelCorrectionActivityText_ = "Selezionare il gruppo schermi LANLETRA Eyefinity per cui eseguire la compensazione cornici.";
            DisplaysManager.CannotSelectDesktopTooltipTitle_ = "Questo desktop non è selezionabile.";
            DisplaysManager.DetectResultText_ = "Rilevamento completato.";
            // The text tells the user that the main desktop is marked with an asterisk, so this
            // wording must change if that marker ever changes.
            DisplaysManager.DisableDesktopErrorCurrentPrimary_ = "Impossibile disattivare il desktop principale (identificato dal simbolo *).";
            DisplaysManager.DisableDesktopErrorText_ = "La configurazione dello schermo è stata modificata. I desktop non possono essere più disattivati.";
            DisplaysManager.DisableDesktopResultText_ = "Disattivazione desktop completata.";
            // The same sentence is assigned to DisableDisplayRevertedText_, ExtendRevertedText_,
            // MoveRevertedText_ and RotateRevertedText_. Each is a separate literal, so rewording
            // one leaves the others unchanged.
            DisplaysManager.DisableDesktopRevertedText_ = "Sono state ripristinate le impostazioni precedenti.";
            DisplaysManager.DisableDesktopSelectDesktop_ = "Selezionare un desktop da disattivare:";
            DisplaysManager.DisableDisplayActivityText_ = "Selezionare uno schermo da disattivare:";
            // The stored value has two spaces after the first sentence and ends with a trailing
            // space; both are part of the string.
            DisplaysManager.DisableDisplayErrorText_ = "La configurazione dello schermo è stata modificata.  Questo schermo non può essere più disattivato. ";
            DisplaysManager.DisableDisplayResultText_ = "La disattivazione dello schermo è completa.";
            DisplaysManager.DisableDisplayRevertedText_ = "Sono state ripristinate le impostazioni precedenti.";
            DisplaysManager.DisableSLSActivityKeyWord_ = "SLS,eyefinity,disattiva";
            DisplaysManager.DisableSLSActivityText_ = "Selezionare il gruppo schermi LANLETRA Eyefinity da disattivare:";
            // These warning, success and cancel sentences recur word for word in the Duplicate,
            // EnableSLS, SetPreferred_ and Generic*PageMessage_ members and in
            // SLSArrangementErrorText_. GenericErrorPageMessage_ and SetPreferred_ErrorText_ put
            // one space after the first period where the other copies put two, so the copies are
            // not byte-identical.
            DisplaysManager.DisableSLSErrorText_ = "Attenzione: la configurazione dello schermo è stata modificata.  Verificare che gli schermi siano collegati e che funzionino correttamente.";
            DisplaysManager.DisableSLSResultText_ = "Completata: la configurazione dello schermo è stata aggiornata.";
            DisplaysManager.DisableSLSRevertedText_ = "Annullato: sono state ripristinate le impostazioni precedenti.";
            // For example, this list splits on commas into twelve terms, from "Schermo" to
            // "Dispositivo", including the two-word terms "Più monitor" and "Schermo multiplo".
            DisplaysManager.DisplaysManagerArrangeDesktopActivityKeyWord_ = "Schermo,Desktop,Disponi,Estendi,Posizione,Monitor,Più monitor,Schermo multiplo,Modalità,Superficie,Configura,Dispositivo";
            // This is the widest display keyword list. It shares terms with the arrange, rotate,
            // duplicate, bezel and detect lists, but it is its own literal, so editing those lists
            // does not update it.
            DisplaysManager.DisplaysManagerDandDKeyWord_ = "Schermo,Desktop,Rotazione,Ruota,Disponi,Attiva,Disattiva,Eyefinity,Raggruppa,Crea,Duplica,Clona,Disattiva,Estendi,Cornice,Compensazione,Primario,Preferito,Identifica,Inverti,Sostituisci,Tavolozza,Rileva,Monitor,Più monitor,Schermo multiplo,Modalità,Superficie,Orizzontale,Verticale,Capovolto,Orientamento,Configura,Dispositivo,Proprietà";
            DisplaysManager.DisplaysManagerDesktopPropertiesModeKeyWord_ = "Schermi,Desktop,Aggiorna,Freq.,Dimensioni,Area,Proprietà,Rotazione,Colore,Qualità,Raggruppa,Cornice,Compensazione,HDTV,Risoluzione,Eyefinity,Modalità";
            DisplaysManager.DisplaysManagerDetectActivityKeyWord_ = "Rileva,Schermi";
            DisplaysManager.DisplaysManagerDisableDesktopActivityKeyWord_ = "Schermo,Desktop,Disattiva,Monitor,Più monitor,Schermo multiplo,Superficie,Configura,Dispositivo,Modalità";
            DisplaysManager.DisplaysManagerDisableDisplayActivityKeyWord_ = "Schermo,Desktop,Disattiva,Monitor,Più monitor,Schermo multiplo,Superficie,Configura,Dispositivo,Modalità";
            DisplaysManager.DisplaysManagerDuplicateActivityKeyWord_ = "Schermo,Desktop,Attiva,Duplica,Clona,Identifica,Monitor,Più monitor,Schermo multiplo,Modalità,Superficie,Presente,Proietta,Proiettore";
            DisplaysManager.DisplaysManagerExtendActivityKeyWord_ = "Schermo,Desktop,Attiva,Estendi,Identifica,Monitor,Più monitor,Schermo multiplo,Superficie";
            // The cloned and extended keyword lists hold the same three terms in the same order,
            // yet each is assigned on its own, so changing one does not change the other.
            DisplaysManager.DisplaysManagerMannerToClonedActivityKeyWord_ = "esteso,desktop,duplica";
            DisplaysManager.DisplaysManagerMannerToExtendedActivityKeyWord_ = "esteso,desktop,duplica";
            DisplaysManager.DisplaysManagerRotateActivityKeyWord_ = "Ruota,Desktop,Orizzontale,Verticale,Capovolto,In senso orario,In senso antiorario,Orientamento,Schermo,Monitor,Orizzontale,Verticale";
            DisplaysManager.DisplaysManagerSetPrimaryActivityKeyWord_ = "Schermo,Desktop,Attiva,Duplica,Clona,Estendi,Primario,Preferito,Monitor,Più monitor,Schermo multiplo,Modalità,Superficie,Configura,Dispositivo,Proprietà,Menu Start,Barra applicazioni";
            DisplaysManager.DoneButtonText_ = "Fine";
            DisplaysManager.DoneButtonTooltip_ = "Fine disposizione schermi.";
            // This value equals DuplicatePaletteDisplaysAreaText_, and the next one equals
            // DuplicateArrangerSurfaceAreaText_. The Initial variants and the later ones are set
            // independently.
            DisplaysManager.DuplicateArrangerAndPaletteDisplaysAreaTextInitial_ = "Selezionare uno schermo su cui duplicare il desktop:";
            DisplaysManager.DuplicateArrangerAndPaletteSurfaceAreaTextInitial_ = "Selezionare un desktop da duplicare.";
            DisplaysManager.DuplicateArrangerSurfaceAreaText_ = "Selezionare un desktop da duplicare.";
            DisplaysManager.DuplicateErrorText_ = "Attenzione: la configurazione dello schermo è stata modificata.  Verificare che gli schermi siano collegati e che funzionino correttamente.";
            DisplaysManager.DuplicatePaletteDisplaysAreaText_ = "Selezionare uno schermo su cui duplicare il desktop:";
            DisplaysManager.DuplicateResultText_ = "Completata: la configurazione dello schermo è stata aggiornata.";
            DisplaysManager.DuplicateRevertedText_ = "Annullato: sono state ripristinate le impostazioni precedenti.";
            // This is the cancel message that goes with EnableSLSErrorText_ and
            // EnableSLSResultText_. The member is assigned under this exact name, so any reader
            // must use the same spelling.
            DisplaysManager.EeableSLSRevertedText_ = "Annullato: sono state ripristinate le impostazioni precedenti.";
            DisplaysManager.EnableSLSActivityKeyWord_ = "SLS,eyefinity,attiva";
            DisplaysManager.EnableSLSErrorText_ = "Attenzione: la configurazione dello schermo è stata modificata.  Verificare che gli schermi siano collegati e che funzionino correttamente.";
            DisplaysManager.EnableSLSResultText_ = "Completata: la configurazione dello schermo è stata aggiornata.";
            DisplaysManager.EnabledSLSActivityText_ = "Selezionare il desktop da riattivare come gruppo schermi LANLETRA Eyefinity:";
            DisplaysManager.ExtendActivityText_ = "Selezionare uno schermo su cui estendere il desktop:";
            DisplaysManager.ExtendErrorText_ = "La configurazione dello schermo è stata modificata. Il desktop esteso non è più disponibile.";
            DisplaysManager.ExtendResultText_ = "Il desktop esteso è completo.";
            DisplaysManager.ExtendRevertedText_ = "Sono state ripristinate le impostazioni precedenti.";
            DisplaysManager.GenericErrorPageMessage_ = "Attenzione: la configurazione dello schermo è stata modificata. Verificare che gli schermi siano collegati e che funzionino correttamente.";
            DisplaysManager.GenericRelatedLinkMessage_ = "Per continuare, avviare una nuova attività.";
            DisplaysManager.GenericResultPageMessage_ = "Completata: la configurazione dello schermo è stata aggiornata.";
            DisplaysManager.GenericRevertPageMessage_ = "Annullato: sono state ripristinate le impostazioni precedenti.";
            DisplaysManager.MoveActivityKeyWord_ = "Sposta,sostituisci,inverti,schermi,scambia";
            DisplaysManager.MoveDisabledDisplayActivityText_ = "Selezionare lo schermo da attivare:";
            // The value begins with a space, and that space is part of the stored string.
            DisplaysManager.MoveEnabledDisplayActivityText_ = " Selezionare lo schermo da scambiare:";
            DisplaysManager.MoveErrorText_ = "La configurazione dello schermo è stata modificata. Gli schermi non possono essere più scambiati.";
            DisplaysManager.MoveResultText_ = "Scambio di schermi completato.";
            DisplaysManager.MoveRevertedText_ = "Sono state ripristinate le impostazioni precedenti.";
            // Unlike the *RevertedText_ values, which report that settings were already restored,
            // this text asks whether to keep the new configuration.
            DisplaysManager.RevertMessage_ = "Gli schermi sono stati riconfigurati. Mantenere le modifiche?";
            DisplaysManager.RotateActivityChooseDesiredDesktopOrientation_ = "Selezionare la rotazione desiderata:";
            DisplaysManager.RotateActivityCurrentDesktopOrientation_ = "Rotazione desktop corrente:";
            // The labels follow the member names rather than an obvious translation: RotateLeft_
            // holds the flipped-portrait text and RotateRight_ the plain-portrait text. Swapping
            // those two lines swaps what is shown for each rotation.
            DisplaysManager.RotateActivityOrientationLandscape_ = "Orizzontale";
            DisplaysManager.RotateActivityOrientationRotate180_ = "Orizzontale (capovolto)";
            DisplaysManager.RotateActivityOrientationRotateLeft_ = "Verticale (capovolto)";
            DisplaysManager.RotateActivityOrientationRotateRight_ = "Verticale";
            DisplaysManager.RotateErrorText_ = "La configurazione dello schermo è stata modificata. La rotazione non è più disponibile.";
            DisplaysManager.RotateResultText_ = "Rotazione completata.";
            DisplaysManager.RotateRevertedText_ = "Sono state ripristinate le impostazioni precedenti.";
            DisplaysManager.SLSArrangementActivityKeyWord_ = "Disposizione,Eyefinity,Posizione griglia";
            // In a double-quoted C# string, \' is an escape for a plain apostrophe, so the stored
            // text holds only ' at that point.
            DisplaysManager.SLSArrangementActivityResultQuestion_ = "Per continuare, selezionare un collegamento seguente o avviare una nuova operazione.  Per un\'esperienza di gaming ottimale si consiglia la compensazione della cornice.";
            DisplaysManager.SLSArrangementActivityResultText_ = "Completata: disposizione schermi di un gruppo LANLETRA Eyefinity.";
            DisplaysManager.SLSArrangementErrorText_ = "Attenzione: la configurazione dello schermo è stata modificata.  Verificare che gli schermi siano collegati e che funzionino correttamente.";
            DisplaysManager.SelectNonSLSSurfaceWarning_ = "La superficie correntemente selezionata è un desktop non Eyefinity. Selezionare un desktop Eyefinity da disporre.";
            DisplaysManager.SetPreferred_ErrorText_ = "Attenzione: la configurazione dello schermo è stata modificata. Verificare che gli schermi siano collegati e che funzionino correttamente.";
            DisplaysManager.SetPreferred_ResultText_ = "Completata: la configurazione dello schermo è stata aggiornata.";
            DisplaysManager.SetPreferred_RevertText_ = "Annullato: sono state ripristinate le impostazioni precedenti.";
            DisplaysManager.SetPreferred_SearchKeyWord_ = "Schermi,Preferito,Raggruppa,Eyefinity,Duplica,Clona,Più monitor,Schermo multiplo,Modalità,Configura";
            // This instruction and SetPreferred_SelectSLSGridInstruction_ hold identical text but
            // are separate literals.
            DisplaysManager.SetPreferred_SelectDisplayInstruction_ = "Selezionare lo schermo preferito:";
            DisplaysManager.SetPreferred_SelectSLSGridInstruction_ = "Selezionare lo schermo preferito:";
            DisplaysManager.SetPrimaryDefinition_ = "Il desktop principale è usato per la schermata di accesso a windows e dove vengono avviate quasi tutte le applicazioni.";
            DisplaysManager.SetPrimaryErrorCurrentPrimary_ = "Questo è il desktop principale.  Selezionarne un altro.";
            DisplaysManager.SetPrimarySelectDesktop_ = "Selezionare il desktop principale.";
            // StartPageInstruction_ names this caption, so if the caption changes, that
            // instruction has to change with it.
            DisplaysManager.StartButtonText_ = "Start";
            DisplaysManager.StartButtonTooltip_ = "Cominciare a disporre gli schermi.";
            DisplaysManager.StartPageInstruction_ = "Selezionare il gruppo LANLETRA Eyefinity da disporre, poi fare clic su Start.";
            // The caption is shortened with "modif.", while its tooltip carries the full wording.
            DisplaysManager.UndoButtonText_ = "Annulla modif.";
            DisplaysManager.UndoButtonTooltip_ = "Annulla ultimo passaggio.";
		}
	}
}
