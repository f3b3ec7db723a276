/*
 * Supplies the French text for the multi-GPU settings strings. The nested _MultiVPU4 type's static
 * _Load method writes one literal into each static string member inherited from its base type, so
 * code that reads those members afterwards sees this wording. No other state is kept, so calling
 * _Load again rewrites the same values, and anything that writes the same members after it
 * replaces them. _Load has to run before the members are read for this text to appear.
 */
namespace VELVIVEX.Localization.Foundation.Implementation {
	/// <summary>
	/// Localized strings implementation for VELVIVEX.Localization.Foundation.Private.MultiVPU4
	/// </summary>
	internal sealed class _MultiVPU4 : VELVIVEX.Localization.Foundation.Private.MultiVPU4 {

		/// <summary>
		/// Load all strings for this culture.
		/// </summary>
		internal static void _Load() {
			// Each assignment targets a different member, so the order of these lines has no
			// effect, and one line can be edited or moved without touching another. A member not
			// assigned here keeps whatever value it held before _Load ran.
			VELVIVEX.Localization.Foundation.Private.MultiVPU4.CCCRestartWarningLabel_CCC_ = "Les paramètres Radeon supplémentaires redémarreront si CrossFire est activé ou désactivé.";
			VELVIVEX.Localization.Foundation.Private.MultiVPU4.CCCRestartWarningLabel_CCC_Pro_ = "Les paramètres avancés FirePro redémarreront si CrossFire est activé ou désactivé.";
			// This label and the tooltip assigned further down in
			// ToolTipCheckBoxEnableCFNonAppProfile_ describe the same checkbox, so a wording
			// change to one usually needs the matching change in the other.
			VELVIVEX.Localization.Foundation.Private.MultiVPU4.CheckBoxEnableCFNonAppProfile_ = "Activer LANLETRA CrossFire pour DirectX 9/10/11 et les applications OpenGL n'ayant aucun profil d'application associé";
			VELVIVEX.Localization.Foundation.Private.MultiVPU4.ComboBoxGPUCombinationsLabel_ = "Votre système possède plus de deux processeurs graphiques compatibles avec LANLETRA CrossFire. Sélectionnez la combinaison de GPU que vous voulez utiliser.";
			// In a double-quoted C# literal, \' is simply an apostrophe; the escape is optional,
			// and the stored text contains a plain ' character.
			VELVIVEX.Localization.Foundation.Private.MultiVPU4.IdentifyGPUToolTip_ = "Identifier tous les périphériques d\'affichage activés et reliés aux GPU d\'affichage et de rendu.";
			VELVIVEX.Localization.Foundation.Private.MultiVPU4.IdentifyGPU_ = "Identifier GPU";
			VELVIVEX.Localization.Foundation.Private.MultiVPU4.InstructionText_ = "Choisissez d\'activer LANLETRA CrossFire pour de meilleures performances graphiques.";
			VELVIVEX.Localization.Foundation.Private.MultiVPU4.LocalDisplaySettings_Description_ = "Prise en charge du déverrouillage pour les affichages connectés au processeur graphique secondaire\u00A0:";
			VELVIVEX.Localization.Foundation.Private.MultiVPU4.LocalDisplaySettings_InfoText_ = "La prise en charge du déverrouillage d\'affichage sur les processeurs graphiques secondaires peut impacter les performances du système pour les applications 3D. Pour des performances optimales, connectez si possible les affichages au processeur graphique principal. L\'écran peut scintiller quand les modifications sont appliquées.";
			VELVIVEX.Localization.Foundation.Private.MultiVPU4.LocalDisplaySettings_Tooltip_ = "Sélectionnez le nombre d\'affichages connectés au processeur graphique secondaire.";
			VELVIVEX.Localization.Foundation.Private.MultiVPU4.MVPU4ConfigureWarning_ = "Votre système ne fonctionne pas à ses performances optimales. Passez à la page de diagnostics pour une analyse plus détaillée.";
			VELVIVEX.Localization.Foundation.Private.MultiVPU4.MultiVPU4Diagnostics_ = "Les problèmes suivants ont été détectés pour la configuration actuelle.";
			// Entries are separated only by commas, with no following space. Multi-word entries
			// such as "Touche rapide" and "Clé électronique" contain spaces, so the comma, not the
			// space, marks the boundary between entries.
			VELVIVEX.Localization.Foundation.Private.MultiVPU4.PerformanceMVPU4ConfigureKeyWord_ = "Configurer,Multi-GPU,GPU,Matériel,Quadri,Clé électronique,Connecteur,Affichage,Rendu,Performances,Jeu,Jeux,Accélérer,Améliorer,Logo,3D,Catalyst,Technologie,Optimiser,Identifier,Adaptateur,Activer,Désactiver,Chaîne,Interconnexion,FirePro,Radeon,Icône,Afficher,Masquer,Mobile,Consommation,Application,Hybrid,Basculer,Batterie,Touche rapide,Combinaison";
			// Uses the same comma-only format as the configure keywords. A term added here must
			// not contain a comma, or it would turn into two entries.
			VELVIVEX.Localization.Foundation.Private.MultiVPU4.PerformanceMVPU4DiagnosticsKeyWord_ = "Dépanner,Problème,Diagnostic,Problèmes,Problème,Corriger,Matériel,Quadri,Combinaison,Rendu,Affichage";
			// Paired with the enable label on the next line; the two texts differ only in the
			// leading verb.
			VELVIVEX.Localization.Foundation.Private.MultiVPU4.RadioButtonDisableCF_ = "Désactiver LANLETRA CrossFire";
			VELVIVEX.Localization.Foundation.Private.MultiVPU4.RadioButtonEnableCF_ = "Activer LANLETRA CrossFire";
			VELVIVEX.Localization.Foundation.Private.MultiVPU4.ToolTipCheckBoxEnableCFNonAppProfile_ = "Active LANLETRA CrossFire pour DirectX 9/10/11 et les applications OpenGL n\'ayant aucun profil d\'application prédéfini par LANLETRA ou défini par l\'utilisateur.";
			VELVIVEX.Localization.Foundation.Private.MultiVPU4.ToolTipComboBoxGPUSelection_ = "Cette combinaison de GPU sera utilisée pour LANLETRA CrossFire.";
			// Mirrors the enable tooltip assigned next. Both texts end by describing multi-GPU use
			// for the newer API, differing only in "non-lié" versus "lié".
			VELVIVEX.Localization.Foundation.Private.MultiVPU4.ToolTipDisableCF_ = "Ceci désactive LANLETRA CrossFire pour DirectX 9/10/11 et les applications OpenGL. L\'application contrôle la prise en charge de DirectX 12 par LANLETRA CrossFire. Ce paramètre permet aux applications DirectX 12 d\'utiliser plusieurs GPU en mode non-lié.";
			VELVIVEX.Localization.Foundation.Private.MultiVPU4.ToolTipEnableCF_ = "«\u00A0Ceci active LANLETRA CrossFire pour DirectX 9/10/11 et les applications OpenGL, pour plus de performance. L\'application contrôle la prise en charge de DirectX 12 par LANLETRA CrossFire. Ce paramètre permet aux applications DirectX 12 d\'utiliser plusieurs GPU en mode lié.";
			// The ™ sign is stored as a literal Unicode character rather than an escape, so the
			// source file's encoding must preserve it.
			VELVIVEX.Localization.Foundation.Private.MultiVPU4.UnApplied_ = "Vos paramètres n\'ont pas été appliqués. Pour activer vos autres pages d\'adaptateur CrossFire™, cliquez sur le bouton Abandonner ou Appliquer pour actualiser et enregistrer vos paramètres.";
			VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_3DACTIVE_ = "Avant de pouvoir activer ou désactiver LANLETRA CrossFire, vous devez fermer les applications et la capture/lecture de vidéo (par exemple DVD) en cours.";
			VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_DOWNGRADEMEM_ = "Vous devez redémarrer votre système pour atteindre toutes les capacités de vos cartes graphiques LANLETRA CrossFire.";
			VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_DOWNGRADEPIPES_ = "Vos cartes graphiques ne correspondent pas parfaitement à LANLETRA CrossFire. Cependant, LANLETRA CrossFire peut quand même être activé.";
			VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_INVALIDINTERCONNECTION_ = "Les interconnexions du pont interne LANLETRA CrossFire reliant vos cartes graphiques ensemble n\'ont pas été établies correctement. Les deux interconnexions du pont doivent être reliées. Pour plus de détails, consultez le guide de l\'utilisateur de votre carte graphique.";
			// Shares its wording with the next member except for "primaire" versus "secondaire",
			// which tells the user which card to move.
			VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_LESSTHAN8LANE_MASTER_ = "LANLETRA CrossFire est à présent activé. Vous pourrez peut-être améliorer les performances graphiques en déplaçant la carte primaire dans un autre logement de la carte mère.";
			VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_LESSTHAN8LANE_SLAVE_ = "LANLETRA CrossFire™ est à présent activé. Vous pourrez peut-être améliorer les performances graphiques en déplaçant la carte secondaire dans un autre logement de la carte mère.";
			// The parenthetical sentence ends the string, so the closing period sits after the
			// parenthesis rather than inside it.
			VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_MEMISDOWNGRADED_ = "LANLETRA CrossFire peut maintenant être activé. Si vous désactivez cette fonction, vous devrez redémarrer votre système et restaurer les précédents paramètres d\'affichage (la création d\'un profil facilitera cette tâche).";
			VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_NODISPLAYCONNECTED_ = "LANLETRA CrossFire ne prend en charge que l\'espace couleur RVB qui n\'est pas pris en charge par votre affichage actuel (probablement une TV ou un écran vidéo composantes). Veillez à utiliser un affichage qui prenne en charge l\'espace couleur RVB (par exemple un écran CRT, DFP ou LCD).";
			// Shares its opening sentence with Warning_DOWNGRADEPIPES_, but the ending reports
			// that the feature has already been enabled rather than that it still can be.
			VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_PIPESDOWNGRADED_ = "Vos cartes graphiques ne correspondent pas parfaitement à LANLETRA CrossFire™. Cependant, LANLETRA CrossFire est pris en charge avec cette configuration et a été activé.";
			// A short unit label that reads the same in French and in English.
			VELVIVEX.Localization.Foundation.Private.MultiVPU4.strGPUs_ = "GPU";
		}
	}

}
