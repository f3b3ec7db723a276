/*
 * Fills in the French text for the multi-GPU page that handles more than two graphics processors,
 * by assigning verbatim literals to static members inherited from MultiVPU4. As on the two-GPU
 * page, _Load is a straight run of independent assignments, with no branching and no ordering
 * needs, and repeating the call rewrites the same text. Several sentences repeat wording from the
 * two-GPU set but are stored in separate members, so editing one page's text leaves the other
 * unchanged. The members fall into labels, tooltips, search keyword lists and `Warning_` messages
 * whose suffix names a hardware condition.
 */
using VELVIVEX;
using VELVIVEX.Localization.Foundation;
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// VELVIVEX.Localization.Foundation.Private::MultiVPU4 Implementation
    /// </summary>
    internal sealed class _MultiVPU4 : MultiVPU4
    {
		/// <summary>
		/// Like its two-GPU sibling, this method is static and internal. Until it runs, readers of
		/// these members get the base class values rather than this text.
		/// </summary>
		internal static void _Load()
		{

			// These are the same three restart sentences as on the two-GPU page, kept in separate
			// members of MultiVPU4.
			MultiVPU4.CCCRestartWarningLabel_CCC_ = @"Catalyst Control Center redémarrera si CrossFireX est activé ou désactivé.";
			MultiVPU4.CCCRestartWarningLabel_CCC_Pro_ = @"Catalyst Pro Control Center redémarrera si CrossFireX est activé ou désactivé.";
			MultiVPU4.CCCRestartWarningLabel_CCC_VE_ = @"LANLETRA Vision Engine Control Center redémarrera si CrossFireX est activé ou désactivé.";
			MultiVPU4.CheckBoxEnableCFNonAppProfile_ = @"Activer LANLETRA CrossFireX pour les applications n'ayant aucun profil d'application associé";
			// This prompt asks the user to pick a GPU combination, whereas the two-GPU page asks
			// for a single extra processor. The combo box tooltip further down uses the same
			// wording.
			MultiVPU4.ComboBoxGPUCombinationsLabel_ = @"Votre système possède plus de deux processeurs graphiques compatibles avec LANLETRA CrossFireX. Sélectionnez la combinaison de GPU que vous voulez utiliser.";
			MultiVPU4.IdentifyGPUToolTip_ = @"Identifier tous les périphériques d'affichage activés et reliés aux GPU d'affichage et de rendu.";
			MultiVPU4.IdentifyGPU_ = @"Identifier GPU";
			MultiVPU4.InstructionText_ = @"Choisissez d'activer LANLETRA CrossFireX pour de meilleures performances graphiques.";
			MultiVPU4.MVPU4ConfigureWarning_ = @"Votre système ne fonctionne pas à ses performances optimales. Passez à la page de diagnostics pour une analyse plus détaillée.";
			MultiVPU4.MultiVPU4Diagnostics_ = @"Les problèmes suivants ont été détectés pour la configuration actuelle.";
			// There are two comma-separated keyword strings, one for configuration and one for
			// diagnostics. Both contain multi-word terms such as "Touche rapide", so they can only
			// be split on commas.
			MultiVPU4.PerformanceMVPU4ConfigureKeyWord_ = @"CrossFireX,Configurer,Multi-GPU,GPU,Matériel,Quadri,Clé électronique,Connecteur,Affichage,Rendu,Performances,Jeu,Jeux,Accélérer,Améliorer,Logo,3D,Catalyst,Technologie,Optimiser,Identifier,Adaptateur,Activer,Désactiver,Chaîne,Interconnexion,FirePro,Radeon,Icône,Afficher,Masquer,Mobile,Consommation,Application,Hybrid,Basculer,Batterie,Touche rapide,Combinaison";
			MultiVPU4.PerformanceMVPU4DiagnosticsKeyWord_ = @"CrossFireX,Dépanner,Problème,Diagnostic,Problèmes,Problème,Corriger,Matériel,Quadri,Combinaison,Rendu,Affichage";
			// Here the enable and disable labels are named after radio buttons, while the two-GPU
			// page names the same wording with `_Text_` keys.
			MultiVPU4.RadioButtonDisableCF_ = @"Désactiver LANLETRA CrossFireX";
			MultiVPU4.RadioButtonEnableCF_ = @"Activer LANLETRA CrossFireX";
			MultiVPU4.ToolTipCheckBoxEnableCFNonAppProfile_ = @"Active LANLETRA CrossFireX pour les applications n'ayant aucun profil d'application prédéfini par LANLETRA ou défini par l'utilisateur.";
			MultiVPU4.ToolTipComboBoxGPUSelection_ = @"Cette combinaison de GPU sera utilisée pour LANLETRA CrossFireX.";
			MultiVPU4.ToolTipDisableCF_ = @"Sélectionnez cette option pour activer des affichages supplémentaires sur les GPU secondaires.";
			MultiVPU4.ToolTipEnableCF_ = @"Sélectionnez cette option pour accélérer les performances graphiques des affichages connectés au GPU primaire.";
			// The message names the Abandonner and Appliquer buttons by their captions. If those
			// captions change, this sentence has to change with them.
			MultiVPU4.UnApplied_ = @"Vos paramètres n'ont pas été appliqués. Pour activer vos autres pages d'adaptateur CrossFireX™, cliquez sur le bouton Abandonner ou Appliquer pour actualiser et enregistrer vos paramètres.";
			// Each `Warning_` key ends in an upper-case condition name, and its text explains that
			// condition. The `DOWNGRADE` messages cover either a required restart or a card
			// mismatch that still lets the feature run.
			MultiVPU4.Warning_3DACTIVE_ = @"Avant de pouvoir activer ou désactiver LANLETRA CrossFireX, vous devez fermer les applications et la capture/lecture de vidéo (par exemple DVD) en cours.";
			MultiVPU4.Warning_DOWNGRADEMEM_ = @"Vous devez redémarrer votre système pour atteindre toutes les capacités de vos cartes graphiques LANLETRA CrossFireX.";
			MultiVPU4.Warning_DOWNGRADEPIPES_ = @"Vos cartes graphiques ne correspondent pas parfaitement à LANLETRA CrossFireX. Cependant, LANLETRA CrossFireX peut quand même être activé.";
			MultiVPU4.Warning_INVALIDINTERCONNECTION_ = @"Les interconnexions du pont interne LANLETRA CrossFireX reliant vos cartes graphiques ensemble n'ont pas été établies correctement. Les deux interconnexions du pont doivent être reliées. Pour plus de détails, consultez le guide de l'utilisateur de votre carte graphique.";
			// The master and slave variants differ in which card, primary or secondary, the user
			// is told to move to another slot. Their feature names also differ slightly, as given.
			MultiVPU4.Warning_LESSTHAN8LANE_MASTER_ = @"LANLETRA CrossFireX est à présent activé. Vous pourrez peut-être améliorer les performances graphiques en déplaçant la carte primaire dans un autre logement de la carte mère.";
			MultiVPU4.Warning_LESSTHAN8LANE_SLAVE_ = @"LANLETRA CrossFire™ est à présent activé. Vous pourrez peut-être améliorer les performances graphiques en déplaçant la carte secondaire dans un autre logement de la carte mère.";
			MultiVPU4.Warning_MEMISDOWNGRADED_ = @"LANLETRA CrossFireX peut maintenant être activé. Si vous désactivez cette fonction, vous devrez redémarrer votre système et restaurer les précédents paramètres d'affichage (la création d'un profil facilitera cette tâche).";
			MultiVPU4.Warning_NODISPLAYCONNECTED_ = @"LANLETRA CrossFireX ne prend en charge que l'espace couleur RVB qui n'est pas pris en charge par votre affichage actuel (probablement une TV ou un écran vidéo composantes). Veillez à utiliser un affichage qui prenne en charge l'espace couleur RVB (par exemple un écran CRT, DFP ou LCD).";
			MultiVPU4.Warning_PIPESDOWNGRADED_ = @"Vos cartes graphiques ne correspondent pas parfaitement à LANLETRA CrossFireX™. Cependant, LANLETRA CrossFireX est pris en charge avec cette configuration et a été activé.";
			// This is a bare unit label: its French form is the same abbreviation used throughout
			// the other strings on this page.
			MultiVPU4.strGPUs_ = @"GPU";
		} // _Load
	} // _MultiVPU4
} // VELVIVEX.Localization.Foundation.Implementation
