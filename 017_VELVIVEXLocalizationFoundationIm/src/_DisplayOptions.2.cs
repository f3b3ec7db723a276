/*
 * Provides Italian text for a display-detection options page: a keyword list, caption and tooltip
 * pairs for two force-detection checkboxes, caption and tooltip pairs for the automatic and manual
 * detection radio buttons, and group and heading labels. Everything is assigned to static members
 * of DisplayOptions in one static constructor, so the text is in place once _DisplayOptions has
 * been constructed or its own statics accessed.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{ 
    internal sealed class _DisplayOptions : DisplayOptions
    {
        static _DisplayOptions()
        {
            // Risoluzione appears twice in this list, and Rilevamento schermi contains a space, so
            // commas alone separate entries.
            DisplayOptions.DisplaysOptionsKeyWord_ = "Rilevamento,TV,Componente,Video,Risoluzione,Modalità,Risoluzione,Panoramica,Rilevamento schermi";
            DisplayOptions.cbForceCVText_ = "Forza rilevamento Video componente";
            DisplayOptions.cbForceCVToolTip_ = "Forza rilevamento periferiche Video componente normalmente non rilevate dalla scheda grafica in uso.";
            DisplayOptions.cbForceTVText_ = "Forza rilevamento TV";
            DisplayOptions.cbForceTVToolTip_ = "Forza rilevamento TV che utilizzano input non standard normalmente non rilevati dalla scheda grafica in uso.";
            DisplayOptions.displayDetectOptionText_ = "Opzioni di rilevamento schermo";
            DisplayOptions.gbForceDetectionText_ = "Se la periferica non viene rilevata...";
            DisplayOptions.rbAutoDetectText_ = "Rileva l'apertura di Catalyst Control Center.";
            DisplayOptions.rbAutoDetectToolTip_ = "Se selezionato, il rilevamento visualizzazione viene avviato all'apertura di Catalyst Control Center.";
            // The manual-detection caption and tooltip both point the user at the Rileva schermi
            // button, so their wording should change together.
            DisplayOptions.rbManualDetectText_ = "Usa solo rilevamento manuale (fare clic sul pulsante Rileva schermi)";
            DisplayOptions.rbManualDetectToolTip_ = "Se selezionato, fare clic sul pulsante Rileva schermi in Gestore schermi per rilevare manualmente gli schermi collegati nella creazione e disposizione dei desktop.";
            DisplayOptions.tbDisplayDetectionText_ = "Selez. modalità di rilevamento delle periferiche video di Catalyst Control Center:";
        }

        public _DisplayOptions()
        {
        }
    }
}
