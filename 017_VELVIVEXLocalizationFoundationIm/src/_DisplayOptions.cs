/*
 * Assigns Italian texts for the display-detection options page to static fields inherited from
 * Foundation.Private.DisplayOptions. The assignments happen in _Load, an ordinary method rather
 * than a static constructor, so the strings are in place only after a caller invokes it. Until
 * then the fields keep their earlier values.
 */
using System.Diagnostics.CodeAnalysis;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// LANLETRA SYBEFEN Localization module dll Implementation, In_DisplayOptions class for it language.
    /// </summary>
    [ExcludeFromCodeCoverage]
    [SuppressMessage("StyleCop.CSharp.NamingRules", "SA1301:ElementMustBeginWithLowerCaseLetter", Justification="LANLETRA Preferred Naming")]
    [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", Justification = "Require for Localized UI")]
    internal sealed class _DisplayOptions : Foundation.Private.DisplayOptions
    {
        /// <summary>
        /// Initializes static members of the <see cref="_DisplayOptions"/> class.
        /// </summary>
        internal static void _Load()
        {
            // Risoluzione occurs twice in this keyword list. Rilevamento schermi counts as one
            // term even though it contains a space, since commas alone separate entries.
            DisplaysOptionsKeyWord_ = "Rilevamento,TV,Componente,Video,Risoluzione,Modalità,Risoluzione,Panoramica,Rilevamento schermi";
            // Each control gets a Text field for its caption and a ToolTip field for the longer
            // explanation, as with the two force-detection check boxes and the two detection radio
            // buttons.
            cbForceCVText_ = "Forza rilevamento Video componente";
            cbForceCVToolTip_ = "Forza rilevamento periferiche Video componente normalmente non rilevate dalla scheda grafica in uso.";
            cbForceTVText_ = "Forza rilevamento TV";
            cbForceTVToolTip_ = "Forza rilevamento TV che utilizzano input non standard normalmente non rilevati dalla scheda grafica in uso.";
            displayDetectOptionText_ = "Opzioni di rilevamento schermo";
            gbForceDetectionText_ = "Se la periferica non viene rilevata...";
            rbAutoDetectText_ = "Rileva l'apertura di Catalyst Control Center.";
            rbAutoDetectToolTip_ = "Se selezionato, il rilevamento visualizzazione viene avviato all'apertura di Catalyst Control Center.";
            rbManualDetectText_ = "Usa solo rilevamento manuale (fare clic sul pulsante Rileva schermi)";
            rbManualDetectToolTip_ = "Se selezionato, fare clic sul pulsante Rileva schermi in Gestore schermi per rilevare manualmente gli schermi collegati nella creazione e disposizione dei desktop.";
            tbDisplayDetectionText_ = "Selez. modalità di rilevamento delle periferiche video di Catalyst Control Center:";
        }
    }
}
