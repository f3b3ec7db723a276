/*
 * Fills the static text members of MultiVPU4 with French strings for a multi-GPU configuration
 * page and its diagnostics view. As with the two-processor strings, one static method, _Load,
 * assigns every member a literal and does nothing else, so the base type's static members are the
 * only state involved. The texts cover enabling and disabling the feature, choosing a GPU
 * combination, settings for displays on the secondary processor, a notice about unapplied changes
 * and a set of Warning_ messages whose member names end in upper-case condition codes.
 */
using System;
using VELVIVEX.Localization.Foundation.Private;
using System.Resources;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// The class is sealed and internal, and _Load is its only member. Each statement still
	/// qualifies its target with MultiVPU4, which names the static members the base type declares.
	/// </summary>
	internal sealed class _MultiVPU4 : MultiVPU4
	{
		/// <summary>
		/// Each assignment writes a distinct member from a constant, so order has no effect and
		/// repeated calls leave the same values. None of the strings contains formatting
		/// placeholders, so callers can show them as they are.
		/// </summary>
		internal static void _Load()
		{
			#region String Population
			// Several texts match MultiVPU2's word for word, such as the restart warnings and the
			// option for applications without a profile. Changing a sentence here leaves the
			// MultiVPU2 copy as it was, because the two are separate literals.
			MultiVPU4.CCCRestartWarningLabel_CCC_ = "LANLETRA Catalyst Control Center redémarrera si CrossFireX est activé ou désactivé.";
			MultiVPU4.CCCRestartWarningLabel_CCC_Pro_ = "LANLETRA FirePro Control Center redémarrera si CrossFireX est activé ou désactivé.";
			MultiVPU4.CheckBoxEnableCFNonAppProfile_ = "Activer LANLETRA CrossFireX pour les applications n'ayant aucun profil d'application associé";
			MultiVPU4.ComboBoxGPUCombinationsLabel_ = "Votre système possède plus de deux processeurs graphiques compatibles avec LANLETRA CrossFireX. Sélectionnez la combinaison de GPU que vous voulez utiliser.";
			MultiVPU4.IdentifyGPUToolTip_ = "Identifier tous les périphériques d'affichage activés et reliés aux GPU d'affichage et de rendu.";
			MultiVPU4.IdentifyGPU_ = "Identifier GPU";
			MultiVPU4.InstructionText_ = "Choisissez d'activer LANLETRA CrossFireX pour de meilleures performances graphiques.";
			MultiVPU4.LocalDisplaySettings_Description_ = "Prise en charge du déverrouillage pour les affichages connectés au processeur graphique secondaire\u00A0:";
			MultiVPU4.LocalDisplaySettings_InfoText_ = "La prise en charge du déverrouillage d'affichage sur les processeurs graphiques secondaires peut impacter les performances du système pour les applications 3D. Pour des performances optimales, connectez si possible les affichages au processeur graphique principal. L'écran peut scintiller quand les modifications sont appliquées.";
			MultiVPU4.LocalDisplaySettings_Tooltip_ = "Sélectionnez le nombre d'affichages connectés au processeur graphique secondaire.";
			MultiVPU4.MVPU4ConfigureWarning_ = "Votre système ne fonctionne pas à ses performances optimales. Passez à la page de diagnostics pour une analyse plus détaillée.";
			MultiVPU4.MultiVPU4Diagnostics_ = "Les problèmes suivants ont été détectés pour la configuration actuelle.";
			// Two keyword lists are kept, one for the configuration view and one for the
			// diagnostics view. Each is a single comma-separated string, and terms may repeat
			// across them.
			MultiVPU4.PerformanceMVPU4ConfigureKeyWord_ = "CrossFireX,Configurer,Multi-GPU,GPU,Matériel,Quadri,Clé électronique,Connecteur,Affichage,Rendu,Performances,Jeu,Jeux,Accélérer,Améliorer,Logo,3D,Catalyst,Technologie,Optimiser,Identifier,Adaptateur,Activer,Désactiver,Chaîne,Interconnexion,FirePro,Radeon,Icône,Afficher,Masquer,Mobile,Consommation,Application,Hybrid,Basculer,Batterie,Touche rapide,Combinaison";
			MultiVPU4.PerformanceMVPU4DiagnosticsKeyWord_ = "CrossFireX,Dépanner,Problème,Diagnostic,Problèmes,Problème,Corriger,Matériel,Quadri,Combinaison,Rendu,Affichage";
			MultiVPU4.RadioButtonDisableCF_ = "Désactiver LANLETRA CrossFireX";
			MultiVPU4.RadioButtonEnableCF_ = "Activer LANLETRA CrossFireX";
			MultiVPU4.ToolTipCheckBoxEnableCFNonAppProfile_ = "Active LANLETRA CrossFireX pour les applications n'ayant aucun profil d'application prédéfini par LANLETRA ou défini par l'utilisateur.";
			MultiVPU4.ToolTipComboBoxGPUSelection_ = "Cette combinaison de GPU sera utilisée pour LANLETRA CrossFireX.";
			MultiVPU4.ToolTipDisableCF_ = "Sélectionnez cette option pour activer des affichages supplémentaires sur les GPU secondaires.";
			MultiVPU4.ToolTipEnableCF_ = "Sélectionnez cette option pour accélérer les performances graphiques des affichages connectés au GPU primaire.";
			MultiVPU4.UnApplied_ = "Vos paramètres n'ont pas été appliqués. Pour activer vos autres pages d'adaptateur CrossFireX™, cliquez sur le bouton Abandonner ou Appliquer pour actualiser et enregistrer vos paramètres.";
			// The Warning_ members are named after upper-case condition codes. LESSTHAN8LANE has
			// separate MASTER and SLAVE texts, which differ in whether the primary or the
			// secondary card is the one the user is told to move.
			MultiVPU4.Warning_3DACTIVE_ = "Avant de pouvoir activer ou désactiver LANLETRA CrossFireX, vous devez fermer les applications et la capture/lecture de vidéo (par exemple DVD) en cours.";
			MultiVPU4.Warning_DOWNGRADEMEM_ = "Vous devez redémarrer votre système pour atteindre toutes les capacités de vos cartes graphiques LANLETRA CrossFireX.";
			MultiVPU4.Warning_DOWNGRADEPIPES_ = "Vos cartes graphiques ne correspondent pas parfaitement à LANLETRA CrossFireX. Cependant, LANLETRA CrossFireX peut quand même être activé.";
			MultiVPU4.Warning_INVALIDINTERCONNECTION_ = "Les interconnexions du pont interne LANLETRA CrossFireX reliant vos cartes graphiques ensemble n'ont pas été établies correctement. Les deux interconnexions du pont doivent être reliées. Pour plus de détails, consultez le guide de l'utilisateur de votre carte graphique.";
			MultiVPU4.Warning_LESSTHAN8LANE_MASTER_ = "LANLETRA CrossFireX est à présent activé. Vous pourrez peut-être améliorer les performances graphiques en déplaçant la carte primaire dans un autre logement de la carte mère.";
			MultiVPU4.Warning_LESSTHAN8LANE_SLAVE_ = "LANLETRA CrossFire™ est à présent activé. Vous pourrez peut-être améliorer les performances graphiques en déplaçant la carte secondaire dans un autre logement de la carte mère.";
			MultiVPU4.Warning_MEMISDOWNGRADED_ = "LANLETRA CrossFireX peut maintenant être activé. Si vous désactivez cette fonction, vous devrez redémarrer votre système et restaurer les précédents paramètres d'affichage (la création d'un profil facilitera cette tâche).";
			MultiVPU4.Warning_NODISPLAYCONNECTED_ = "LANLETRA CrossFireX ne prend en charge que l'espace couleur RVB qui n'est pas pris en charge par votre affichage actuel (probablement une TV ou un écran vidéo composantes). Veillez à utiliser un affichage qui prenne en charge l'espace couleur RVB (par exemple un écran CRT, DFP ou LCD).";
			MultiVPU4.Warning_PIPESDOWNGRADED_ = "Vos cartes graphiques ne correspondent pas parfaitement à LANLETRA CrossFireX™. Cependant, LANLETRA CrossFireX est pris en charge avec cette configuration et a été activé.";
			// strGPUs_ holds only the short label "GPU", which stays the same in French.
			MultiVPU4.strGPUs_ = "GPU";
			#endregion
		}
	}
}
