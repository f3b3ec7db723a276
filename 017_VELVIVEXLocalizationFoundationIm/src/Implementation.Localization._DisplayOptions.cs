/*
 * Holds Italian strings for the display detection options page: a keyword list, checkbox and radio
 * button captions with their tooltips, a group caption and an instruction line. One static
 * constructor assigns all of them to the base class's static fields. Each caption field is paired
 * with a tooltip field of the same prefix where one exists.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DisplayOptions : VELVIVEX.Localization.Foundation.Private.DisplayOptions
    {
        static _DisplayOptions()
        {
            // 'Risoluzione' appears twice, so splitting on commas yields the repeated entry.
            // 'Rilevamento schermi' stays one entry because spaces do not split.
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.DisplaysOptionsKeyWord_ = @"Rilevamento,TV,Componente,Video,Risoluzione,Modalità,Risoluzione,Panoramica,Rilevamento schermi";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.cbForceCVText_ = @"Forza rilevamento Video componente";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.cbForceCVToolTip_ = @"Forza rilevamento periferiche Video componente normalmente non rilevate dalla scheda grafica in uso.";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.cbForceTVText_ = @"Forza rilevamento TV";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.cbForceTVToolTip_ = @"Forza rilevamento TV che utilizzano input non standard normalmente non rilevati dalla scheda grafica in uso.";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.displayDetectOptionText_ = @"Opzioni di rilevamento schermo";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.gbForceDetectionText_ = @"Se la periferica non viene rilevata...";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.rbAutoDetectText_ = @"Rileva l'apertura di Catalyst Control Center.";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.rbAutoDetectToolTip_ = @"Se selezionato, il rilevamento visualizzazione viene avviato all'apertura di Catalyst Control Center.";
            // This caption names the 'Rileva schermi' button, and the tooltip below names the same
            // button. If that button's label changes, both strings have to change together.
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.rbManualDetectText_ = @"Usa solo rilevamento manuale (fare clic sul pulsante Rileva schermi)";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.rbManualDetectToolTip_ = @"Se selezionato, fare clic sul pulsante Rileva schermi in Gestore schermi per rilevare manualmente gli schermi collegati nella creazione e disposizione dei desktop.";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.tbDisplayDetectionText_ = @"Selez. modalità di rilevamento delle periferiche video di Catalyst Control Center:";
        }
    }
}
