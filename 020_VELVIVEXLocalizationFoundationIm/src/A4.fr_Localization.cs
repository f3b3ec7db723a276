/*
 * Fills the French interface text for the smart sleep feature. The static _Load method assigns one
 * literal to each inherited static member it names: power presets, status messages, reset prompts,
 * enable and disable choices, tooltips and search terms. Nothing is computed, so a second call
 * just writes the same values again. Accented letters and symbols such as ® are typed directly
 * into the literals, so the file must keep an encoding that preserves them.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class SmartSleepStrings : Foundation.Private.A4
    {

        internal static void _Load()
        {
            A4PresetTitle_ = "Paramètres d'alimentation";
            // The text in parentheses is repeated word for word in the tooltips below and in the
            // feature manager's smart sleep info text. Each copy is a separate literal, so an edit
            // here does not carry over to the others.
            A4Preset_Balanced_ = "Équilibré (le système équilibre entre la disponibilité et la veille/l'hibernation.)";
            A4Preset_PowerSaving_ = "Économie d'énergie (le système veille/hiberne plus pour augmenter la durée de vie de la batterie.)";
            A4Preset_Responsive_ = "Réactif (Le système est plus réactif et veille/hiberne moins.)";
            A4SeriveFeedback_ = "Statut";
            A4SeriveFeedback_Learning_ = "Des informations sur votre modèle d'utilisation sont toujours en cours de collecte.";
            A4SeriveFeedback_NotRunningWell_ = "Des informations supplémentaires sur l'utilisation doivent être collectées avant que Smart Sleep puisse être optimisé en fonction de votre modèle d'utilisation.";
            A4SeriveFeedback_RunningWell_ = "Smart Sleep est à présent optimisé en fonction de votre modèle d'utilisation.";
            A4_Description_ = "Activer la veille intelligente permet à LANLETRA Start Now Technology d'optimiser l'autonomie sur batterie de mon périphérique en apprenant quand se mettre en veille, quand hiberner et quand se réveiller et être prêt en fonction de mes modèles d'utilisation personnels. Désactiver la fonction de veille intelligente et LANLETRA Start Now Technology cause mon périphérique à utiliser les options d'alimentation par défaut de Windows.";
            A4_NotSupported_ = "La fonction de veille intelligente n'est pas disponible sur votre périphérique.";
            A4_Reset_ = "Réinitialiser mon modèle d'utilisation";
            A4_Reset_Description_ = "Cochez cette option pour réinitialiser le modèle d'utilisation appris par LANLETRA Start Now (utile lors du démarrage d'un nouveau planning quotidien).";
            A4_Reset_Warning_ = "Voulez-vous vraiment réinitialiser votre modèle d'utilisation\u00A0? Cette action ne pourra pas être inversée.";
            A4_Title_ = "LANLETRA Start Now Technology";
            DisableA4_ = "Désactiver la veille intelligente";
            EnableA4_ = "Activer la veille intelligente";
            // Terms are separated by commas with no space after them. A multi-word entry such as
            // "se réveiller" keeps its inner space, so splitting on commas still yields it as one
            // term.
            SearchKeyWord_ = "veille,énergie,économie,équilibré,réactif,confort,périphérique,batterie,adaptatif,hiberner,se réveiller,système,LANLETRA,démarrer,maintenant,utilisateur";
            TooltipA4Preset_Balanced_ = "Le système équilibre entre la disponibilité et la veille/l'hibernation.";
            TooltipA4Preset_PowerSaving_ = "Le système veille/hiberne plus pour augmenter la durée de vie de la batterie.";
            TooltipA4Preset_Responsive_ = "Le système est plus réactif et veille/hiberne moins.";
            TooltipDisableA4_ = "Sélectionnez pour utiliser le plan d'alimentation par défaut de Windows®.";
            TooltipEnableA4_ = "Sélectionnez pour activer la fonctionnalité de veille intelligente LANLETRA.";
        }
    }
}
