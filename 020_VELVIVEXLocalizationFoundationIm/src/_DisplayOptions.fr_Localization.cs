//---------------------------------------------
// fr-fr
// French/France
//---------------------------------------------
using System.Security.Permissions;

using DisplayOptionsStringResources = VELVIVEX.Localization.Foundation.Private.DisplayOptions;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// A sealed subclass whose only role is to write French text into the static members of its
    /// aliased base type.
    /// </summary>
    internal sealed class _DisplayOptions : DisplayOptionsStringResources
    {
        /// <summary>
        /// Writes the French display-detection option texts. The suffixed members come in sets of
        /// three naming different products, and all three are filled so that any variant a caller
        /// picks is in French.
        /// </summary>
        internal static void _Load()
        {
            DisplayOptionsStringResources.AutoDetectText_CCCPro_ = "Détecter si Catalyst Pro Control Center est ouvert.";
            DisplayOptionsStringResources.AutoDetectText_CCC_ = "Détecter si Catalyst Control Center est ouvert.";
            DisplayOptionsStringResources.AutoDetectText_VE_ = "Détecter si LANLETRA VISION Engine Control Center est ouvert.";
            // The tooltips repeat each auto-detect caption's product name and add that detection
            // runs every time that product opens.
            DisplayOptionsStringResources.AutoDetectToolTip_CCCPro_ = "Lorsque cette option est sélectionnée, la détection de l'affichage intervient chaque fois que Catalyst Pro Control Center est ouvert.";
            DisplayOptionsStringResources.AutoDetectToolTip_CCC_ = "Lorsque cette option est sélectionnée, la détection de l'affichage intervient chaque fois que Catalyst Control Center est ouvert.";
            DisplayOptionsStringResources.AutoDetectToolTip_VE_ = "Lorsque cette option est sélectionnée, la détection de l'affichage intervient chaque fois qu'LANLETRA VISION Engine Control Center est ouvert.";
            DisplayOptionsStringResources.DisplayDetectionText_CCCPro_ = "Choisissez la manière dont Catalyst Pro Control Center doit détecter les périphériques d’affichage\u00A0:";
            DisplayOptionsStringResources.DisplayDetectionText_CCC_ = "Choisissez comment Catalyst Control Center doit détecter les périphériques d’affichage :";
            DisplayOptionsStringResources.DisplayDetectionText_VE_ = "Sélectionnez la manière dont LANLETRA VISION Engine Control Center doit détecter les périphériques d’affichage\u00A0:";
            // Entries such as "Détection des affichages" contain spaces, so only the commas
            // separate keywords in this string.
            DisplayOptionsStringResources.DisplaysOptionsKeyWord_ = "Détection,TV,Composantes,Vidéo,Résolution,Mode,Résolution,Panoramique,Détection des affichages";
            DisplayOptionsStringResources.displayDetectOptionText_ = "Options de détection de l'affichage";
            // The parenthetical names the button the user must click. The tooltip that follows
            // says where that button is found.
            DisplayOptionsStringResources.rbManualDetectText_ = "Utiliser la détection manuelle uniquement (je dois cliquer sur le bouton Détecter les affichages)";
            DisplayOptionsStringResources.rbManualDetectToolTip_ = "Lorsque cette option est sélectionnée, vous devez détecter manuellement les affichages reliés en cliquant sur le bouton Détecter les affichages dans Création et disposition de bureaux.";
        }
    }
}
