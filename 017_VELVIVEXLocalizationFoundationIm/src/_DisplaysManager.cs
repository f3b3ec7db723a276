/*
 * Fills a large set of shared user-interface strings with Italian text for a display and desktop
 * configuration tool. The strings cover button captions, tooltips, step instructions, result,
 * error and revert messages, and comma-separated search keyword lists. The single method _Load
 * assigns each value by bare name from a static context, so every target is a static member
 * inherited from the DisplaysManager base type rather than declared here. Nothing is computed,
 * read or checked. The method only overwrites values, so other code sees these Italian texts only
 * after _Load has run. Some values carry %s placeholders, underscore markers or trailing spaces
 * that the consuming code has to handle as stored.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Sealed and internal, so it cannot be derived from and is reachable only inside its assembly;
    /// it declares no instance state and no members besides _Load, so loading the texts needs no
    /// object of this type.
    /// </summary>
    internal sealed class _DisplaysManager : VELVIVEX.Localization.Foundation.Private.DisplaysManager
    {
        /// <summary>
        /// Runs straight through assignments with no branches, loops, calls or arguments, so it has
        /// no input that could fail. Each member is written once per call, and a second call writes
        /// the same values again, leaving the result unchanged. The assignments do not depend on
        /// each other, so their order carries no meaning. They follow ordinal order of member name,
        /// where uppercase letters sort before the underscore and the underscore before lowercase;
        /// that is why CapabilityShowMore_ comes before Capability_MixedAlignment_ and
        /// DisableSLSActivityKeyWord_ before DisableSelectMoreThanOneDesktop_.
        /// </summary>
        internal static void _Load()
        {
            ApplyButtonPopupTT_ = "Applica le modifiche.";
            // The underscore is part of the stored value, sitting before the letter it precedes
            // ("D_isponi"), so any code that shows, compares or measures this text receives it
            // too. CreateSLSArrangeButtonText_ holds the identical string but is a separate
            // member, so editing one leaves the other unchanged.
            ArrangeButtonText_ = "D_isponi";
            ArrangeButtonTooltip_ = "Ridispone la posizione degli schermi.";
            ArrangeDesktopErrorText_ = "La configurazione dello schermo è stata modificata. La disposizione del desktop non è più disponibile.";
            // General drag instruction; the next member is its keyboard counterpart for the same
            // arrange step, and the two are independent values.
            ArrangeDesktopInstructionGeneral_ = "Trascinare i desktop nelle nuove posizioni:";
            // Describes arrow keys, Enter and Esc for moving the selected desktop. Editing this
            // text changes only what is shown, not which keys act.
            ArrangeDesktopInstructionKeyboard_ = "Utilizzare i tasti freccia della tastiera per spostare il desktop correntemente selezionato. Spingere Invio quando la disposizione è completa. Premere Esc per annullare le modifiche.";
            // Close in meaning to LayoutArrangement_ArrangeInstruction_ further down. Both ask the
            // user to pick the grid position matching the display highlighted in blue, but they
            // are separate members with different wording.
            ArrangePageInstruction_ = "Selezionare in basso la posizione della griglia che corrisponde alla posizione fisica dello schermo illuminato in blu.";
            AssymetricDisplaysPositionInfoText_ = "Le selezioni degli schermi devono essere effettuate nella stessa riga o colonna del gruppo schermi LANLETRA Eyefinity.";
            // Unlike most keyword lists here, this one and AudioDelayConfigActivityKeywords_
            // separate entries with a comma and a space. Splitting on the comma alone yields "
            // Canale" with a leading space unless entries are trimmed, whereas
            // CreateSLSActivityKeyWord_ yields "Crea" directly.
            AudioChannelMappingActivityKeywords_ = "Audio, Canale, Mappa, Configura, Eyefinity, Altoparlante";
            // The header is only the short token DDMA, left untranslated; the same token recurs in
            // the audio keyword list below and in many channel-mapping messages.
            AudioChannelMappingMessageHeader_ = "DDMA";
            AudioDelayConfigActivityKeywords_ = "Audio, Canale, Ritardo, Calibra, Eyefinity, Configura, DDMA";
            // Ends with a colon and a trailing space so text joined after it stays separated. For
            // example, "Canali disponibili: " followed by "6" gives "Canali disponibili: 6";
            // trimming the value would join them.
            AvailableChannelsConfigurationText_ = "Canali disponibili: ";
            BackButtonText_ = "_Indietro";
            // Single entries may contain spaces, such as "Più monitor" and "Schermo multiplo", so
            // the list must be split on commas; splitting on whitespace would break these entries
            // into separate words.
            BezelCorrectionActivityKeyWord_ = "Eyefinity,Cornice,Compensazione,Distanza,Più monitor,Schermo multiplo,Schermo,Raggruppa,Griglia,Bordi,Allinea";
            BezelCorrectionActivityResultText_ = "Completata: compensazione cornice di un gruppo schermi LANLETRA Eyefinity.";
            BezelCorrectionActivityText_ = "Selezionare il gruppo schermi LANLETRA Eyefinity per cui eseguire la compensazione cornici.";
            // BezelModesWarningMessage_ says that adjusting overlap compensation replaces existing
            // bezel settings, and OverlapModesWarningMessage_ says the reverse. Each text
            // describes the other adjustment, so swapping the two values would show the opposite
            // warning.
            BezelModesWarningMessage_ = "Se si regola la compensazione della sovrapposizione per questo gruppo schermi LANLETRA Eyefinity, verranno sostituite le impostazioni di compensazione della cornice esistenti.";
            BezelWarningText_ = "La risoluzione e la dimensione rilevate per gli schermi non sono identiche. La compensazione della cornice potrebbe non essere ottimale.";
            // This value, UndoButtonText_, NextButtonText_ and StartButtonText_ all put the
            // underscore before a leading A, so several captions mark the same letter.
            CancelButtonText_ = "_Annulla";
            CancelButtonTooltip_ = "Ritorna alla pagina precedente.";
            CannotSelectDesktopTooltipTitle_ = "Questo desktop non è selezionabile.";
            // Heading sentence for the capability section. The CapabilityDescription_ members that
            // follow alternate between a short label ending in a colon and a longer description.
            CapabilityDescriptionTitle_ = "I tipi di configurazioni disponibili per il gruppo schermi dipendono dalle capacità delle schede video.";
            // Each of the three mixed kinds ends with the same requirement of a 1xn or nx1 layout.
            // The standard description instead drops the row and column limit but requires a
            // common resolution, the same rotation and aligned edges.
            CapabilityDescription_MixedAlignmentDescription_ = "Schermi con allineamenti diversi possono essere utilizzati nello stesso gruppo schermi. In questa configurazione, i bordi degli schermi adiacenti non devono essere allineati l'uno con l'altro. Tuttavia, è necessario utilizzare un layout 1xn o nx1.";
            CapabilityDescription_MixedAlignment_ = "Allineamento misto:";
            CapabilityDescription_MixedDimensionDescription_ = "Schermi di dimensioni e risoluzioni diverse possono essere utilizzati nello stesso gruppo schermi. Tuttavia, è necessario utilizzare un layout 1xn o nx1.";
            CapabilityDescription_MixedDimension_ = "Dimensione mista:";
            CapabilityDescription_MixedRotationDescription_ = "Schermi ruotati verso orientamenti diversi possono essere utilizzati nello stesso gruppo schermi. Tuttavia, è necessario utilizzare un layout 1xn o nx1.";
            CapabilityDescription_MixedRotation_ = "Rotazione mista:";
            CapabilityDescription_StandardDescription_ = "Non ci sono restrizioni sul numero di righe o colonne che possono essere utilizzate per il gruppo schermi, purché tutti gli schermi supportino una risoluzione comune, abbiano la stessa rotazione e siano allineati l'uno con l'altro.";
            CapabilityDescription_Standard_ = "Standard:";
            CapabilityLabel_ = "Configurazioni supportate per il gruppo schermi";
            // CapabilityShowLess_ and CapabilityShowMore_ are the two states of one expander text,
            // and CapabilityShowMoreTooltip_ gives the tooltip for the expanding state.
            CapabilityShowLess_ = "Mostra meno";
            CapabilityShowMoreTooltip_ = "Mostra ulteriori informazioni su queste configurazioni.";
            CapabilityShowMore_ = "Mostra di più";
            // Lowercase forms of the four capability names, with no trailing colon, unlike the
            // CapabilityDescription_ labels above; they are separate members from those labels.
            Capability_MixedAlignment_ = "allineamento misto";
            Capability_MixedDimension_ = "dimensione mista";
            Capability_MixedRotation_ = "rotazione mista";
            Capability_Standard_ = "standard";
            // The disabled and enabled result messages differ only in the final word (disattivata
            // versus attivata).
            ChannelMappingDisablesResultMsg_ = "Completata: La configurazione DDMA è disattivata.";
            ChannelMappingEnabledDesktopTT_ = "Questo desktop è già configurato per DDMA.";
            ChannelMappingEnabledResultMsg_ = "Completata: La configurazione DDMA è attivata.";
            ChannelMappingInstructionText_ = "Attiva DDMA e fa clic su uno schermo per configurare manualmente i canali specificati.";
            ChannelMappingPopupInstructionText_ = "Fare clic e trascinare gli altoparlanti disponibili per mapparli sul canale audio selezionato.";
            ChannelMappingUnSupportedDesktopTT_ = "Questo desktop non supporta DDMA.";
            // Pairs with SelectAllButtonText_ near the end of the list; the two are assigned
            // independently.
            ClearAllButtonText_ = "Deseleziona tutti";
            ContinueArrangeWithChannelMappingEnabledTT_ = "Continua a riorganizzare il gruppo schermi.";
            ContinueButtonText_ = "Contin_ua";
            ContinueButtonTooltip_ = "Continua a creare il gruppo schermi.";
            ContinueWithDisablingButtonTooltip_ = "Disattiva gli schermi supplementari e continua.";
            ContinueWithoutDisablingButtonText_ = "I_gnora";
            ContinueWithoutDisablingTooltip_ = "Continua senza disattivare i desktop estesi.";
            // The caller chooses between this text and the _MGPUSLS_ variant on the next line. The
            // variant differs only by adding "tutti" before "i desktop estesi" in its last
            // sentence.
            CreateSLSActivityInstructionTextAllExtend_ = "Gli unici schermi che possono essere aggiunti al gruppo schermi appartengono ai desktop estesi. Fare clic su Continua per disattivare i desktop estesi.";
            CreateSLSActivityInstructionTextAllExtend_MGPUSLS_ = "Gli unici schermi che possono essere aggiunti al gruppo schermi appartengono ai desktop estesi. Fare clic su Continua per disattivare tutti i desktop estesi.";
            // Holds two spaces after the first sentence, kept as stored. It names Continua and
            // Ignora, which match ContinueButtonText_ and ContinueWithoutDisablingButtonText_ once
            // their underscores are removed: "Contin_ua" becomes "Continua" and "I_gnora" becomes
            // "Ignora".
            CreateSLSActivityInstructionTextSomeExtend_ = "È possibile aumentare il numero di schermi che è possibile aggiungere al gruppo schermi, disattivando i desktop estesi.  Fare clic su Continua per disattivare i desktop estesi oppure su Ignora per continuare con gli schermi correnti.";
            CreateSLSActivityInstructionText_ = "Selezionare il desktop per cui si desidera cominciare a creare un gruppo schermi LANLETRA Eyefinity.";
            CreateSLSActivityKeyWord_ = "Eyefinity,Crea,Layout,Schermo,Raggruppa,Aggiungi,Selezionare,Schermi,Griglia,Desktop,Schermo multiplo,Più monitor,Monitor,Configura";
            CreateSLSActivityResultInstructionText_ = "Fare clic su Disponi per correggere la posizione relativa degli schermi nel gruppo schermi, se necessario.";
            // Uses printf-style %s markers rather than .NET composite slots like {0}, so
            // string.Format leaves them untouched and the filling code must replace them in order.
            // With the values 6, 3 and 2, the sentence ends "con 6 schermi (3 x 2)."
            CreateSLSActivityResultText_ = "Completata: creazione di un gruppo schermi LANLETRA Eyefinity con %s schermi (%s x %s).";
            CreateSLSArrangeButtonText_ = "D_isponi";
            CreateSLSErrorInstructionText_ = "Per continuare, avviare una nuova attività.";
            // Has two spaces after the first sentence, as do DisableSLSErrorText_,
            // DuplicateErrorText_, EnableSLSErrorText_, MoveErrorText_ and
            // SLSArrangementErrorText_. GenericErrorPageMessage_ and SetPreferred_ErrorText_ hold
            // the same sentences with one space, so these members are not equal strings.
            CreateSLSErrorText_ = "Attenzione: la configurazione dello schermo è stata modificata.  Verificare che gli schermi siano collegati e che funzionino correttamente.";
            DDMAEnabledWarningText_ = "La funzione DDMA è attivata per questo desktop. Gli schermi con configurazione DDMA attiva non possono essere impostati come dispositivi di comunicazione o audio predefiniti.";
            DelayConfigActivityInstructionText_ = "Selezionare uno schermo da calibrare con l'audio dello schermo di riferimento.";
            DelayConfigResultPageText_ = "Completata: il ritardo audio è stato calibrato.";
            DelaySliderTT_ = "Regolare il cursore per calibrare il ritardo audio per tutti i canali mappati su questo schermo.";
            DesktopSelectionInstructionText_ = "Selezionare un desktop da configurare per DDMA.";
            DetectResultText_ = "Rilevamento completato.";
            // The text only mentions the * symbol for the primary desktop; it supplies no marker
            // itself.
            DisableDesktopErrorCurrentPrimary_ = "Impossibile disattivare il desktop principale (identificato dal simbolo *).";
            DisableDesktopErrorText_ = "La configurazione dello schermo è stata modificata. I desktop non possono essere più disattivati.";
            DisableDesktopResultText_ = "Disattivazione desktop completata.";
            DisableDesktopRevertedText_ = "Sono state ripristinate le impostazioni precedenti.";
            DisableDesktopSelectDesktop_ = "Selezionare un desktop da disattivare:";
            DisableDisplayActivityText_ = "Selezionare uno schermo da disattivare:";
            // Ends with a trailing space after the final period, as stored.
            DisableDisplayErrorText_ = "La configurazione dello schermo è stata modificata.  Questo schermo non può essere più disattivato. ";
            DisableDisplayResultText_ = "La disattivazione dello schermo è completa.";
            DisableDisplayRevertedText_ = "Sono state ripristinate le impostazioni precedenti.";
            DisableSLSActivityKeyWord_ = "Eyefinity,Disattiva,Rimuovi,Più monitor,Schermo multiplo,Schermo,Raggruppa";
            DisableSLSActivityText_ = "Selezionare il gruppo schermi LANLETRA Eyefinity da disattivare:";
            DisableSLSErrorText_ = "Attenzione: la configurazione dello schermo è stata modificata.  Verificare che gli schermi siano collegati e che funzionino correttamente.";
            DisableSLSResultText_ = "Completata: la configurazione dello schermo è stata aggiornata.";
            DisableSLSRevertedText_ = "Annullato: sono state ripristinate le impostazioni precedenti.";
            // Multi-select instruction that refers to select-all and clear-all buttons; the next
            // line is the single-select variant. Both end by saying the primary desktop cannot be
            // disabled.
            DisableSelectMoreThanOneDesktop_ = "Selezionare uno o più desktop da disattivare. Per selezionare o deselezionare, fare clic su un singolo desktop o utilizzare i pulsanti Seleziona tutti o Deseleziona tutti. Impossibile disattivare il desktop principale.";
            DisableSelectOnlyOneDesktop_ = "Selezionare un desktop da disattivare. Impossibile disattivare il desktop principale.";
            DiscardButtonPopupTT_ = "Annullare le modifiche.";
            DisplaySelectionInstructionText_ = "Selezionare gli schermi da utilizzare nella configurazione DDMA.";
            DisplaysManagerArrangeDesktopActivityKeyWord_ = "Schermo,Desktop,Disponi,Estendi,Posizione,Monitor,Più monitor,Schermo multiplo,Modalità,Superficie,Configura,Dispositivo,Sposta,Cambia";
            // The list repeats "Disattiva". Code that loads entries into a set drops the repeat,
            // while code that counts or lists entries sees it twice.
            DisplaysManagerDandDKeyWord_ = "Schermo,Desktop,Rotazione,Ruota,Disponi,Attiva,Disattiva,Eyefinity,Raggruppa,Crea,Duplica,Clona,Disattiva,Estendi,Cornice,Compensazione,Primario,Preferito,Identifica,Inverti,Sostituisci,Tavolozza,Rileva,Monitor,Più monitor,Schermo multiplo,Modalità,Superficie,Orizzontale,Verticale,Capovolto,Orientamento,Configura,Dispositivo,Proprietà";
            DisplaysManagerDesktopPropertiesModeKeyWord_ = "Schermi,Desktop,Aggiorna,Freq.,Dimensioni,Area,Proprietà,Rotazione,Colore,Qualità,Raggruppa,Cornice,Compensazione,HDTV,Risoluzione,Eyefinity,Modalità";
            DisplaysManagerDetectActivityKeyWord_ = "Rileva,Schermi,Trova,Identifica";
            DisplaysManagerDisableDesktopActivityKeyWord_ = "Schermo,Desktop,Disattiva,Monitor,Più monitor,Schermo multiplo,Superficie,Configura,Dispositivo,Modalità,Estendi,Rimuovi";
            DisplaysManagerDisableDisplayActivityKeyWord_ = "Schermo,Desktop,Disattiva,Monitor,Più monitor,Schermo multiplo,Superficie,Configura,Dispositivo,Modalità";
            DisplaysManagerDuplicateActivityKeyWord_ = "Schermo,Desktop,Attiva,Duplica,Clona,Identifica,Monitor,Più monitor,Schermo multiplo,Modalità,Superficie,Presente,Proietta,Proiettore";
            DisplaysManagerExtendActivityKeyWord_ = "Schermo,Desktop,Attiva,Estendi,Identifica,Monitor,Più monitor,Schermo multiplo,Superficie";
            // The to-cloned and to-extended keyword lists hold identical text, so a search on
            // either list matches the same words.
            DisplaysManagerMannerToClonedActivityKeyWord_ = "Esteso,Desktop,Duplica,Converti,Cambia";
            DisplaysManagerMannerToExtendedActivityKeyWord_ = "Esteso,Desktop,Duplica,Converti,Cambia";
            // "Orizzontale" and "Verticale" each appear twice in this list, with the same
            // set-versus-count effect as the repeated entry above.
            DisplaysManagerRotateActivityKeyWord_ = "Ruota,Desktop,Orizzontale,Verticale,Capovolto,In senso orario,In senso antiorario,Orientamento,Schermo,Monitor,Orizzontale,Verticale,Gira";
            DisplaysManagerSetPrimaryActivityKeyWord_ = "Schermo,Desktop,Attiva,Duplica,Clona,Estendi,Primario,Preferito,Monitor,Più monitor,Schermo multiplo,Modalità,Superficie,Configura,Dispositivo,Proprietà,Menu Start,Barra applicazioni,Schermo intero";
            DisplaysText_ = "Schermi";
            DoneButtonText_ = "_Fine";
            DoneButtonTooltip_ = "Fine disposizione schermi.";
            // DuplicateArrangerAndPaletteDisplaysAreaTextInitial_ and
            // DuplicatePaletteDisplaysAreaText_ hold the same sentence.
            // DuplicateArrangerAndPaletteSurfaceAreaTextInitial_ and
            // DuplicateArrangerSurfaceAreaText_ do too, but all four are separate members.
            DuplicateArrangerAndPaletteDisplaysAreaTextInitial_ = "Selezionare uno schermo su cui duplicare il desktop:";
            DuplicateArrangerAndPaletteSurfaceAreaTextInitial_ = "Selezionare un desktop da duplicare.";
            DuplicateArrangerSurfaceAreaText_ = "Selezionare un desktop da duplicare.";
            DuplicateErrorText_ = "Attenzione: la configurazione dello schermo è stata modificata.  Verificare che gli schermi siano collegati e che funzionino correttamente.";
            DuplicatePaletteDisplaysAreaText_ = "Selezionare uno schermo su cui duplicare il desktop:";
            DuplicateResultText_ = "Completata: la configurazione dello schermo è stata aggiornata.";
            DuplicateRevertedText_ = "Annullato: sono state ripristinate le impostazioni precedenti.";
            // The name is used as it stands. The value matches the other "Annullato" revert
            // messages, such as DuplicateRevertedText_ and MoveRevertedText_.
            EeableSLSRevertedText_ = "Annullato: sono state ripristinate le impostazioni precedenti.";
            EnableChannelMappingChkBoxTT_ = "Selezionare questo per iniziare la configurazione DDMA.";
            EnableChannelMappingChkBoxText_ = "Attiva DDMA";
            EnableSLSActivityKeyWord_ = "Eyefinity,Attiva,Ripristina,Più monitor,Schermo multiplo,Schermo,Raggruppa";
            EnableSLSErrorText_ = "Attenzione: la configurazione dello schermo è stata modificata.  Verificare che gli schermi siano collegati e che funzionino correttamente.";
            EnableSLSResultText_ = "Completata: la configurazione dello schermo è stata aggiornata.";
            EnabledSLSActivityText_ = "Selezionare il desktop da riattivare come gruppo schermi LANLETRA Eyefinity:";
            ExtendActivityText_ = "Selezionare uno schermo su cui estendere il desktop:";
            ExtendErrorText_ = "La configurazione dello schermo è stata modificata. Il desktop esteso non è più disponibile.";
            ExtendResultText_ = "Il desktop esteso è completo.";
            ExtendRevertedText_ = "Sono state ripristinate le impostazioni precedenti.";
            // Together with RevertMessage_, this is one of only two texts here that end with a
            // question mark, so it reads as a prompt expecting a yes or no answer.
            ExternalChannelDisplayMsgBoxText_ = "Gli schermi di questo tipo devono avere altoparlanti esterni per essere utilizzati con DDMA. Lo schermo è collegato ad altoparlanti esterni?";
            FreezeSLSPage_ConfigurSLSOptionTooltip_ = "Creare una nuova disposizione con un gruppo diverso di schermi.";
            FreezeSLSPage_ConfigurSLSOption_ = "Utilizza una nuova disposizione";
            FreezeSLSPage_FreezeSLSOptionTooltip_ = "Trasforma i desktop estesi in un gruppo schermi.";
            FreezeSLSPage_FreezeSLSOption_ = "Utilizza la disposizione corrente";
            FreezeSLSPage_SelectArrangement_ = "Selezionare una disposizione per il gruppo schermi:";
            GenericErrorPageMessage_ = "Attenzione: la configurazione dello schermo è stata modificata. Verificare che gli schermi siano collegati e che funzionino correttamente.";
            GenericRelatedLinkMessage_ = "Per continuare, avviare una nuova attività.";
            GenericResultPageMessage_ = "Completata: la configurazione dello schermo è stata aggiornata.";
            GenericRevertPageMessage_ = "Annullato: sono state ripristinate le impostazioni precedenti.";
            // Tooltip counterpart of GenericSLSUnCapableMessage_ on the next line, which gives the
            // longer explanation.
            GenericSLSUnCapableDisplayTT_ = "Non disponibile per i gruppi di schermi LANLETRA Eyefinity";
            GenericSLSUnCapableMessage_ = "Attenzione: la configurazione degli schermi è stata modificata o non può essere utilizzata con in gruppi di schermi LANLETRA Eyefinity. Assicurarsi che gli schermi siano collegati e funzionino correttamente e che la propria configurazione sia compatibile con i gruppi di schermi.";
            LayoutAlignment_AlignAllBottom_ = "Allinea tutti in basso";
            LayoutAlignment_AlignAllCenter_ = "Allinea tutti al centro";
            LayoutAlignment_AlignAllInstruction_ = "Selezionare un allineamento per gli schermi:";
            LayoutAlignment_AlignAllLeft_ = "Allinea tutti a sinistra";
            LayoutAlignment_AlignAllPrompt_ = "Allinea tutti...";
            LayoutAlignment_AlignAllRight_ = "Allinea tutti a destra";
            LayoutAlignment_AlignAllTop_ = "Allinea tutti in alto";
            // Refers to the Allinea tutti button, whose own caption is
            // LayoutAlignment_AlignAllPrompt_ ("Allinea tutti...", with an ellipsis). The four
            // Sposta texts below name the arrow buttons it mentions.
            LayoutAlignment_AlignmentInstruction_ = "Selezionare uno o più schermi, quindi utilizzare i pulsanti freccia per spostarsi nella direzione desiderata. È anche possibile utilizzare il pulsante Allinea tutti per regolare tutti gli schermi contemporaneamente.";
            LayoutAlignment_AlignmentPrompt_ = "Allineare gli schermi in base alle necessità.";
            LayoutAlignment_KeepCurrentAlignment_ = "Mantieni l'allineamento corrente";
            LayoutAlignment_MoveDown_ = "Sposta in basso";
            LayoutAlignment_MoveLeft_ = "Sposta a sinistra";
            LayoutAlignment_MoveRight_ = "Sposta a destra";
            LayoutAlignment_MoveUp_ = "Sposta in alto";
            // Complete, in-progress, restart and start texts describe the states of one arrange
            // step; only the complete text ends with a period.
            LayoutArrangement_ArrangeComplete_ = "Disposizione completata.";
            LayoutArrangement_ArrangeInProgress_ = "Disposizione in corso";
            LayoutArrangement_ArrangeInstruction_ = "Nel layout seguente, selezionare la casella che corrisponde alla posizione fisica dello schermo illuminato in blu.";
            LayoutArrangement_ArrangePrompt_ = "Riorganizzare gli schermi in base alle necessità.";
            LayoutArrangement_ArrangeRestart_ = "Riavvia disposizione";
            LayoutArrangement_ArrangeStart_ = "Avvia disposizione";
            // The change-orientation label and the keep-orientation label both end with a colon,
            // so each is followed by an orientation name; these labels supply no names themselves.
            LayoutRotationPage_ChangeOrientationTo_ = "Cambia orientamento in:";
            LayoutRotationPage_KeepOrientation_ = "Mantieni orientamento corrente:";
            LayoutRotationPage_RotateInstruction_ = "Selezionare uno schermo per regolarne la rotazione. Utilizzare l'ancoraggio all'angolo dello schermo come riferimento durante la rotazione dello schermo.";
            LayoutRotationPage_RotatePrompt_ = "Ruotare gli schermi in base alle necessità.";
            LoadDefaultMappingButtonTT_ = "Caricare la configurazione ottimale predefinita.";
            LoadDefaultMappingButtonText_ = "Carica le impostazioni predefinite";
            MoveActivityKeyWord_ = "Sposta,Sostituisci,Inverti,Schermi,Scambio,Passa";
            MoveDisabledDisplayActivityText_ = "Selezionare lo schermo da attivare:";
            // Starts with a leading space, unlike MoveDisabledDisplayActivityText_; the space is
            // part of the value, so an exact comparison must include it.
            MoveEnabledDisplayActivityText_ = " Selezionare lo schermo da scambiare:";
            MoveErrorText_ = "Attenzione: la configurazione dello schermo è stata modificata.  Verificare che gli schermi siano collegati e che funzionino correttamente.";
            MoveResultText_ = "Completata: la configurazione dello schermo è stata aggiornata.";
            MoveRevertedText_ = "Annullato: sono state ripristinate le impostazioni precedenti.";
            // Mentions Avanti, which matches NextButtonText_ ("_Avanti") once the underscore is
            // removed. It also states that each GPU allows one channel-mapping configuration.
            MultipleChannelMappingDesktopInfoMessage_ = "È consentita una sola configurazione DDMA per ogni GPU. Fare clic su Avanti per disattivare la configurazione DDMA esistente.";
            NextButtonText_ = "_Avanti";
            NonGTCChannelDuplicationMsg_ = "La duplicazione dello stesso canale su più schermi può influenzare il ritardo del canale se gli schermi supportano ritardi diversi per mettere in streming l'audio.";
            OverlapCompensationActivityKeyWord_ = "Sovrapposizione,proiettore,immagini,offset,verticale,orizzontale,regolazione,calibrazione,compensazione,pixel,Eyefinity,risoluzione,dimensioni,desktop,bordi,configura,schermo,immagine,presentazione";
            OverlapCompensationActivityText_ = "Selezionare il gruppo schermi LANLETRA Eyefinity per cui eseguire la compensazione sovrapposizioni.";
            OverlapCompensationInstructionText_ = "Selezionare la dimensione del gruppo schermi e la quantità di composizione da applicare inizialmente a tutti i bordi sovrapposti.";
            OverlapCorrectionActivityResultText_ = "Completata: compensazione della sovrapposizione di un gruppo schermi LANLETRA Eyefinity.";
            OverlapHorizontalOffsetSliderTT_ = "Selezionare la quantità iniziale di compensazione da applicare a tutti i bordi degli schermi sovrapposti orizzontalmente.";
            OverlapHorizontalOffsetText_ = "Sovrapposizione orizzontale";
            OverlapModesWarningMessage_ = "Se si regola la compensazione della cornice per questo gruppo schermi LANLETRA Eyefinity, verranno sostituite le impostazioni di compensazione della sovrapposizione esistenti.";
            // Unit word shown for the overlap offsets. The horizontal and vertical slider tooltips
            // nearby describe the amount it measures.
            OverlapOffSetUnit_ = "pixel";
            OverlapSLSModesLabelText_ = "Dimensione desktop LANLETRA Eyefinity";
            OverlapSLSModesTT_ = "Selezionare la dimensione desktop del gruppo schermi LANLETRA Eyefinity.";
            // Explains that the overlap settings are uneven, so single horizontal or vertical
            // values cannot be used and compensation starts from the current settings.
            OverlapUnevenOffSetsMessage_ = "Questo gruppo schermi è già stato configurato per l'uso di più impostazioni di sovrapposizione. Pertanto, non è possibile regolare le immagini sullo schermo utilizzando singole impostazioni orizzontali o verticali. La compensazione della sovrapposizione inizia con le impostazioni di sovrapposizione correnti.";
            OverlapVerticalOffsetSliderTT_ = "Selezionare la quantità iniziale di compensazione da applicare a tutti i bordi degli schermi sovrapposti verticalmente.";
            OverlapVerticalOffsetText_ = "Sovrapposizione verticale";
            ReEnableSLS_Layout_ = "Layout";
            ReEnableSLS_Name_ = "Nome";
            ReEnableSLS_Prompt_ = "Selezionare il gruppo schermi da riabilitare:";
            ReferenceDisplayTT_ = "Schermo di riferimento per la calibrazione del ritardo audio.";
            // The three render modes each have a short label plus a tooltip. Expand warns of
            // cropped parts, Fill of stretching and Fit of empty areas;
            // RenderModePage_SelectRenderMode_ is the prompt above them.
            RenderModePage_ExpandTooltip_ = "Ridimensionare proporzionalmente il desktop all'altezza dello schermo più alto. Parti del desktop, tra cui il menu Start di Windows e la barra delle applicazioni, possono essere visualizzate ritagliate o mancanti su alcuni schermi.";
            RenderModePage_Expand_ = "Espandi";
            RenderModePage_FillTooltip_ = "Riempire l'intera area di ciascuno schermo con la relativa parte del desktop. Il desktop può essere visualizzato allungato su alcuni schermi.";
            RenderModePage_Fill_ = "Riempi";
            RenderModePage_FitTooltip_ = "Visualizzare l'intero desktop su tutti gli schermi senza tagliare o allungare il desktop. Alcune aree degli schermi possono essere vuote.";
            RenderModePage_Fit_ = "Adatta";
            RenderModePage_SelectRenderMode_ = "Selezionare come si desidera ridimensionare il desktop:";
            RevertMessage_ = "Gli schermi sono stati riconfigurati. Mantenere le modifiche?";
            RotateActivityChooseDesiredDesktopOrientation_ = "Selezionare la rotazione desiderata:";
            RotateActivityCurrentDesktopOrientation_ = "Rotazione desktop corrente:";
            // The key suffix and the text pair up as follows: Landscape_ holds "Orizzontale",
            // Rotate180_ holds "Orizzontale (capovolto)", RotateLeft_ holds "Verticale
            // (capovolto)" and RotateRight_ holds "Verticale". Any edit must keep each text under
            // the same key.
            RotateActivityOrientationLandscape_ = "Orizzontale";
            RotateActivityOrientationRotate180_ = "Orizzontale (capovolto)";
            RotateActivityOrientationRotateLeft_ = "Verticale (capovolto)";
            RotateActivityOrientationRotateRight_ = "Verticale";
            RotateErrorText_ = "La configurazione dello schermo è stata modificata. La rotazione non è più disponibile.";
            RotateResultText_ = "Rotazione completata.";
            RotateRevertedText_ = "Sono state ripristinate le impostazioni precedenti.";
            SLSArrangeWithChannelMappingEnabledInfoText_ = "DDMA è attivato per questo gruppo schermi LANLETRA Eyefinity. La riorganizzazione degli schermi può influenzare la configurazione del canale audio.";
            SLSArrangementActivityKeyWord_ = "Disposizione,Eyefinity,Griglia,Posizione,Sposta,Configura,Schermo multiplo,Più monitor,Schermo,Raggruppa,Layout,Cambia";
            // Three variants of the result question. The base text and _WithBezel_ both go on to
            // recommend bezel compensation, while _BezelNotAvailable_ omits that and abbreviates
            // "selezionare" to "selez."
            SLSArrangementActivityResultQuestion_ = "Per continuare, selezionare un collegamento seguente o avviare una nuova operazione.  Per un'esperienza di gaming ottimale si consiglia la compensazione della cornice.";
            SLSArrangementActivityResultQuestion_BezelNotAvailable_ = "Per continuare, selez. un collegamento seguente o avviare una nuova operazione.";
            SLSArrangementActivityResultQuestion_WithBezel_ = "Per continuare, selezionare un collegamento seguente o avviare una nuova operazione. La compensazione della cornice è consigliata quando si visualizzano immagini grandi su schermi multipli.";
            SLSArrangementActivityResultText_ = "Completata: disposizione schermi di un gruppo LANLETRA Eyefinity.";
            SLSArrangementErrorText_ = "Attenzione: la configurazione dello schermo è stata modificata.  Verificare che gli schermi siano collegati e che funzionino correttamente.";
            SLSLayoutModeActivityKeyWord_ = "Eyefinity,Più monitor,Schermo multiplo,Schermo,Raggruppa,Griglia,Layout,Cambia,Ridimensiona,Desktop,Bordi,Allinea,Riempi,Adatta,Espandi";
            SLSMiddleModeActivityKeyWord_ = "Eyefinity,modalità,risoluzione,dimensioni,personalizzata,elevata,bassa,desktop,area,centro,media";
            // The current, custom, maximum and minimum resolution labels each end with a colon and
            // a trailing space, like AvailableChannelsConfigurationText_, so a joined value stays
            // separated.
            SLSMiddleModeCurrentResolutionLabel_ = "Risoluzione desktop attuale: ";
            SLSMiddleModeCustomResolutionLabel_ = "Risoluzione personalizzata: ";
            SLSMiddleModeCustomResolutionTooltip_ = "Elenco delle risoluzioni desktop supportate.";
            SLSMiddleModeInstructionText_ = "Seleziona la risoluzione del desktop da rendere disponibile per il gruppo schermi LANLETRA Eyefinity.";
            SLSMiddleModeLinkText_ = "La pagina Proprietà del desktop riporta il collegamento con Personalizza dimensioni desktop gruppo schermi Eyefinity.";
            SLSMiddleModeMaxResolutionLabel_ = "Massima risoluzione: ";
            SLSMiddleModeMinResolutionLabel_ = "Risoluzione minima: ";
            SLSMiddleModeSelectSurfaceInstructionText_ = "Selezionare il gruppo schermi LANLETRA Eyefinity da configurare:";
            // The disable result says the taskbar is restored across the whole group, and the
            // enable result says it sits on a single display. The two reminder texts below follow
            // the same disabled and enabled split.
            SLSTaskbarActivityDisableResultText_ = "Completata: barra applicazioni ripristinata su tutto il gruppo schermi LANLETRA Eyefinity.";
            SLSTaskbarActivityEnableResultText_ = "Completata: barra applicazioni posizionata su uno schermo singolo.";
            SLSTaskbarActivityKeyWord_ = "Eyefinity,Barra applicazioni,Cambia,Posiziona,Trascina,Posizione,Singolo,Schermo,Gruppo,Windows";
            SLSTaskbarCheckboxText_ = "Posiziona la barra delle applicazioni di Windows su uno schermo singolo";
            SLSTaskbarCheckboxTooltipText_ = "Selezionare questa opzione per mostrare la barra delle applicazioni di Windows su uno schermo singolo.";
            SLSTaskbarContinueButtonTooltip_ = "Continua posizionamento barra delle applicazioni di Windows.";
            SLSTaskbarDisabledReminderText_ = "È possibile modificare la posizione della barra delle applicazioni di Windows trascinandola in un'altra posizione.";
            SLSTaskbarEnabledReminderText_ = "È possibile modificare la posizione della barra delle applicazioni di Windows trascinandola su un altro schermo.";
            SaveSLS_Prompt_ = "Salva questo gruppo schermi come:";
            SaveSLS_Title_ = "Salva gruppo schermi Eyefinity";
            SelectAllButtonText_ = "Seleziona tutto";
            // Two %s markers filled in order. For example, 2 and 4 give "...al gruppo schermi: 2
            // di 4".
            SelectCandidatesPage_SelectCandidate_ = "Selezionare gli schermi da aggiungere al gruppo schermi: %s di %s";
            SelectDesktopPage_SelectAllDisplaysOptionTooltip_ = "Mettere tutti gli schermi attualmente connessi al sistema a disposizione del gruppo schermi. Tutti i desktop estesi verranno disabilitati.";
            SelectDesktopPage_SelectAllDisplaysOption_ = "Tutti gli schermi collegati (tutti gli altri desktop verranno disabilitati)";
            SelectDesktopPage_SelectDesktop_ = "Selezionare il desktop per il quale si desidera creare un gruppo schermi:";
            SelectDesktopPage_SelectDisplays_ = "Selezionare quali schermi possono far parte del gruppo schermi:";
            SelectDesktopPage_SelectFreeDisplaysOptionTooltip_ = "Mettere a disposizione del gruppo schermi tutti i display a eccezione di quelli appartenenti ai desktop estesi. Non saranno apportate modifiche ai desktop estesi.";
            SelectDesktopPage_SelectFreeDisplaysOption_ = "Solo gli schermi che non sono attualmente utilizzati";
            // Two %s markers again; with 3 and 6 the text reads "Schermi selezionati: 3 di 6."
            SelectDisplayInformationText_ = "Schermi selezionati: %s di %s.";
            // Three %s markers in the same count-then-grid order as CreateSLSActivityResultText_;
            // 6, 3 and 2 give "6 schermi (3 x 2)".
            SelectDisplayInstructionText_ = "Selezionare gli schermi da aggiungere al gruppo schermi: %s schermi (%s x %s)";
            SelectLayoutPage_SelectLayoutTooltip_ = "Selezionare un layout che corrisponda al numero di schermi desiderati nel gruppo schermi.";
            SelectLayoutPage_SelectLayout_ = "Selezionare un layout per il gruppo schermi:";
            SelectNonSLSSurfaceWarning_ = "La superficie correntemente selezionata è un desktop non Eyefinity. Selezionare un desktop Eyefinity da disporre.";
            SelectSLSLayoutInstructionText_ = "Selezionare un layout per il gruppo schermi.";
            SetPreferred_ErrorText_ = "Attenzione: la configurazione dello schermo è stata modificata. Verificare che gli schermi siano collegati e che funzionino correttamente.";
            SetPreferred_ResultText_ = "Completata: la configurazione dello schermo è stata aggiornata.";
            SetPreferred_RevertText_ = "Annullato: sono state ripristinate le impostazioni precedenti.";
            SetPreferred_SearchKeyWord_ = "Schermi,Preferito,Raggruppa,Eyefinity,Duplica,Clona,Più monitor,Schermo multiplo,Modalità,Configura";
            SetPreferred_SelectDisplayInstruction_ = "Selezionare lo schermo preferito:";
            // Holds the same sentence as SetPreferred_SelectDisplayInstruction_ above it, but
            // stays a separate member.
            SetPreferred_SelectSLSGridInstruction_ = "Selezionare lo schermo preferito:";
            SetPrimaryDefinition_ = "Il desktop principale esegue applicazioni a schermo intero, ad esempio giochi e video.";
            SetPrimaryErrorCurrentPrimary_ = "Questo è il desktop principale. Selezionarne un altro.";
            SetPrimarySelectDesktop_ = "Selezionare il desktop principale.";
            // Start caption uses the underscore marker; StartButtonTooltip_ and
            // StartPageInstruction_ are separate plain texts for the same step.
            StartButtonText_ = "_Avvia";
            StartButtonTooltip_ = "Cominciare a disporre gli schermi.";
            StartPageInstruction_ = "Selezionare il gruppo LANLETRA Eyefinity da disporre, poi fare clic su Start.";
            // The stop texts and the two test button texts form pairs. TestButtonText_ and
            // TestDelayButtonText_ both hold "Test", so the tooltips are what tell them apart.
            StopButtonTT_ = "Interrompi il tono di test.";
            StopButtonText_ = "Interrompi";
            TestButtonTT_ = "Avvia il tono di test e prova il DDMA con i canali configurati.";
            TestButtonText_ = "Test";
            TestDelayButtonTT_ = "Prova il ritardo audio per lo schermo selezionato.";
            TestDelayButtonText_ = "Test";
            TestDelayConfigButtonTT_ = "Prova il ritardo audio per gli schermi mostrati.";
            TestDelayConfigButtonText_ = "Test audio";
            // The anchor-display tooltip states that this display must stay selected;
            // Tooltip_NotSelectableDisplay_ covers displays that cannot be chosen with the current
            // selection.
            Tooltip_AnchorDisplay_ = "Questo è lo schermo preferito per il gruppo schermi. Deve essere selezionato.";
            Tooltip_ContinueButton_ = "Continuare con il passaggio successivo";
            Tooltip_NotSelectableDisplay_ = "Per motivi di compatibilità, questo schermo non può essere utilizzato con la selezione di schermi corrente.";
            Tooltip_PreviousButton_ = "Ritorna al passaggio precedente";
            // Undo caption, marked with the underscore before A like CancelButtonText_; its
            // tooltip on the next line is the last value _Load assigns.
            UndoButtonText_ = "_Annulla modif.";
            UndoButtonTooltip_ = "Annulla ultimo passaggio.";
        }
    }
}
