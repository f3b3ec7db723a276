/*
 * Fills the static text fields that DisplaysManager declares with Italian strings for the
 * display-management screens: button captions and tooltips, per-activity instructions, result,
 * error and revert messages, rotation names, overlap and bezel labels, and comma-separated search
 * keyword lists. All of it happens in the single static _Load method, which only assigns fields
 * and reads nothing, so a second call rewrites identical values. Each statement targets a
 * different field, so the order of the assignments does not change the result. Some texts carry %s
 * placeholders whose number and order must survive any rewording, and many fields repeat the same
 * sentence, so each copy has to be edited on its own.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Implements the data source entry for the DisplaysManager class.
	/// </summary>
	internal sealed class _DisplaysManager: DisplaysManager
	{
        /// <summary>
        /// Loads localized data (strings, images, tables).
        /// </summary>
        internal static void _Load()
        {
            // The & sits before the letter meant to act as the button's access key, as in
            // Windows-style captions; with the marker removed the caption reads Disponi.
            // CreateSLSArrangeButtonText_ stores the same caption in a separate field.
            DisplaysManager.ArrangeButtonText_ = "D&isponi";
            DisplaysManager.ArrangeButtonTooltip_ = "Ridispone la posizione degli schermi.";
            DisplaysManager.ArrangeDesktopErrorText_ = "La configurazione dello schermo è stata modificata. La disposizione del desktop non è più disponibile.";
            DisplaysManager.ArrangeDesktopInstructionGeneral_ = "Trascinare i desktop nelle nuove posizioni:";
            // The sentence names the arrow keys, Invio and Esc, so its wording has to stay in step
            // with the keys the arrange view responds to.
            DisplaysManager.ArrangeDesktopInstructionKeyboard_ = "Utilizzare i tasti freccia della tastiera per spostare il desktop correntemente selezionato. Spingere Invio quando la disposizione è completa. Premere Esc per annullare le modifiche.";
            DisplaysManager.ArrangePageInstruction_ = "Selezionare in basso la posizione della griglia che corrisponde alla posizione fisica dello schermo illuminato in blu.";
            // Keyword lists are one string with entries split by commas and no space after each
            // comma; an entry may itself contain spaces, so splitting on commas keeps "Più
            // monitor" as a single term.
            DisplaysManager.BezelCorrectionActivityKeyWord_ = "Eyefinity,Cornice,Compensazione,Distanza,Più monitor,Schermo multiplo,Schermo,Raggruppa,Griglia,Bordi,Allinea";
            // The token LANLETRA appears verbatim before Eyefinity in many group-related texts in
            // this method; changing it means repeating the change in every field that contains it.
            DisplaysManager.BezelCorrectionActivityResultText_ = "Completata: compensazione cornice di un gruppo schermi LANLETRA Eyefinity.";
            DisplaysManager.BezelCorrectionActivityText_ = "Selezionare il gruppo schermi LANLETRA Eyefinity per cui eseguire la compensazione cornici.";
            // Despite the field name, the text warns that adjusting overlap compensation replaces
            // existing bezel settings; OverlapModesWarningMessage_ holds the mirror warning with
            // the two kinds swapped.
            DisplaysManager.BezelModesWarningMessage_ = "Se si regola la compensazione della sovrapposizione per questo gruppo schermi LANLETRA Eyefinity, verranno sostituite le impostazioni di compensazione della cornice esistenti.";
            DisplaysManager.BezelWarningText_ = "La risoluzione e la dimensione rilevate per gli schermi non sono identiche. La compensazione della cornice potrebbe non essere ottimale.";
            // The access-key marker comes before A here, as it does in StartButtonText_ and
            // UndoButtonText_.
            DisplaysManager.CancelButtonText_ = "&Annulla";
            DisplaysManager.CancelButtonTooltip_ = "Ritorna alla pagina precedente.";
            DisplaysManager.CannotSelectDesktopTooltipTitle_ = "Questo desktop non è selezionabile.";
            DisplaysManager.ContinueButtonText_ = "&Continua";
            DisplaysManager.ContinueButtonTooltip_ = "Continua a creare il gruppo schermi.";
            DisplaysManager.ContinueWithDisablingButtonTooltip_ = "Disattiva gli schermi supplementari e continua.";
            // The marker sits before g, so the visible caption is Ignora, the name used in
            // CreateSLSActivityInstructionTextSomeExtend_.
            DisplaysManager.ContinueWithoutDisablingButtonText_ = "I&gnora";
            DisplaysManager.ContinueWithoutDisablingTooltip_ = "Continua senza disattivare i desktop estesi.";
            // This text mentions only the Continua button, while the SomeExtend variant also
            // offers Ignora; the names match ContinueButtonText_ and
            // ContinueWithoutDisablingButtonText_ without their markers, so renaming those
            // captions means updating both sentences.
            DisplaysManager.CreateSLSActivityInstructionTextAllExtend_ = "Gli unici schermi che possono essere aggiunti al gruppo schermi appartengono ai desktop estesi. Fare clic su Continua per disattivare i desktop estesi.";
            // Two spaces separate the first sentence from the second, as in several error texts
            // below.
            DisplaysManager.CreateSLSActivityInstructionTextSomeExtend_ = "È possibile aumentare il numero di schermi che è possibile aggiungere al gruppo schermi, disattivando i desktop estesi.  Fare clic su Continua per disattivare i desktop estesi oppure su Ignora per continuare con gli schermi correnti.";
            DisplaysManager.CreateSLSActivityInstructionText_ = "Selezionare il desktop per cui si desidera cominciare a creare un gruppo schermi LANLETRA Eyefinity.";
            DisplaysManager.CreateSLSActivityKeyWord_ = "Eyefinity,Crea,Layout,Schermo,Raggruppa,Aggiungi,Selezionare,Schermi,Griglia,Desktop,Schermo multiplo,Più monitor,Monitor,Configura";
            // Refers to the button by its marker-free caption Disponi from
            // CreateSLSArrangeButtonText_.
            DisplaysManager.CreateSLSActivityResultInstructionText_ = "Fare clic su Disponi per correggere la posizione relativa degli schermi nel gruppo schermi, se necessario.";
            // Holds three %s placeholders in a fixed order; replaced in order with 6, 3 and 2 the
            // text reads "Completata: creazione di un gruppo schermi LANLETRA Eyefinity con 6
            // schermi (3 x 2)."
            DisplaysManager.CreateSLSActivityResultText_ = "Completata: creazione di un gruppo schermi LANLETRA Eyefinity con %s schermi (%s x %s).";
            DisplaysManager.CreateSLSArrangeButtonText_ = "D&isponi";
            DisplaysManager.CreateSLSErrorInstructionText_ = "Per continuare, avviare una nuova attività.";
            DisplaysManager.CreateSLSErrorText_ = "Attenzione: la configurazione dello schermo è stata modificata.  Verificare che gli schermi siano collegati e che funzionino correttamente.";
            DisplaysManager.DetectResultText_ = "Rilevamento completato.";
            // The text tells the user that the primary desktop is shown with a * symbol, so any
            // change to how it is marked must be reflected here.
            DisplaysManager.DisableDesktopErrorCurrentPrimary_ = "Impossibile disattivare il desktop principale (identificato dal simbolo *).";
            DisplaysManager.DisableDesktopErrorText_ = "La configurazione dello schermo è stata modificata. I desktop non possono essere più disattivati.";
            DisplaysManager.DisableDesktopResultText_ = "Disattivazione desktop completata.";
            DisplaysManager.DisableDesktopRevertedText_ = "Sono state ripristinate le impostazioni precedenti.";
            DisplaysManager.DisableDesktopSelectDesktop_ = "Selezionare un desktop da disattivare:";
            DisplaysManager.DisableDisplayActivityText_ = "Selezionare uno schermo da disattivare:";
            // The string ends with a trailing space after the final period and has two spaces
            // after the first sentence.
            DisplaysManager.DisableDisplayErrorText_ = "La configurazione dello schermo è stata modificata.  Questo schermo non può essere più disattivato. ";
            DisplaysManager.DisableDisplayResultText_ = "La disattivazione dello schermo è completa.";
            DisplaysManager.DisableDisplayRevertedText_ = "Sono state ripristinate le impostazioni precedenti.";
            DisplaysManager.DisableSLSActivityKeyWord_ = "Eyefinity,Disattiva,Rimuovi,Più monitor,Schermo multiplo,Schermo,Raggruppa";
            DisplaysManager.DisableSLSActivityText_ = "Selezionare il gruppo schermi LANLETRA Eyefinity da disattivare:";
            // Same warning sentence as CreateSLSErrorText_, DuplicateErrorText_ and several other
            // error fields; each holds its own copy.
            DisplaysManager.DisableSLSErrorText_ = "Attenzione: la configurazione dello schermo è stata modificata.  Verificare che gli schermi siano collegati e che funzionino correttamente.";
            DisplaysManager.DisableSLSResultText_ = "Completata: la configurazione dello schermo è stata aggiornata.";
            DisplaysManager.DisableSLSRevertedText_ = "Annullato: sono state ripristinate le impostazioni precedenti.";
            // Keyword lists share many terms, for example Schermo, Desktop and Più monitor, but
            // each activity has its own string, so adding a term to one list leaves the others
            // unchanged.
            DisplaysManager.DisplaysManagerArrangeDesktopActivityKeyWord_ = "Schermo,Desktop,Disponi,Estendi,Posizione,Monitor,Più monitor,Schermo multiplo,Modalità,Superficie,Configura,Dispositivo,Sposta,Cambia";
            // This is the longest list and gathers terms from most of the activity keyword lists.
            DisplaysManager.DisplaysManagerDandDKeyWord_ = "Schermo,Desktop,Rotazione,Ruota,Disponi,Attiva,Disattiva,Eyefinity,Raggruppa,Crea,Duplica,Clona,Disattiva,Estendi,Cornice,Compensazione,Primario,Preferito,Identifica,Inverti,Sostituisci,Tavolozza,Rileva,Monitor,Più monitor,Schermo multiplo,Modalità,Superficie,Orizzontale,Verticale,Capovolto,Orientamento,Configura,Dispositivo,Proprietà";
            DisplaysManager.DisplaysManagerDesktopPropertiesModeKeyWord_ = "Schermi,Desktop,Aggiorna,Freq.,Dimensioni,Area,Proprietà,Rotazione,Colore,Qualità,Raggruppa,Cornice,Compensazione,HDTV,Risoluzione,Eyefinity,Modalità";
            DisplaysManager.DisplaysManagerDetectActivityKeyWord_ = "Rileva,Schermi,Trova,Identifica";
            DisplaysManager.DisplaysManagerDisableDesktopActivityKeyWord_ = "Schermo,Desktop,Disattiva,Monitor,Più monitor,Schermo multiplo,Superficie,Configura,Dispositivo,Modalità,Estendi,Rimuovi";
            DisplaysManager.DisplaysManagerDisableDisplayActivityKeyWord_ = "Schermo,Desktop,Disattiva,Monitor,Più monitor,Schermo multiplo,Superficie,Configura,Dispositivo,Modalità";
            DisplaysManager.DisplaysManagerDuplicateActivityKeyWord_ = "Schermo,Desktop,Attiva,Duplica,Clona,Identifica,Monitor,Più monitor,Schermo multiplo,Modalità,Superficie,Presente,Proietta,Proiettore";
            DisplaysManager.DisplaysManagerExtendActivityKeyWord_ = "Schermo,Desktop,Attiva,Estendi,Identifica,Monitor,Più monitor,Schermo multiplo,Superficie";
            // The cloned and extended conversion lists hold identical entries in identical order.
            DisplaysManager.DisplaysManagerMannerToClonedActivityKeyWord_ = "Esteso,Desktop,Duplica,Converti,Cambia";
            DisplaysManager.DisplaysManagerMannerToExtendedActivityKeyWord_ = "Esteso,Desktop,Duplica,Converti,Cambia";
            // Lists the orientation words also used by the RotateActivityOrientation fields,
            // Orizzontale, Verticale and Capovolto, plus direction terms.
            DisplaysManager.DisplaysManagerRotateActivityKeyWord_ = "Ruota,Desktop,Orizzontale,Verticale,Capovolto,In senso orario,In senso antiorario,Orientamento,Schermo,Monitor,Orizzontale,Verticale,Gira";
            DisplaysManager.DisplaysManagerSetPrimaryActivityKeyWord_ = "Schermo,Desktop,Attiva,Duplica,Clona,Estendi,Primario,Preferito,Monitor,Più monitor,Schermo multiplo,Modalità,Superficie,Configura,Dispositivo,Proprietà,Menu Start,Barra applicazioni,Schermo intero";
            DisplaysManager.DisplaysText_ = "Schermi";
            DisplaysManager.DoneButtonText_ = "&Fine";
            DisplaysManager.DoneButtonTooltip_ = "Fine disposizione schermi.";
            // Same instruction as DuplicatePaletteDisplaysAreaText_; the surface-area pair on the
            // next two lines is likewise identical.
            DisplaysManager.DuplicateArrangerAndPaletteDisplaysAreaTextInitial_ = "Selezionare uno schermo su cui duplicare il desktop:";
            DisplaysManager.DuplicateArrangerAndPaletteSurfaceAreaTextInitial_ = "Selezionare un desktop da duplicare.";
            DisplaysManager.DuplicateArrangerSurfaceAreaText_ = "Selezionare un desktop da duplicare.";
            DisplaysManager.DuplicateErrorText_ = "Attenzione: la configurazione dello schermo è stata modificata.  Verificare che gli schermi siano collegati e che funzionino correttamente.";
            DisplaysManager.DuplicatePaletteDisplaysAreaText_ = "Selezionare uno schermo su cui duplicare il desktop:";
            DisplaysManager.DuplicateResultText_ = "Completata: la configurazione dello schermo è stata aggiornata.";
            DisplaysManager.DuplicateRevertedText_ = "Annullato: sono state ripristinate le impostazioni precedenti.";
            // Holds the same revert sentence as DisableSLSRevertedText_ under the field name
            // exactly as spelled here.
            DisplaysManager.EeableSLSRevertedText_ = "Annullato: sono state ripristinate le impostazioni precedenti.";
            DisplaysManager.EnableSLSActivityKeyWord_ = "Eyefinity,Attiva,Ripristina,Più monitor,Schermo multiplo,Schermo,Raggruppa";
            DisplaysManager.EnableSLSErrorText_ = "Attenzione: la configurazione dello schermo è stata modificata.  Verificare che gli schermi siano collegati e che funzionino correttamente.";
            DisplaysManager.EnableSLSResultText_ = "Completata: la configurazione dello schermo è stata aggiornata.";
            // Ends with a colon, like the other select-a-target instructions, while some
            // instructions such as DuplicateArrangerSurfaceAreaText_ end with a period.
            DisplaysManager.EnabledSLSActivityText_ = "Selezionare il desktop da riattivare come gruppo schermi LANLETRA Eyefinity:";
            DisplaysManager.ExtendActivityText_ = "Selezionare uno schermo su cui estendere il desktop:";
            DisplaysManager.ExtendErrorText_ = "La configurazione dello schermo è stata modificata. Il desktop esteso non è più disponibile.";
            DisplaysManager.ExtendResultText_ = "Il desktop esteso è completo.";
            DisplaysManager.ExtendRevertedText_ = "Sono state ripristinate le impostazioni precedenti.";
            // The four Generic fields repeat the error, follow-up, result and revert sentences
            // already stored in activity-specific fields.
            DisplaysManager.GenericErrorPageMessage_ = "Attenzione: la configurazione dello schermo è stata modificata. Verificare che gli schermi siano collegati e che funzionino correttamente.";
            DisplaysManager.GenericRelatedLinkMessage_ = "Per continuare, avviare una nuova attività.";
            DisplaysManager.GenericResultPageMessage_ = "Completata: la configurazione dello schermo è stata aggiornata.";
            DisplaysManager.GenericRevertPageMessage_ = "Annullato: sono state ripristinate le impostazioni precedenti.";
            DisplaysManager.GenericSLSUnCapableDisplayTT_ = "Non disponibile per i gruppi di schermi LANLETRA Eyefinity";
            // Combines the changed-configuration warning with a compatibility notice and contains
            // "con in gruppi" as written.
            DisplaysManager.GenericSLSUnCapableMessage_ = "Attenzione: la configurazione degli schermi è stata modificata o non può essere utilizzata con in gruppi di schermi LANLETRA Eyefinity. Assicurarsi che gli schermi siano collegati e funzionino correttamente e che la propria configurazione sia compatibile con i gruppi di schermi.";
            DisplaysManager.MoveActivityKeyWord_ = "Sposta,Sostituisci,Inverti,Schermi,Scambio,Passa";
            DisplaysManager.MoveDisabledDisplayActivityText_ = "Selezionare lo schermo da attivare:";
            // Begins with a leading space, unlike MoveDisabledDisplayActivityText_ on the line
            // before.
            DisplaysManager.MoveEnabledDisplayActivityText_ = " Selezionare lo schermo da scambiare:";
            DisplaysManager.MoveErrorText_ = "Attenzione: la configurazione dello schermo è stata modificata.  Verificare che gli schermi siano collegati e che funzionino correttamente.";
            DisplaysManager.MoveResultText_ = "Completata: la configurazione dello schermo è stata aggiornata.";
            DisplaysManager.MoveRevertedText_ = "Annullato: sono state ripristinate le impostazioni precedenti.";
            // Unlike most keyword lists here, these entries are mostly lowercase, with only
            // Eyefinity capitalised.
            DisplaysManager.OverlapCompensationActivityKeyWord_ = "Sovrapposizione,proiettore,immagini,offset,verticale,orizzontale,regolazione,calibrazione,compensazione,pixel,Eyefinity,risoluzione,dimensioni,desktop,bordi,configura,schermo,immagine,presentazione";
            DisplaysManager.OverlapCompensationActivityText_ = "Selezionare il gruppo schermi LANLETRA Eyefinity per cui eseguire la compensazione sovrapposizioni.";
            DisplaysManager.OverlapCompensationInstructionText_ = "Selezionare la dimensione del gruppo schermi e la quantità di composizione da applicare inizialmente a tutti i bordi sovrapposti.";
            DisplaysManager.OverlapCorrectionActivityResultText_ = "Completata: compensazione della sovrapposizione di un gruppo schermi LANLETRA Eyefinity.";
            // The horizontal and vertical slider tooltips differ only in the final adverb,
            // orizzontalmente or verticalmente.
            DisplaysManager.OverlapHorizontalOffsetSliderTT_ = "Selezionare la quantità iniziale di compensazione da applicare a tutti i bordi degli schermi sovrapposti orizzontalmente.";
            DisplaysManager.OverlapHorizontalOffsetText_ = "Sovrapposizione orizzontale";
            DisplaysManager.OverlapModesWarningMessage_ = "Se si regola la compensazione della cornice per questo gruppo schermi LANLETRA Eyefinity, verranno sostituite le impostazioni di compensazione della sovrapposizione esistenti.";
            // A bare unit word with no number.
            DisplaysManager.OverlapOffSetUnit_ = "pixel";
            DisplaysManager.OverlapSLSModesLabelText_ = "Dimensione desktop LANLETRA Eyefinity";
            DisplaysManager.OverlapSLSModesTT_ = "Selezionare la dimensione desktop del gruppo schermi LANLETRA Eyefinity.";
            // Explains that separate horizontal and vertical settings cannot be used when the
            // group already has several overlap settings, and that compensation starts from the
            // current ones.
            DisplaysManager.OverlapUnevenOffSetsMessage_ = "Questo gruppo schermi è già stato configurato per l'uso di più impostazioni di sovrapposizione. Pertanto, non è possibile regolare le immagini sullo schermo utilizzando singole impostazioni orizzontali o verticali. La compensazione della sovrapposizione inizia con le impostazioni di sovrapposizione correnti.";
            DisplaysManager.OverlapVerticalOffsetSliderTT_ = "Selezionare la quantità iniziale di compensazione da applicare a tutti i bordi degli schermi sovrapposti verticalmente.";
            DisplaysManager.OverlapVerticalOffsetText_ = "Sovrapposizione verticale";
            DisplaysManager.RevertMessage_ = "Gli schermi sono stati riconfigurati. Mantenere le modifiche?";
            DisplaysManager.RotateActivityChooseDesiredDesktopOrientation_ = "Selezionare la rotazione desiderata:";
            DisplaysManager.RotateActivityCurrentDesktopOrientation_ = "Rotazione desktop corrente:";
            DisplaysManager.RotateActivityOrientationLandscape_ = "Orizzontale";
            DisplaysManager.RotateActivityOrientationRotate180_ = "Orizzontale (capovolto)";
            // The four orientation names map as follows: Landscape is Orizzontale, Rotate180 is
            // Orizzontale (capovolto), RotateLeft is Verticale (capovolto) and RotateRight is
            // Verticale.
            DisplaysManager.RotateActivityOrientationRotateLeft_ = "Verticale (capovolto)";
            DisplaysManager.RotateActivityOrientationRotateRight_ = "Verticale";
            // Follows the same pattern as ArrangeDesktopErrorText_ and ExtendErrorText_: a
            // changed-configuration sentence followed by one naming the operation that is no
            // longer available.
            DisplaysManager.RotateErrorText_ = "La configurazione dello schermo è stata modificata. La rotazione non è più disponibile.";
            DisplaysManager.RotateResultText_ = "Rotazione completata.";
            DisplaysManager.RotateRevertedText_ = "Sono state ripristinate le impostazioni precedenti.";
            DisplaysManager.SLSArrangementActivityKeyWord_ = "Disposizione,Eyefinity,Griglia,Posizione,Sposta,Configura,Schermo multiplo,Più monitor,Schermo,Raggruppa,Layout,Cambia";
            // Three variants of the result question follow: the base text recommends bezel
            // compensation for gaming, the _BezelNotAvailable_ variant drops the recommendation
            // and abbreviates selezionare to "selez.", and the _WithBezel_ variant recommends it
            // for large images.
            DisplaysManager.SLSArrangementActivityResultQuestion_ = "Per continuare, selezionare un collegamento seguente o avviare una nuova operazione.  Per un'esperienza di gaming ottimale si consiglia la compensazione della cornice.";
            DisplaysManager.SLSArrangementActivityResultQuestion_BezelNotAvailable_ = "Per continuare, selez. un collegamento seguente o avviare una nuova operazione.";
            DisplaysManager.SLSArrangementActivityResultQuestion_WithBezel_ = "Per continuare, selezionare un collegamento seguente o avviare una nuova operazione. La compensazione della cornice è consigliata quando si visualizzano immagini grandi su schermi multipli.";
            DisplaysManager.SLSArrangementActivityResultText_ = "Completata: disposizione schermi di un gruppo LANLETRA Eyefinity.";
            DisplaysManager.SLSArrangementErrorText_ = "Attenzione: la configurazione dello schermo è stata modificata.  Verificare che gli schermi siano collegati e che funzionino correttamente.";
            // Keywords are mostly lowercase and include centro and media for the middle resolution
            // setting.
            DisplaysManager.SLSMiddleModeActivityKeyWord_ = "Eyefinity,modalità,risoluzione,dimensioni,personalizzata,elevata,bassa,desktop,area,centro,media";
            // The resolution labels end with a colon and a space, so a value appended directly
            // after them stays separated from the label.
            DisplaysManager.SLSMiddleModeCurrentResolutionLabel_ = "Risoluzione desktop attuale: ";
            DisplaysManager.SLSMiddleModeCustomResolutionLabel_ = "Risoluzione personalizzata: ";
            DisplaysManager.SLSMiddleModeCustomResolutionTooltip_ = "Elenco delle risoluzioni desktop supportate.";
            DisplaysManager.SLSMiddleModeInstructionText_ = "Seleziona la risoluzione del desktop da rendere disponibile per il gruppo schermi LANLETRA Eyefinity.";
            // Refers to the link by the Italian page and link names, without the LANLETRA token
            // used in the neighbouring texts.
            DisplaysManager.SLSMiddleModeLinkText_ = "La pagina Proprietà del desktop riporta il collegamento con Personalizza dimensioni desktop gruppo schermi Eyefinity.";
            DisplaysManager.SLSMiddleModeMaxResolutionLabel_ = "Risoluzione massima: ";
            DisplaysManager.SLSMiddleModeMinResolutionLabel_ = "Risoluzione minima: ";
            DisplaysManager.SLSMiddleModeSelectSurfaceInstructionText_ = "Selezionare il gruppo schermi LANLETRA Eyefinity da configurare:";
            // The disable result says the taskbar is back across the whole group and the enable
            // result says it sits on a single screen, so enabling corresponds to the single-screen
            // placement named in SLSTaskbarCheckboxText_.
            DisplaysManager.SLSTaskbarActivityDisableResultText_ = "Completata: barra applicazioni ripristinata su tutto il gruppo schermi LANLETRA Eyefinity.";
            DisplaysManager.SLSTaskbarActivityEnableResultText_ = "Completata: barra applicazioni posizionata su uno schermo singolo.";
            DisplaysManager.SLSTaskbarActivityKeyWord_ = "Eyefinity,Barra applicazioni,Cambia,Posiziona,Trascina,Posizione,Singolo,Schermo,Gruppo,Windows";
            DisplaysManager.SLSTaskbarCheckboxText_ = "Posiziona la barra delle applicazioni di Windows su uno schermo singolo";
            DisplaysManager.SLSTaskbarCheckboxTooltipText_ = "Selezionare questa opzione per mostrare la barra delle applicazioni di Windows su uno schermo singolo.";
            DisplaysManager.SLSTaskbarContinueButtonTooltip_ = "Continua posizionamento barra delle applicazioni di Windows.";
            // The disabled and enabled reminders differ only in the drag target, another position
            // versus another screen.
            DisplaysManager.SLSTaskbarDisabledReminderText_ = "È possibile modificare la posizione della barra delle applicazioni di Windows trascinandola in un'altra posizione.";
            DisplaysManager.SLSTaskbarEnabledReminderText_ = "È possibile modificare la posizione della barra delle applicazioni di Windows trascinandola su un altro schermo.";
            // Two %s placeholders in order; with 2 and 4 the text reads "Schermi selezionati: 2 di
            // 4."
            DisplaysManager.SelectDisplayInformationText_ = "Schermi selezionati: %s di %s.";
            // Three %s placeholders with a count, then two dimensions inside parentheses; with 4,
            // 2 and 2 it reads "... al gruppo schermi: 4 schermi (2 x 2)". No final period, unlike
            // CreateSLSActivityResultText_.
            DisplaysManager.SelectDisplayInstructionText_ = "Selezionare gli schermi da aggiungere al gruppo schermi: %s schermi (%s x %s)";
            // Uses "non Eyefinity" and "Eyefinity" without the LANLETRA token found in most other
            // group messages.
            DisplaysManager.SelectNonSLSSurfaceWarning_ = "La superficie correntemente selezionata è un desktop non Eyefinity. Selezionare un desktop Eyefinity da disporre.";
            DisplaysManager.SelectSLSLayoutInstructionText_ = "Selezionare un layout per il gruppo schermi.";
            DisplaysManager.SetPreferred_ErrorText_ = "Attenzione: la configurazione dello schermo è stata modificata. Verificare che gli schermi siano collegati e che funzionino correttamente.";
            DisplaysManager.SetPreferred_ResultText_ = "Completata: la configurazione dello schermo è stata aggiornata.";
            DisplaysManager.SetPreferred_RevertText_ = "Annullato: sono state ripristinate le impostazioni precedenti.";
            DisplaysManager.SetPreferred_SearchKeyWord_ = "Schermi,Preferito,Raggruppa,Eyefinity,Duplica,Clona,Più monitor,Schermo multiplo,Modalità,Configura";
            DisplaysManager.SetPreferred_SelectDisplayInstruction_ = "Selezionare lo schermo preferito:";
            // Holds the same instruction as SetPreferred_SelectDisplayInstruction_ even though it
            // sits under the grid-specific field name.
            DisplaysManager.SetPreferred_SelectSLSGridInstruction_ = "Selezionare lo schermo preferito:";
            // The definition and the two primary-desktop texts that follow use "desktop
            // principale", the same term as DisableDesktopErrorCurrentPrimary_.
            DisplaysManager.SetPrimaryDefinition_ = "Il desktop principale esegue applicazioni a schermo intero, ad esempio giochi e video.";
            DisplaysManager.SetPrimaryErrorCurrentPrimary_ = "Questo è il desktop principale. Selezionarne un altro.";
            DisplaysManager.SetPrimarySelectDesktop_ = "Selezionare il desktop principale.";
            // Marker-free, the caption reads Avvia, yet StartPageInstruction_ tells the user to
            // click Start; the two are independent fields.
            DisplaysManager.StartButtonText_ = "&Avvia";
            DisplaysManager.StartButtonTooltip_ = "Cominciare a disporre gli schermi.";
            // The button name in this sentence is written directly into the text, so a change to
            // the start caption has to be made here as well.
            DisplaysManager.StartPageInstruction_ = "Selezionare il gruppo LANLETRA Eyefinity da disporre, poi fare clic su Start.";
            // The marker again precedes A; the caption ends with the abbreviation "modif."
            DisplaysManager.UndoButtonText_ = "&Annulla modif.";
            // Last assignment in _Load; the tooltip describes undoing a single step.
            DisplaysManager.UndoButtonTooltip_ = "Annulla ultimo passaggio.";
        }
	
	}
}
