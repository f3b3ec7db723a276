/*
 * Fills static text members of the Private DisplaysManager type with fixed Italian strings, one
 * assignment per member, when _Load is called. The derived class declares no fields and no
 * instance behaviour. Its one static method writes literal values straight into inherited static
 * storage, so once the call returns, any code in the process reading those members sees the
 * Italian text. Code that reads a member before the call sees whatever it held before. A second
 * call rewrites the same values, so repeating it changes nothing.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    /// <summary>
    /// Internal and sealed, so it can be used only inside this assembly and cannot be derived from
    /// again. The new modifier on _Load marks that method as hiding an inherited member of the same
    /// name.
    /// </summary>
    internal sealed class _DisplaysManager : VELVIVEX.Localization.Foundation.Private.DisplaysManager
    {
        /// <summary>
        /// Static methods are bound by the name written at the call site, so a call written as
        /// DisplaysManager._Load() never reaches this body; only a call naming _DisplaysManager
        /// loads these values. The body has no branches, no lookups and no arguments. No line reads
        /// a value that another line writes, so the result does not depend on the order of the
        /// lines. They are kept in ordinal order of member name, which makes a missing or
        /// duplicated member easy to spot.
        /// </summary>
        internal new static void _Load()
        {
            // Button labels keep one underscore inside the text, here before the i and in
            // _Indietro before the first letter. The underscore is stored as part of the value,
            // and this method never interprets it. Whoever edits a label should keep it, because
            // what it means is decided by the code that renders the label.
            DisplaysManager.ArrangeButtonText_ = "D_isponi";
            DisplaysManager.ArrangeButtonTooltip_ = "Ridispone la posizione degli schermi.";
            DisplaysManager.ArrangeDesktopErrorText_ = "La configurazione dello schermo è stata modificata. La disposizione del desktop non è più disponibile.";
            DisplaysManager.ArrangeDesktopInstructionGeneral_ = "Trascinare i desktop nelle nuove posizioni:";
            // The sentence tells the user to use the arrow keys to move, Enter to finish and Esc
            // to cancel. It stays accurate only while the arrange screen keeps those same key
            // bindings, so a change to that key handling needs a matching change to this text.
            DisplaysManager.ArrangeDesktopInstructionKeyboard_ = "Utilizzare i tasti freccia della tastiera per spostare il desktop correntemente selezionato. Spingere Invio quando la disposizione è completa. Premere Esc per annullare le modifiche.";
            DisplaysManager.ArrangePageInstruction_ = "Selezionare in basso la posizione della griglia che corrisponde alla posizione fisica dello schermo illuminato in blu.";
            // Two separate channel-mapping messages. The first asks the user to select displays
            // symmetrically; the next asks them to rearrange the displays physically. Each is its
            // own member, so code can show either one without the other.
            DisplaysManager.AssymetricDisplaysSelectionForChannelMappingMsg_ = "Selezionare gli schermi in modo simmetrico.";
            DisplaysManager.AssymetricSurfaceDisplaysForChannelMappingMsg_ = "Configurazione asimmetrica. Riorganizzare fisicamente gli schermi.";
            DisplaysManager.AudioAudioDisplaysText_ = "Schermi disponibili: ";
            DisplaysManager.AudioChannelMappingMessageHeader_ = "DDMA";
            DisplaysManager.AudioDisplayExternalSpeakersSupportMsg_ = "Questo schermo ha canali esterni collegati?";
            // AudioSplitResultMessage_ and BackButtonTooltip_ on the line after hold the same
            // sentence. They are still distinct static members, so editing one leaves the other as
            // it is.
            DisplaysManager.AudioSplitResultMessage_ = "Torna a modificare il gruppo Mirabilis.";
            DisplaysManager.BackButtonText_ = "_Indietro";
            DisplaysManager.BackButtonTooltip_ = "Torna a modificare il gruppo Mirabilis.";
            // Keyword values are single strings whose entries are separated by commas with no
            // space after each comma. Entries such as Più monitor and Schermo multiplo contain
            // spaces of their own, so anything that splits these values must split on the comma
            // alone and not on whitespace. Split that way, this value gives eleven entries:
            // Eyefinity, Cornice, Compensazione, Distanza, Più monitor, Schermo multiplo, Schermo,
            // Raggruppa, Griglia, Bordi, Allinea.
            DisplaysManager.BezelCorrectionActivityKeyWord_ = "Eyefinity,Cornice,Compensazione,Distanza,Più monitor,Schermo multiplo,Schermo,Raggruppa,Griglia,Bordi,Allinea";
            DisplaysManager.BezelCorrectionActivityResultText_ = "Completata: compensazione cornice di un gruppo schermi LANLETRA Eyefinity.";
            DisplaysManager.BezelCorrectionActivityText_ = "Selezionare il gruppo schermi LANLETRA Eyefinity per cui eseguire la compensazione cornici.";
            // This warning and OverlapModesWarningMessage_ further down are mirror images: each
            // says that adjusting one kind of compensation replaces the settings of the other.
            // They are edited separately, so a wording change in one should be checked against the
            // other.
            DisplaysManager.BezelModesWarningMessage_ = "Se si regola la compensazione della sovrapposizione per questo gruppo schermi LANLETRA Eyefinity, verranno sostituite le impostazioni di compensazione della cornice esistenti.";
            DisplaysManager.BezelWarningText_ = "La risoluzione e la dimensione rilevate per gli schermi non sono identiche. La compensazione della cornice potrebbe non essere ottimale.";
            // CancelButtonText_ and UndoButtonText_ near the end both begin with an underscore
            // before the A. Their tooltips differ: this one returns to the previous page, while
            // Undo reverts the last step.
            DisplaysManager.CancelButtonText_ = "_Annulla";
            DisplaysManager.CancelButtonTooltip_ = "Ritorna alla pagina precedente.";
            DisplaysManager.CannotSelectDesktopTooltipTitle_ = "Questo desktop non è selezionabile.";
            DisplaysManager.ChkEnableDisableChannelMappingTT_ = "Selezionare per attivare o disattivare la configurazione Mirabilis.";
            DisplaysManager.ChkEnableDisableChannelMappingText_ = "Attiva mappatura canali";
            // ContinueButtonText_ and ContinueWithoutDisablingButtonText_ three lines down are
            // separate labels. The latter pairs with ContinueWithDisablingButtonTooltip_ and
            // ContinueWithoutDisablingTooltip_, which describe disabling the extra displays and
            // skipping that.
            DisplaysManager.ContinueButtonText_ = "Contin_ua";
            DisplaysManager.ContinueButtonTooltip_ = "Continua a creare il gruppo schermi.";
            DisplaysManager.ContinueWithDisablingButtonTooltip_ = "Disattiva gli schermi supplementari e continua.";
            DisplaysManager.ContinueWithoutDisablingButtonText_ = "I_gnora";
            DisplaysManager.ContinueWithoutDisablingTooltip_ = "Continua senza disattivare i desktop estesi.";
            // The AllExtend and SomeExtend variants describe two situations. In the first, only
            // displays from extended desktops can join the group, so the text offers just
            // Continue. In the second, disabling extended desktops only adds more candidates, so
            // the text offers Continue or Ignore. The choice between them is made by the code that
            // reads these members.
            DisplaysManager.CreateSLSActivityInstructionTextAllExtend_ = "Gli unici schermi che possono essere aggiunti al gruppo schermi appartengono ai desktop estesi. Fare clic su Continua per disattivare i desktop estesi.";
            DisplaysManager.CreateSLSActivityInstructionTextSomeExtend_ = "È possibile aumentare il numero di schermi che è possibile aggiungere al gruppo schermi, disattivando i desktop estesi.  Fare clic su Continua per disattivare i desktop estesi oppure su Ignora per continuare con gli schermi correnti.";
            DisplaysManager.CreateSLSActivityInstructionText_ = "Selezionare il desktop per cui si desidera cominciare a creare un gruppo schermi LANLETRA Eyefinity.";
            DisplaysManager.CreateSLSActivityKeyWord_ = "Eyefinity,Crea,Layout,Schermo,Raggruppa,Aggiungi,Selezionare,Schermi,Griglia,Desktop,Schermo multiplo,Più monitor,Monitor,Configura";
            DisplaysManager.CreateSLSActivityResultInstructionText_ = "Fare clic su Disponi per correggere la posizione relativa degli schermi nel gruppo schermi, se necessario.";
            // The value uses C-style %s placeholders rather than .NET {0} markers, and they must
            // be filled in order. Filled left to right with 6, 3 and 2, it reads "...con 6 schermi
            // (3 x 2)." A translation must keep exactly three %s in the same order of meaning:
            // total count, then the two grid dimensions.
            DisplaysManager.CreateSLSActivityResultText_ = "Completata: creazione di un gruppo schermi LANLETRA Eyefinity con %s schermi (%s x %s).";
            DisplaysManager.CreateSLSArrangeButtonText_ = "D_isponi";
            DisplaysManager.CreateSLSErrorInstructionText_ = "Per continuare, avviare una nuova attività.";
            // This warning text is repeated word for word in several members, such as
            // DisableSLSErrorText_, DuplicateErrorText_, EnableSLSErrorText_, MoveErrorText_ and
            // SLSArrangementErrorText_. Each copy is an independent assignment, so a correction
            // has to be made in every member that should carry it.
            DisplaysManager.CreateSLSErrorText_ = "Attenzione: la configurazione dello schermo è stata modificata.  Verificare che gli schermi siano collegati e che funzionino correttamente.";
            DisplaysManager.DetectResultText_ = "Rilevamento completato.";
            DisplaysManager.DisableDesktopErrorCurrentPrimary_ = "Impossibile disattivare il desktop principale (identificato dal simbolo *).";
            DisplaysManager.DisableDesktopErrorText_ = "La configurazione dello schermo è stata modificata. I desktop non possono essere più disattivati.";
            DisplaysManager.DisableDesktopResultText_ = "Disattivazione desktop completata.";
            DisplaysManager.DisableDesktopRevertedText_ = "Sono state ripristinate le impostazioni precedenti.";
            DisplaysManager.DisableDesktopSelectDesktop_ = "Selezionare un desktop da disattivare:";
            DisplaysManager.DisableDisplayActivityText_ = "Selezionare uno schermo da disattivare:";
            DisplaysManager.DisableDisplayErrorText_ = "La configurazione dello schermo è stata modificata.  Questo schermo non può essere più disattivato. ";
            DisplaysManager.DisableDisplayResultText_ = "La disattivazione dello schermo è completa.";
            DisplaysManager.DisableDisplayRevertedText_ = "Sono state ripristinate le impostazioni precedenti.";
            DisplaysManager.DisableSLSActivityKeyWord_ = "Eyefinity,Disattiva,Rimuovi,Più monitor,Schermo multiplo,Schermo,Raggruppa";
            DisplaysManager.DisableSLSActivityText_ = "Selezionare il gruppo schermi LANLETRA Eyefinity da disattivare:";
            DisplaysManager.DisableSLSErrorText_ = "Attenzione: la configurazione dello schermo è stata modificata.  Verificare che gli schermi siano collegati e che funzionino correttamente.";
            DisplaysManager.DisableSLSResultText_ = "Completata: la configurazione dello schermo è stata aggiornata.";
            DisplaysManager.DisableSLSRevertedText_ = "Annullato: sono state ripristinate le impostazioni precedenti.";
            DisplaysManager.DisplaysManagerArrangeDesktopActivityKeyWord_ = "Schermo,Desktop,Disponi,Estendi,Posizione,Monitor,Più monitor,Schermo multiplo,Modalità,Superficie,Configura,Dispositivo,Sposta,Cambia";
            // The longest keyword list, covering the whole displays area rather than one activity.
            // It follows the same comma-only separation as the other keyword values, with
            // multi-word entries such as Più monitor kept intact.
            DisplaysManager.DisplaysManagerDandDKeyWord_ = "Schermo,Desktop,Rotazione,Ruota,Disponi,Attiva,Disattiva,Eyefinity,Raggruppa,Crea,Duplica,Clona,Disattiva,Estendi,Cornice,Compensazione,Primario,Preferito,Identifica,Inverti,Sostituisci,Tavolozza,Rileva,Monitor,Più monitor,Schermo multiplo,Modalità,Superficie,Orizzontale,Verticale,Capovolto,Orientamento,Configura,Dispositivo,Proprietà";
            DisplaysManager.DisplaysManagerDesktopPropertiesModeKeyWord_ = "Schermi,Desktop,Aggiorna,Freq.,Dimensioni,Area,Proprietà,Rotazione,Colore,Qualità,Raggruppa,Cornice,Compensazione,HDTV,Risoluzione,Eyefinity,Modalità";
            DisplaysManager.DisplaysManagerDetectActivityKeyWord_ = "Rileva,Schermi,Trova,Identifica";
            DisplaysManager.DisplaysManagerDisableDesktopActivityKeyWord_ = "Schermo,Desktop,Disattiva,Monitor,Più monitor,Schermo multiplo,Superficie,Configura,Dispositivo,Modalità,Estendi,Rimuovi";
            DisplaysManager.DisplaysManagerDisableDisplayActivityKeyWord_ = "Schermo,Desktop,Disattiva,Monitor,Più monitor,Schermo multiplo,Superficie,Configura,Dispositivo,Modalità";
            DisplaysManager.DisplaysManagerDuplicateActivityKeyWord_ = "Schermo,Desktop,Attiva,Duplica,Clona,Identifica,Monitor,Più monitor,Schermo multiplo,Modalità,Superficie,Presente,Proietta,Proiettore";
            DisplaysManager.DisplaysManagerExtendActivityKeyWord_ = "Schermo,Desktop,Attiva,Estendi,Identifica,Monitor,Più monitor,Schermo multiplo,Superficie";
            DisplaysManager.DisplaysManagerMannerToClonedActivityKeyWord_ = "Esteso,Desktop,Duplica,Converti,Cambia";
            DisplaysManager.DisplaysManagerMannerToExtendedActivityKeyWord_ = "Esteso,Desktop,Duplica,Converti,Cambia";
            // Rotation keywords include the same words used by the orientation labels assigned
            // further down, Orizzontale, Verticale and Capovolto. A search over these keywords can
            // therefore match the wording the rotate screen shows.
            DisplaysManager.DisplaysManagerRotateActivityKeyWord_ = "Ruota,Desktop,Orizzontale,Verticale,Capovolto,In senso orario,In senso antiorario,Orientamento,Schermo,Monitor,Orizzontale,Verticale,Gira";
            DisplaysManager.DisplaysManagerSetPrimaryActivityKeyWord_ = "Schermo,Desktop,Attiva,Duplica,Clona,Estendi,Primario,Preferito,Monitor,Più monitor,Schermo multiplo,Modalità,Superficie,Configura,Dispositivo,Proprietà,Menu Start,Barra applicazioni,Schermo intero";
            DisplaysManager.DisplaysText_ = "Schermi";
            DisplaysManager.DoneButtonText_ = "_Fine";
            DisplaysManager.DoneButtonTooltip_ = "Fine disposizione schermi.";
            DisplaysManager.DuplicateArrangerAndPaletteDisplaysAreaTextInitial_ = "Selezionare uno schermo su cui duplicare il desktop:";
            DisplaysManager.DuplicateArrangerAndPaletteSurfaceAreaTextInitial_ = "Selezionare un desktop da duplicare.";
            DisplaysManager.DuplicateArrangerSurfaceAreaText_ = "Selezionare un desktop da duplicare.";
            DisplaysManager.DuplicateErrorText_ = "Attenzione: la configurazione dello schermo è stata modificata.  Verificare che gli schermi siano collegati e che funzionino correttamente.";
            DisplaysManager.DuplicatePaletteDisplaysAreaText_ = "Selezionare uno schermo su cui duplicare il desktop:";
            DisplaysManager.DuplicateResultText_ = "Completata: la configurazione dello schermo è stata aggiornata.";
            DisplaysManager.DuplicateRevertedText_ = "Annullato: sono state ripristinate le impostazioni precedenti.";
            // EeableSLSRevertedText_ is used here under that exact member name. It carries the
            // same cancelled-and-restored sentence as the other Reverted members, which sits next
            // to the EnableSLS result and error texts.
            DisplaysManager.EeableSLSRevertedText_ = "Annullato: sono state ripristinate le impostazioni precedenti.";
            DisplaysManager.EnableSLSActivityKeyWord_ = "Eyefinity,Attiva,Ripristina,Più monitor,Schermo multiplo,Schermo,Raggruppa";
            DisplaysManager.EnableSLSErrorText_ = "Attenzione: la configurazione dello schermo è stata modificata.  Verificare che gli schermi siano collegati e che funzionino correttamente.";
            DisplaysManager.EnableSLSResultText_ = "Completata: la configurazione dello schermo è stata aggiornata.";
            DisplaysManager.EnabledSLSActivityText_ = "Selezionare il desktop da riattivare come gruppo schermi LANLETRA Eyefinity:";
            DisplaysManager.ExtendActivityText_ = "Selezionare uno schermo su cui estendere il desktop:";
            DisplaysManager.ExtendErrorText_ = "La configurazione dello schermo è stata modificata. Il desktop esteso non è più disponibile.";
            DisplaysManager.ExtendResultText_ = "Il desktop esteso è completo.";
            DisplaysManager.ExtendRevertedText_ = "Sono state ripristinate le impostazioni precedenti.";
            // The four Generic* page messages carry the same sentences as the activity-specific
            // error, related-link, result and revert members. They are set independently, so
            // changing the wording of one does not change the others.
            DisplaysManager.GenericErrorPageMessage_ = "Attenzione: la configurazione dello schermo è stata modificata. Verificare che gli schermi siano collegati e che funzionino correttamente.";
            DisplaysManager.GenericRelatedLinkMessage_ = "Per continuare, avviare una nuova attività.";
            DisplaysManager.GenericResultPageMessage_ = "Completata: la configurazione dello schermo è stata aggiornata.";
            DisplaysManager.GenericRevertPageMessage_ = "Annullato: sono state ripristinate le impostazioni precedenti.";
            DisplaysManager.GenericSLSUnCapableDisplayTT_ = "Non disponibile per i gruppi di schermi LANLETRA Eyefinity";
            // This message covers two cases in one text: the configuration changed, or it cannot
            // be used with display groups. Only one member exists for both, so the wording has to
            // stay true for either cause.
            DisplaysManager.GenericSLSUnCapableMessage_ = "Attenzione: la configurazione degli schermi è stata modificata o non può essere utilizzata con in gruppi di schermi LANLETRA Eyefinity. Assicurarsi che gli schermi siano collegati e funzionino correttamente e che la propria configurazione sia compatibile con i gruppi di schermi.";
            // The tooltip names the recommended speaker mapping that
            // LoadDefaultSpeakersButtonText_ on the next line offers to load. The two strings are
            // set separately, so both should be updated if the wording of that action changes.
            DisplaysManager.LoadDefaultSpeakersButtonTT_ = "Fare clic sul pulsante per caricare la Mappatura altoparlanti consigliata per la configurazione dello schermo selezionata.";
            DisplaysManager.LoadDefaultSpeakersButtonText_ = "Carica mappature consigliate";
            DisplaysManager.MoveActivityKeyWord_ = "Sposta,Sostituisci,Inverti,Schermi,Scambio,Passa";
            DisplaysManager.MoveDisabledDisplayActivityText_ = "Selezionare lo schermo da attivare:";
            DisplaysManager.MoveEnabledDisplayActivityText_ = " Selezionare lo schermo da scambiare:";
            DisplaysManager.MoveErrorText_ = "Attenzione: la configurazione dello schermo è stata modificata.  Verificare che gli schermi siano collegati e che funzionino correttamente.";
            DisplaysManager.MoveResultText_ = "Completata: la configurazione dello schermo è stata aggiornata.";
            DisplaysManager.MoveRevertedText_ = "Annullato: sono state ripristinate le impostazioni precedenti.";
            // Warns that moving on with Avanti disables the existing channel-mapping setup. The
            // button word in the sentence matches NextButtonText_ on the next line, minus its
            // underscore, so renaming that label calls for a matching edit here.
            DisplaysManager.MultipleChannelMappingsEnableWarningMsg_ = "Fare clic su Avanti per disattivare la configurazione Mirabilis esistente";
            DisplaysManager.NextButtonText_ = "_Avanti";
            DisplaysManager.NextButtonTooltip_ = "Continuare a creare il gruppo Mirabilis.";
            DisplaysManager.OverlapCompensationActivityKeyWord_ = "Sovrapposizione,proiettore,immagini,offset,verticale,orizzontale,regolazione,calibrazione,compensazione,pixel,Eyefinity,risoluzione,dimensioni,desktop,bordi,configura,schermo,immagine,presentazione";
            DisplaysManager.OverlapCompensationActivityText_ = "Selezionare il gruppo schermi LANLETRA Eyefinity per cui eseguire la compensazione sovrapposizioni.";
            DisplaysManager.OverlapCompensationInstructionText_ = "Selezionare la dimensione del gruppo schermi e la quantità di composizione da applicare inizialmente a tutti i bordi sovrapposti.";
            DisplaysManager.OverlapCorrectionActivityResultText_ = "Completata: compensazione della sovrapposizione di un gruppo schermi LANLETRA Eyefinity.";
            DisplaysManager.OverlapHorizontalOffsetSliderTT_ = "Selezionare la quantità iniziale di compensazione da applicare a tutti i bordi degli schermi sovrapposti orizzontalmente.";
            DisplaysManager.OverlapHorizontalOffsetText_ = "Sovrapposizione orizzontale";
            DisplaysManager.OverlapModesWarningMessage_ = "Se si regola la compensazione della cornice per questo gruppo schermi LANLETRA Eyefinity, verranno sostituite le impostazioni di compensazione della sovrapposizione esistenti.";
            // Unit word for the overlap offsets. The Italian "pixel" does not change between
            // singular and plural, so one value serves any offset count.
            DisplaysManager.OverlapOffSetUnit_ = "pixel";
            DisplaysManager.OverlapSLSModesLabelText_ = "Dimensione desktop LANLETRA Eyefinity";
            DisplaysManager.OverlapSLSModesTT_ = "Selezionare la dimensione desktop del gruppo schermi LANLETRA Eyefinity.";
            // Explains that uneven per-edge overlap settings already exist, so a single horizontal
            // or vertical value cannot be applied. Compensation then starts from the current
            // settings rather than from the sliders described by the two offset tooltips.
            DisplaysManager.OverlapUnevenOffSetsMessage_ = "Questo gruppo schermi è già stato configurato per l'uso di più impostazioni di sovrapposizione. Pertanto, non è possibile regolare le immagini sullo schermo utilizzando singole impostazioni orizzontali o verticali. La compensazione della sovrapposizione inizia con le impostazioni di sovrapposizione correnti.";
            DisplaysManager.OverlapVerticalOffsetSliderTT_ = "Selezionare la quantità iniziale di compensazione da applicare a tutti i bordi degli schermi sovrapposti verticalmente.";
            DisplaysManager.OverlapVerticalOffsetText_ = "Sovrapposizione verticale";
            // Phrased as a yes-or-no question about keeping the reconfiguration. The answers
            // themselves come from whatever dialog displays it, not from members set here.
            DisplaysManager.RevertMessage_ = "Gli schermi sono stati riconfigurati. Mantenere le modifiche?";
            DisplaysManager.RotateActivityChooseDesiredDesktopOrientation_ = "Selezionare la rotazione desiderata:";
            DisplaysManager.RotateActivityCurrentDesktopOrientation_ = "Rotazione desktop corrente:";
            // The four orientation members map Landscape to Orizzontale, Rotate180 to Orizzontale
            // (capovolto), RotateLeft to Verticale (capovolto) and RotateRight to Verticale. Only
            // the display text is defined here; which rotation each member stands for is decided
            // where it is read.
            DisplaysManager.RotateActivityOrientationLandscape_ = "Orizzontale";
            DisplaysManager.RotateActivityOrientationRotate180_ = "Orizzontale (capovolto)";
            DisplaysManager.RotateActivityOrientationRotateLeft_ = "Verticale (capovolto)";
            DisplaysManager.RotateActivityOrientationRotateRight_ = "Verticale";
            DisplaysManager.RotateErrorText_ = "La configurazione dello schermo è stata modificata. La rotazione non è più disponibile.";
            DisplaysManager.RotateResultText_ = "Rotazione completata.";
            DisplaysManager.RotateRevertedText_ = "Sono state ripristinate le impostazioni precedenti.";
            DisplaysManager.SLSArrangementActivityKeyWord_ = "Disposizione,Eyefinity,Griglia,Posizione,Sposta,Configura,Schermo multiplo,Più monitor,Schermo,Raggruppa,Layout,Cambia";
            // Three variants of the closing question after arranging a display group: a default
            // one, one for when bezel compensation is not available, and one that recommends it
            // for large images. Choosing among them is left to the reader of these members.
            DisplaysManager.SLSArrangementActivityResultQuestion_ = "Per continuare, selezionare un collegamento seguente o avviare una nuova operazione.  Per un'esperienza di gaming ottimale si consiglia la compensazione della cornice.";
            DisplaysManager.SLSArrangementActivityResultQuestion_BezelNotAvailable_ = "Per continuare, selez. un collegamento seguente o avviare una nuova operazione.";
            DisplaysManager.SLSArrangementActivityResultQuestion_WithBezel_ = "Per continuare, selezionare un collegamento seguente o avviare una nuova operazione. La compensazione della cornice è consigliata quando si visualizzano immagini grandi su schermi multipli.";
            DisplaysManager.SLSArrangementActivityResultText_ = "Completata: disposizione schermi di un gruppo LANLETRA Eyefinity.";
            DisplaysManager.SLSArrangementErrorText_ = "Attenzione: la configurazione dello schermo è stata modificata.  Verificare che gli schermi siano collegati e che funzionino correttamente.";
            DisplaysManager.SLSMiddleModeActivityKeyWord_ = "Eyefinity,modalità,risoluzione,dimensioni,personalizzata,elevata,bassa,desktop,area,centro,media";
            // The resolution labels end with a colon followed by a space. Text placed directly
            // after one of them therefore stays separated from the label without extra padding.
            DisplaysManager.SLSMiddleModeCurrentResolutionLabel_ = "Risoluzione desktop attuale: ";
            DisplaysManager.SLSMiddleModeCustomResolutionLabel_ = "Risoluzione personalizzata: ";
            DisplaysManager.SLSMiddleModeCustomResolutionTooltip_ = "Elenco delle risoluzioni desktop supportate.";
            DisplaysManager.SLSMiddleModeInstructionText_ = "Seleziona la risoluzione del desktop da rendere disponibile per il gruppo schermi LANLETRA Eyefinity.";
            DisplaysManager.SLSMiddleModeLinkText_ = "La pagina Proprietà del desktop riporta il collegamento con Personalizza dimensioni desktop gruppo schermi Eyefinity.";
            DisplaysManager.SLSMiddleModeMaxResolutionLabel_ = "Massima risoluzione: ";
            DisplaysManager.SLSMiddleModeMinResolutionLabel_ = "Risoluzione minima: ";
            DisplaysManager.SLSMiddleModeSelectSurfaceInstructionText_ = "Selezionare il gruppo schermi LANLETRA Eyefinity da configurare:";
            DisplaysManager.SLSTaskbarActivityDisableResultText_ = "Completata: barra applicazioni ripristinata su tutto il gruppo schermi LANLETRA Eyefinity.";
            DisplaysManager.SLSTaskbarActivityEnableResultText_ = "Completata: barra applicazioni posizionata su uno schermo singolo.";
            DisplaysManager.SLSTaskbarActivityKeyWord_ = "Eyefinity,Barra applicazioni,Cambia,Posiziona,Trascina,Posizione,Singolo,Schermo,Gruppo,Windows";
            DisplaysManager.SLSTaskbarCheckboxText_ = "Posiziona la barra delle applicazioni di Windows su uno schermo singolo";
            DisplaysManager.SLSTaskbarCheckboxTooltipText_ = "Selezionare questa opzione per mostrare la barra delle applicazioni di Windows su uno schermo singolo.";
            DisplaysManager.SLSTaskbarContinueButtonTooltip_ = "Continua posizionamento barra delle applicazioni di Windows.";
            DisplaysManager.SLSTaskbarDisabledReminderText_ = "È possibile modificare la posizione della barra delle applicazioni di Windows trascinandola in un'altra posizione.";
            DisplaysManager.SLSTaskbarEnabledReminderText_ = "È possibile modificare la posizione della barra delle applicazioni di Windows trascinandola su un altro schermo.";
            // Two %s placeholders, filled in order with the number selected and then the total.
            // For example, 4 and 6 give "Schermi selezionati: 4 di 6." The member on the next line
            // has three placeholders in the same style as CreateSLSActivityResultText_.
            DisplaysManager.SelectDisplayInformationText_ = "Schermi selezionati: %s di %s.";
            DisplaysManager.SelectDisplayInstructionText_ = "Selezionare gli schermi da aggiungere al gruppo schermi: %s schermi (%s x %s)";
            DisplaysManager.SelectNonSLSSurfaceWarning_ = "La superficie correntemente selezionata è un desktop non Eyefinity. Selezionare un desktop Eyefinity da disporre.";
            DisplaysManager.SelectSLSLayoutInstructionText_ = "Selezionare un layout per il gruppo schermi.";
            // The SetPreferred_ members reuse the generic error, result and revert sentences word
            // for word, but each is its own assignment.
            DisplaysManager.SetPreferred_ErrorText_ = "Attenzione: la configurazione dello schermo è stata modificata. Verificare che gli schermi siano collegati e che funzionino correttamente.";
            DisplaysManager.SetPreferred_ResultText_ = "Completata: la configurazione dello schermo è stata aggiornata.";
            DisplaysManager.SetPreferred_RevertText_ = "Annullato: sono state ripristinate le impostazioni precedenti.";
            DisplaysManager.SetPreferred_SearchKeyWord_ = "Schermi,Preferito,Raggruppa,Eyefinity,Duplica,Clona,Più monitor,Schermo multiplo,Modalità,Configura";
            // SetPreferred_SelectDisplayInstruction_ and SetPreferred_SelectSLSGridInstruction_
            // hold the same prompt, so the two selection modes currently read the same to the
            // user.
            DisplaysManager.SetPreferred_SelectDisplayInstruction_ = "Selezionare lo schermo preferito:";
            DisplaysManager.SetPreferred_SelectSLSGridInstruction_ = "Selezionare lo schermo preferito:";
            // Defines the primary desktop as the one that runs full-screen applications.
            // SetPrimaryErrorCurrentPrimary_ and DisableDesktopErrorCurrentPrimary_ refer to that
            // same desktop when rejecting a choice.
            DisplaysManager.SetPrimaryDefinition_ = "Il desktop principale esegue applicazioni a schermo intero, ad esempio giochi e video.";
            DisplaysManager.SetPrimaryErrorCurrentPrimary_ = "Questo è il desktop principale. Selezionarne un altro.";
            DisplaysManager.SetPrimarySelectDesktop_ = "Selezionare il desktop principale.";
            DisplaysManager.StartButtonText_ = "_Avvia";
            DisplaysManager.StartButtonTooltip_ = "Cominciare a disporre gli schermi.";
            DisplaysManager.StartPageInstruction_ = "Selezionare il gruppo LANLETRA Eyefinity da disporre, poi fare clic su Start.";
            // The test-tone play and stop labels are members separate from TestToneButtonText_ and
            // its tooltip, so the short button words can change without touching the longer
            // descriptive text.
            DisplaysManager.TestToneButtonPlayTxt_ = "Test";
            DisplaysManager.TestToneButtonStopTxt_ = "Interrompi";
            DisplaysManager.TestToneButtonTT_ = "Fare clic su questo pulsante per testare la configurazione utilizzando il tono di test.";
            DisplaysManager.TestToneButtonText_ = "Tono di test";
            // The last assignment. Once it runs, every member listed in this method holds its
            // Italian value for the rest of the process, unless other code writes to those members
            // again.
            DisplaysManager.UndoButtonText_ = "_Annulla modif.";
            DisplaysManager.UndoButtonTooltip_ = "Annulla ultimo passaggio.";
        }
    }
}
