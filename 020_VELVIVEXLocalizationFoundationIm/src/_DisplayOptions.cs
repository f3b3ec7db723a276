/*
 * Supplies the French text for the display detection options page: a keyword list, the page title,
 * a detection prompt and an auto-detect label and tooltip in three product variants, and labels
 * and tooltips for forcing TV or component video detection or choosing manual detection. All
 * values are constant strings set by the static _Load; the $ prefixes have no effect because none
 * of the strings contain braces.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    internal sealed class _DisplayOptions : DisplayOptions
    {
        internal static void _Load()
        {
            DisplaysOptionsKeyWord_ = $"Détection,TV,Composantes,Vidéo,Résolution,Mode,Résolution,Panoramique,Détection des affichages";
            displayDetectOptionText_ = $"Options de détection de l'affichage";
            // Strings ending in _CCC, _CCCPro and _VE carry the same sentence, each with a
            // different product name.
            DisplayDetectionText_CCC_ = $"Choisissez comment Catalyst Control Center doit détecter les périphériques d’affichage :";
            DisplayDetectionText_CCCPro_ = $"Choisissez la manière dont Catalyst Pro Control Center doit détecter les périphériques d’affichage\u00A0:"; 
            DisplayDetectionText_VE_ = $"Sélectionnez la manière dont LANLETRA VISION Engine Control Center doit détecter les périphériques d’affichage\u00A0:";
            AutoDetectText_CCC_ = $"Détecter si Catalyst Control Center est ouvert.";
            AutoDetectText_CCCPro_ = $"Détecter si Catalyst Pro Control Center est ouvert.";
            AutoDetectText_VE_ = $"Détecter si LANLETRA VISION Engine Control Center est ouvert.";

            gbForceDetectionText_ = $"Si mon périphérique n’est pas détecté\u00A0:";
            cbForceTVText_ = $"Forcer la détection de la TV";
            cbForceCVText_ = $"Forcer la détection vidéo composantes";
            rbManualDetectText_ = $"Utiliser la détection manuelle uniquement (je dois cliquer sur le bouton Détecter les affichages)";
            AutoDetectToolTip_CCC_ = $"Lorsque cette option est sélectionnée, la détection de l'affichage intervient chaque fois que Catalyst Control Center est ouvert.";
            AutoDetectToolTip_CCCPro_ = $"Lorsque cette option est sélectionnée, la détection de l'affichage intervient chaque fois que Catalyst Pro Control Center est ouvert.";
            AutoDetectToolTip_VE_ = $"Lorsque cette option est sélectionnée, la détection de l'affichage intervient chaque fois qu'LANLETRA VISION Engine Control Center est ouvert.";
            cbForceTVToolTip_ = $"Force la détection des postes TV qui utilisent des entrées non standard qui ne sont normalement pas détectées par votre carte graphique.";
            cbForceCVToolTip_ = $"Force la détection des périphériques vidéo composantes qui ne sont pas détectés normalement par votre carte graphique.";
            // The tooltip names the Détecter les affichages button, matching the wording in
            // rbManualDetectText_.
            rbManualDetectToolTip_ = $"Lorsque cette option est sélectionnée, vous devez détecter manuellement les affichages reliés en cliquant sur le bouton Détecter les affichages dans Création et disposition de bureaux.";
        }
    }
}
