/*
 * Sets the French texts of the display detection options page: its keyword list, and the captions
 * and tooltips of the check boxes that force TV or component-video detection. It also sets the two
 * radio choices, which detect displays either whenever the control application opens or only when
 * the user asks. Everything is assigned once in a static constructor.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DisplayOptions : VELVIVEX.Localization.Foundation.Private.DisplayOptions
    {
        static _DisplayOptions()
        {
            DisplaysOptionsKeyWord_ = "Détection,TV,Composantes,Vidéo,Résolution,Mode,Résolution,Panoramique,Détection des affichages";
            cbForceCVText_ = "Forcer la détection vidéo composantes";
            cbForceCVToolTip_ = "Force la détection des périphériques vidéo composantes qui ne sont pas détectés normalement par votre carte graphique.";
            cbForceTVText_ = "Forcer la détection de la TV";
            cbForceTVToolTip_ = "Force la détection des postes TV qui utilisent des entrées non standard qui ne sont normalement pas détectées par votre carte graphique.";
            displayDetectOptionText_ = "Options de détection de l'affichage";
            // The no-break space before the colon follows French typography and stops the colon
            // from wrapping onto a line of its own.
            gbForceDetectionText_ = "Si mon périphérique n’est pas détecté\u00A0:";
            rbAutoDetectText_ = "Détecter si le Catalyst Control Center est ouvert.";
            rbAutoDetectToolTip_ = "Lorsque cette option est sélectionnée, la détection de l'affichage intervient chaque fois que Catalyst Control Center est ouvert.";
            rbManualDetectText_ = "Utiliser la détection manuelle uniquement (je dois cliquer sur le bouton Détecter les affichages)";
            // This tooltip names the Detect Displays button, so its wording must match that
            // button's caption.
            rbManualDetectToolTip_ = "Lorsque cette option est sélectionnée, vous devez détecter manuellement les affichages reliés en cliquant sur le bouton Détecter les affichages dans Création et disposition de bureaux.";
            tbDisplayDetectionText_ = "Choisissez la méthode de détection des périphériques d’affichage par Catalyst Control Center :";
        }
    }
}
