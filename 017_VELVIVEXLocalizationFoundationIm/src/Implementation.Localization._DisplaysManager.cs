/*
 * Supplies Italian text for the desktop arrangement and display management screens: instructions,
 * error and result messages, a revert prompt, rotation choices and two keyword lists. A static
 * constructor writes every string into the base class's static fields once. The values are
 * therefore in place only after this class has been initialized.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DisplaysManager : VELVIVEX.Localization.Foundation.Private.DisplaysManager
    {
        static _DisplaysManager()
        {
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeDesktopInstructionGeneral_ = @"Fare clic e trascinare i desktop per disporli in posizione.";
            // The keys are named 'Invio' and 'Esc' in single quotes. The verbatim string needs no
            // escaping for single quotes; only a double quote would have to be doubled.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeDesktopInstructionKeyboard_ = @"Spingere i tasti freccia per spostare il desktop. Spingere il tasto 'Invio' per impostare la nuova posizione. Spingere il tasto 'Esc' per ripristinare il desktop nella posizione originale.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.CannotSelectDesktopTooltipTitle_ = @"Questo desktop non è selezionabile.";
            // The message tells the user that the primary desktop is marked with an asterisk, so
            // any translation must keep the literal * character the text refers to.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopErrorCurrentPrimary_ = @"Non è possibile disattivare il desktop primario corrente (identificato dall'asterisco *). Selezionare un altro desktop oppure cambiare il desktop primario.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopSelectDesktop_ = @"Selezionare un desktop da disattivare.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDisplayActivityText_ = @"Scegliere uno schermo da disattivare:";
            // 'Disattiva' appears twice in this list. Entries such as 'Più monitor' and 'Schermo
            // multiplo' contain spaces, so only commas split entries.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDandDKeyWord_ = @"Schermo,Desktop,Rotazione,Ruota,Disponi,Attiva,Disattiva,Eyefinity,Raggruppa,Crea,Duplica,Clona,Disattiva,Estendi,Cornice,Compensazione,Primario,Preferito,Identifica,Inverti,Sostituisci,Tavolozza,Rileva,Monitor,Più monitor,Schermo multiplo,Modalità,Superficie,Orizzontale,Verticale,Capovolto,Orientamento,Configura,Dispositivo,Proprietà";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDesktopPropertiesModeKeyWord_ = @"Schermi,Desktop,Aggiorna,Freq.,Dimensioni,Area,Proprietà,Rotazione,Colore,Qualità,Raggruppa,Cornice,Compensazione,HDTV,Risoluzione,Eyefinity,Modalità";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericErrorPageMessage_ = @"La configurazione corrente del computer non supporta più questa attività. Controllare le connessioni dello schermo e la configurazione del sistema.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericResultPageMessage_ = @"Le impostazioni del sistema sono state aggiornate.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericRevertPageMessage_ = @"Le modifiche alle impostazioni del sistema sono state annullate.";
            // Asks whether to keep the reconfigured displays. The generic result and revert
            // messages above describe the kept and the undone outcomes.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RevertMessage_ = @"Gli schermi sono stati riconfigurati. Mantenere le modifiche?";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityChooseDesiredDesktopOrientation_ = @"Scegliere l'orientamento desiderato per il desktop:";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityCurrentDesktopOrientation_ = @"Orientamento corrente del desktop:";
            // The four orientation labels map by field name: Landscape to 'Orizzontale', Rotate180
            // to 'Orizzontale capovolto', RotateLeft to counter-clockwise portrait and RotateRight
            // to clockwise portrait.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationLandscape_ = @"Orizzontale";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationRotate180_ = @"Orizzontale capovolto";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationRotateLeft_ = @"Verticale antiorario";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationRotateRight_ = @"Verticale orario";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPrimaryErrorCurrentPrimary_ = @"Il desktop primario è quello identificato dall'asterisco *. Selezionare un altro desktop come nuovo desktop primario.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPrimarySelectDesktop_ = @"Selezionare un desktop come desktop primario.";
        }
    }
}
