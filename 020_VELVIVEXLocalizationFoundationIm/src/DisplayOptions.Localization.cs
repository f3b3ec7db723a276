/*
 * Supplies French text for the display detection options page. The static constructor fills a
 * keyword list, a title and an instruction line. It also sets two check boxes that force detection
 * of component video and TV, each with a caption and a tooltip. Two radio choices cover detection
 * on open versus manual detection only, again each with caption and tooltip. Everything is written
 * to static fields declared on the base type.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _DisplayOptions : VELVIVEX.Localization.Foundation.Private.DisplayOptions
	{
		static _DisplayOptions()
		{
			VELVIVEX.Localization.Foundation.Private.DisplayOptions.DisplaysOptionsKeyWord_ = "Détection,TV,Composantes,Vidéo,Résolution,Mode,Résolution,Panoramique,Détection des affichages";
			// Each check box field has a matching ToolTip field, so adding a new check box means
			// setting both strings.
			VELVIVEX.Localization.Foundation.Private.DisplayOptions.cbForceCVText_ = "Forcer la détection vidéo composantes";
			VELVIVEX.Localization.Foundation.Private.DisplayOptions.cbForceCVToolTip_ = "Force la détection des périphériques vidéo composantes qui ne sont pas détectés normalement par votre carte graphique.";
			VELVIVEX.Localization.Foundation.Private.DisplayOptions.cbForceTVText_ = "Forcer la détection de la TV";
			VELVIVEX.Localization.Foundation.Private.DisplayOptions.cbForceTVToolTip_ = "Force la détection des postes TV qui utilisent des entrées non standard qui ne sont normalement pas détectées par votre carte graphique.";
			VELVIVEX.Localization.Foundation.Private.DisplayOptions.displayDetectOptionText_ = "Options de détection de l'affichage";
			VELVIVEX.Localization.Foundation.Private.DisplayOptions.gbForceDetectionText_ = "Si mon périphérique n’est pas détecté\u00A0:";
			VELVIVEX.Localization.Foundation.Private.DisplayOptions.rbAutoDetectText_ = "Détecter si le Catalyst Control Center est ouvert.";
			// In a regular C# string, \' yields the same apostrophe as an unescaped ' character.
			VELVIVEX.Localization.Foundation.Private.DisplayOptions.rbAutoDetectToolTip_ = "Lorsque cette option est sélectionnée, la détection de l\'affichage intervient chaque fois que Catalyst Control Center est ouvert.";
			VELVIVEX.Localization.Foundation.Private.DisplayOptions.rbManualDetectText_ = "Utiliser la détection manuelle uniquement (je dois cliquer sur le bouton Détecter les affichages)";
			// This tooltip names a button and a page by their French captions, so it needs editing
			// if those captions change.
			VELVIVEX.Localization.Foundation.Private.DisplayOptions.rbManualDetectToolTip_ = "Lorsque cette option est sélectionnée, vous devez détecter manuellement les affichages reliés en cliquant sur le bouton Détecter les affichages dans Création et disposition de bureaux.";
			VELVIVEX.Localization.Foundation.Private.DisplayOptions.tbDisplayDetectionText_ = "Choisissez la méthode de détection des périphériques d’affichage par Catalyst Control Center :";
		}
	}
}
