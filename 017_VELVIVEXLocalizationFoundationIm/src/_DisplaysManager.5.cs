/*
 * Supplies the Italian wording for desktop and display management activities: duplicating,
 * extending, moving, rotating and disabling, setting the primary desktop, arranging, and bezel
 * compensation. A static constructor assigns every string once, when the runtime first initializes
 * the type, into fields inherited from Foundation.Private.DisplaysManager. Most activities get a
 * matching set of prompt, error, result and reverted texts, and a few keyword lists give search
 * terms for the same pages.
 */
using System.Diagnostics.CodeAnalysis;
using System.Threading;
using PRIRETIA.DALS.AMDPCL;
using PRIRETIA.DirectXTerms.DisplayPalette;
using PRIRETIA.DxM;
using PropertyIds = PRIRETIA.DALS.AMDPCL.PropertyIds;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// LANLETRA SYBEFEN Localization module dll Implementation, In_DisplaysManager class for it language.
    /// </summary>
    [ExcludeFromCodeCoverage]
    [SuppressMessage("StyleCop.CSharp.NamingRules", "SA1301:ElementMustBeginWithLowerCaseLetter", Justification="LANLETRA Preferred Naming")]
    [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", Justification = "Require for Localized UI")]
         internal sealed class _DisplaysManager : Foundation.Private.DisplaysManager
    { 
        /// <summary>
        /// Initializes static members of the <see cref="_DisplaysManager"/> class.
        /// </summary>
        static _DisplaysManager()
        {
            // The arrange texts describe two ways to place desktops. Users can drag them, or move
            // the selected one with the arrow keys, confirming with Enter and cancelling with Esc.
            ArrangeDesktopErrorText_ = "La configurazione dello schermo è stata modificata. La disposizione del desktop non è più disponibile.";
            ArrangeDesktopInstructionGeneral_ = "Trascinare i desktop nelle nuove posizioni:";
            ArrangeDesktopInstructionKeyboard_ = "Utilizzare i tasti freccia della tastiera per spostare il desktop correntemente selezionato. Spingere Invio quando la disposizione è completa. Premere Esc per annullare le modifiche.";
            // This instruction and the undo tooltip both refer to the display lit in blue, so the
            // two describe the same highlight.
            ArrangePageInstruction_ = "Nel gruppo sottostante, fare clic sulla posizione che corrisponde allo schermo illuminato in blu.";
            // Some messages, such as both bezel compensation texts, put two spaces after a period.
            // Those spaces are part of the stored literals.
            BezelCorrectionActivityErrorText_ = "La configurazione dello schermo è stata modificata.  La compensazione della cornice non è più disponibile.  Per cominciare una nuova applicazione, fare clic su Start oppure eseguire una selezione dall'elenco seguente.";
            BezelCorrectionActivityResultText_ = "Impostazione di compensazione cornice completa.  Per cominciare una nuova applicazione, fare clic su Start o eseguire una selezione dall'elenco seguente.";
            BezelCorrectionActivityText_ = "Compensazione della cornice";
            CannotSelectDesktopTooltipTitle_ = "Questo desktop non è selezionabile.";
            // This error and SetPrimaryErrorCurrentPrimary_ both say that an asterisk marks the
            // current primary desktop.
            DisableDesktopErrorCurrentPrimary_ = "Non è possibile disattivare il desktop primario corrente (identificato dall'asterisco *). Selezionare un altro desktop oppure cambiare il desktop primario.";
            DisableDesktopSelectDesktop_ = "Selezionare un desktop da disattivare.";
            // The disable-display texts follow the per-activity pattern: a prompt, an error for a
            // changed configuration, a result, and a reverted message.
            DisableDisplayActivityText_ = "Selezionare uno schermo da disattivare:";
            DisableDisplayErrorText_ = "La configurazione dello schermo è stata modificata.  Questo schermo non può essere più disattivato. ";
            DisableDisplayResultText_ = "La disattivazione dello schermo è completa.";
            DisableDisplayRevertedText_ = "Sono state ripristinate le impostazioni precedenti.";
            // Keyword lists separate terms with commas only, so multi-word terms such as Più
            // monitor and Schermo multiplo each count as one entry. Disattiva appears twice in
            // this list.
            DisplaysManagerDandDKeyWord_ = "Schermo,Desktop,Rotazione,Ruota,Disponi,Attiva,Disattiva,Eyefinity,Raggruppa,Crea,Duplica,Clona,Disattiva,Estendi,Cornice,Compensazione,Primario,Preferito,Identifica,Inverti,Sostituisci,Tavolozza,Rileva,Monitor,Più monitor,Schermo multiplo,Modalità,Superficie,Orizzontale,Verticale,Capovolto,Orientamento,Configura,Dispositivo,Proprietà";
            DisplaysManagerDesktopPropertiesModeKeyWord_ = "Schermi,Desktop,Aggiorna,Freq.,Dimensioni,Area,Proprietà,Rotazione,Colore,Qualità,Raggruppa,Cornice,Compensazione,HDTV,Risoluzione,Eyefinity,Modalità";
            DisplaysManagerDuplicateActivityKeyWord_ = "Schermo,Desktop,Attiva,Duplica,Clona,Identifica,Monitor,Più monitor,Schermo multiplo,Modalità,Superficie,Presente,Proietta,Proiettore";
            // The two manner keyword lists are identical and, unlike the other lists, are written
            // in lower case.
            DisplaysManagerMannerToClonedActivityKeyWord_ = "esteso,desktop,duplica";
            DisplaysManagerMannerToExtendedActivityKeyWord_ = "esteso,desktop,duplica";
            DoneButtonText_ = "Fine";
            DoneButtonTooltip_ = "Fare clic su questo pulsante per completare la disposizione.";
            // Some duplicate texts share a value with another field, such as the initial and plain
            // prompts for choosing a display. Each field is still assigned separately and can be
            // reworded on its own.
            DuplicateArrangerAndPaletteDisplaysAreaTextInitial_ = "Selezionare uno schermo su cui duplicare il desktop.";
            DuplicateArrangerAndPaletteSurfaceAreaTextInitial_ = "Selezionare un desktop da duplicare.";
            DuplicateArrangerSurfaceAreaText_ = "Selezionare un desktop da duplicare.";
            DuplicateErrorText_ = "La configurazione dello schermo è stata modificata. La duplicazione non è più disponibile.";
            DuplicatePaletteDisplaysAreaText_ = "Selezionare uno schermo su cui duplicare il desktop.";
            DuplicateResultText_ = "Duplicazione completata.";
            // The duplicate reverted message is the same sentence used for disable, extend, rotate
            // and the generic revert page.
            DuplicateRevertedText_ = "Sono state ripristinate le impostazioni precedenti.";
            EnabledSLSActivityText_ = "Scegliere una superficie per attivare eyefinity";
            ExtendActivityText_ = "Selezionare uno schermo su cui estendere il desktop:";
            ExtendErrorText_ = "La configurazione dello schermo è stata modificata. Il desktop esteso non è più disponibile.";
            ExtendResultText_ = "Il desktop esteso è completo.";
            ExtendRevertedText_ = "Sono state ripristinate le impostazioni precedenti.";
            GenericErrorPageMessage_ = "La configurazione corrente del computer non supporta più questa attività. Controllare le connessioni dello schermo e la configurazione del sistema.";
            GenericRelatedLinkMessage_ = "Per continuare, selez. un collegamento seguente o avviare una nuova operazione.";
            GenericResultPageMessage_ = "Le impostazioni del sistema sono state aggiornate.";
            GenericRevertPageMessage_ = "Sono state ripristinate le impostazioni precedenti.";
            // The manner texts describe switching a desktop between duplicated and extended. Only
            // error and result strings exist for these, with no reverted text.
            MannerToClonedErrorText_ = "La configurazione dello schermo è stata modificata. Il desktop esteso non può essere più convertito.";
            MannerToClonedResultText_ = "La modifica al desktop duplicato è completa.";
            MannerToExtendedErrorText_ = "La configurazione dello schermo è stata modificata. Non è più possibile modificare il desktop da duplicato a esteso.";
            MannerToExtendedResultText_ = "La modifica al desktop è completa.";
            MoveDisabledDisplayActivityText_ = "Selezionare uno schermo su cui spostare il desktop:";
            MoveEnabledDisplayActivityText_ = "Selezionare il desktop da spostare:";
            // The move messages end with the same continuation sentence as
            // GenericRelatedLinkMessage_, but spell out selezionare where the generic one
            // abbreviates it to selez.
            MoveErrorText_ = "La configurazione dello schermo è stata modificata. Questo desktop non può essere più spostato.  Per continuare, selezionare un collegamento seguente o avviare una nuova operazione.";
            MoveResultText_ = "Spostamento del desktop completo.  Per continuare, selezionare un collegamento seguente o avviare una nuova operazione.";
            MoveRevertedText_ = "Sono state ripristinate le impostazioni precedenti.  Per continuare, selezionare un collegamento seguente o avviare una nuova operazione.";
            // Asks whether to keep the reconfigured displays. The separate reverted texts state
            // that the previous settings came back.
            RevertMessage_ = "Gli schermi sono stati riconfigurati. Mantenere le modifiche?";
            RotateActivityChooseDesiredDesktopOrientation_ = "Selezionare la rotazione desiderata:";
            RotateActivityCurrentDesktopOrientation_ = "Rotazione desktop corrente:";
            // The orientation labels map landscape to no rotation, landscape flipped to 180,
            // portrait to rotate right and portrait flipped to rotate left. This matches the
            // rotation hotkey labels in _DashboardShared.
            RotateActivityOrientationLandscape_ = "Orizzontale";
            RotateActivityOrientationRotate180_ = "Orizzontale (capovolto)";
            RotateActivityOrientationRotateLeft_ = "Verticale (capovolto)";
            RotateActivityOrientationRotateRight_ = "Verticale";
            RotateErrorText_ = "La configurazione dello schermo è stata modificata. La rotazione non è più disponibile.";
            RotateResultText_ = "Rotazione completata.";
            RotateRevertedText_ = "Sono state ripristinate le impostazioni precedenti.";
            SelectNonSLSSurfaceWarning_ = "La superficie correntemente selezionata è un desktop non Eyefinity. Selezionare un desktop Eyefinity da disporre.";
            SetPrimaryDefinition_ = "Per impostazione predefinita il desktop primario contiene la barra delle applicazioni e il menu start.";
            SetPrimaryErrorCurrentPrimary_ = "Il desktop primario è quello identificato dall'asterisco *. Selezionare un altro desktop come nuovo desktop primario.";
            SetPrimarySelectDesktop_ = "Selezionare un desktop come desktop primario.";
            // The Start, Done and Undo buttons each have a caption field and a tooltip field. The
            // tooltips describe starting, completing and undoing the arrangement.
            StartButtonText_ = "Start";
            StartButtonTooltip_ = "Fare clic su questo pulsante per avviare la disposizione.";
            StartPageInstruction_ = "Scegliere una superficie Eyefinity e fare clic sul pulsante Start.";
            UndoButtonText_ = "Annulla modif.";
            UndoButtonTooltip_ = "Fare clic su questo pulsante per riportare la posizione della griglia selezionata in precedenza sullo schermo illuminato in blu.";
        }
    }
}
