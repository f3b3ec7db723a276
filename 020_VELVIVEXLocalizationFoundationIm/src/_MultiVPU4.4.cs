#pragma warning disable 1591

namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization;


    
    
    /// <summary>
    /// Sealed, internal and stateless. It exists so that its static _Load can reach the base
    /// class's static fields.
    /// </summary>
    internal sealed class _MultiVPU4 : global::VELVIVEX.Localization.Foundation.Private.MultiVPU4
    {
        /// <summary>
        /// None of these keys has a _DualGraphics_ variant. The only alternative pair is the two
        /// restart labels, which differ by a _Pro_ suffix. Assignments are independent, and running
        /// _Load again restores the same values.
        /// </summary>
        internal static void _Load()
        {
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.CCCRestartWarningLabel_CCC_ = "LANLETRA Catalyst Control Center redémarrera si CrossFireX est activé ou désactivé.";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.CCCRestartWarningLabel_CCC_Pro_ = "LANLETRA FirePro Control Center redémarrera si CrossFireX est activé ou désactivé.";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.CheckBoxEnableCFNonAppProfile_ = "Activer LANLETRA CrossFireX pour les applications n\'ayant aucun profil d\'application associé";
            // Same text as MultiVPU2.MultiVPU2_EnableCF_Select_VPU_Message_. InstructionText_,
            // both radio-button labels and the three tooltips below also repeat their MultiVPU2
            // counterparts word for word. Each is its own field, so translations have to be kept
            // in step by hand.
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.ComboBoxGPUCombinationsLabel_ = "Votre système possède plus de deux processeurs graphiques compatibles avec LANLETRA CrossFireX. Sélectionnez la combinaison de GPU que vous voulez utiliser.";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.IdentifyGPUToolTip_ = "Identifier tous les périphériques d\'affichage activés et reliés aux GPU d\'affichage et de rendu.";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.IdentifyGPU_ = "Identifier GPU";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.InstructionText_ = "Choisissez d\'activer LANLETRA CrossFireX pour de meilleures performances graphiques.";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.MVPU4ConfigureWarning_ = "Votre système ne fonctionne pas à ses performances optimales. Passez à la page de diagnostics pour une analyse plus détaillée.";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.MultiVPU4Diagnostics_ = "Les problèmes suivants ont été détectés pour la configuration actuelle.";
            // 39 comma-separated entries with no space after each comma. 'Clé électronique' and
            // 'Touche rapide' contain inner spaces, so they survive a comma-only split.
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.PerformanceMVPU4ConfigureKeyWord_ = "CrossFireX,Configurer,Multi-GPU,GPU,Matériel,Quadri,Clé électronique,Connecteur,Affichage,Rendu,Performances,Jeu,Jeux,Accélérer,Améliorer,Logo,3D,Catalyst,Technologie,Optimiser,Identifier,Adaptateur,Activer,Désactiver,Chaîne,Interconnexion,FirePro,Radeon,Icône,Afficher,Masquer,Mobile,Consommation,Application,Hybrid,Basculer,Batterie,Touche rapide,Combinaison";
            // 12 entries, with 'Problème' appearing twice. A consumer that removes duplicates
            // would end up with 11 distinct keywords.
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.PerformanceMVPU4DiagnosticsKeyWord_ = "CrossFireX,Dépanner,Problème,Diagnostic,Problèmes,Problème,Corriger,Matériel,Quadri,Combinaison,Rendu,Affichage";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.RadioButtonDisableCF_ = "Désactiver LANLETRA CrossFireX";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.RadioButtonEnableCF_ = "Activer LANLETRA CrossFireX";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.ToolTipCheckBoxEnableCFNonAppProfile_ = "Active LANLETRA CrossFireX pour les applications n\'ayant aucun profil d\'application prédéfini par LANLETRA ou défini par l\'utilisateur.";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.ToolTipComboBoxGPUSelection_ = "Cette combinaison de GPU sera utilisée pour LANLETRA CrossFireX.";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.ToolTipDisableCF_ = "Sélectionnez cette option pour activer des affichages supplémentaires sur les GPU secondaires.";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.ToolTipEnableCF_ = "Sélectionnez cette option pour accélérer les performances graphiques des affichages connectés au GPU primaire.";
            // The sentence names two buttons by their French captions, Abandonner and Appliquer,
            // so it has to match whatever captions those buttons actually show.
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.UnApplied_ = "Vos paramètres n\'ont pas été appliqués. Pour activer vos autres pages d\'adaptateur CrossFireX™, cliquez sur le bouton Abandonner ou Appliquer pour actualiser et enregistrer vos paramètres.";
            // The status tokens here differ in spelling from MultiVPU2's: for example,
            // LESSTHAN8LANE_MASTER_ has an underscore where MultiVPU2 writes LESSTHAN8LANEMASTER_.
            // A key name therefore cannot be copied from one class to the other.
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_3DACTIVE_ = "Avant de pouvoir activer ou désactiver LANLETRA CrossFireX, vous devez fermer les applications et la capture/lecture de vidéo (par exemple DVD) en cours.";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_DOWNGRADEMEM_ = "Vous devez redémarrer votre système pour atteindre toutes les capacités de vos cartes graphiques LANLETRA CrossFireX.";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_DOWNGRADEPIPES_ = "Vos cartes graphiques ne correspondent pas parfaitement à LANLETRA CrossFireX. Cependant, LANLETRA CrossFireX peut quand même être activé.";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_INVALIDINTERCONNECTION_ = "Les interconnexions du pont interne LANLETRA CrossFireX reliant vos cartes graphiques ensemble n\'ont pas été établies correctement. Les deux interconnexions du pont doivent être reliées. Pour plus de détails, consultez le guide de l\'utilisateur de votre carte graphique.";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_LESSTHAN8LANE_MASTER_ = "LANLETRA CrossFireX est à présent activé. Vous pourrez peut-être améliorer les performances graphiques en déplaçant la carte primaire dans un autre logement de la carte mère.";
            // Unlike its _MASTER_ sibling above, this sentence carries a trademark sign after the
            // product name.
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_LESSTHAN8LANE_SLAVE_ = "LANLETRA CrossFire™ est à présent activé. Vous pourrez peut-être améliorer les performances graphiques en déplaçant la carte secondaire dans un autre logement de la carte mère.";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_MEMISDOWNGRADED_ = "LANLETRA CrossFireX peut maintenant être activé. Si vous désactivez cette fonction, vous devrez redémarrer votre système et restaurer les précédents paramètres d\'affichage (la création d\'un profil facilitera cette tâche).";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_NODISPLAYCONNECTED_ = "LANLETRA CrossFireX ne prend en charge que l\'espace couleur RVB qui n\'est pas pris en charge par votre affichage actuel (probablement une TV ou un écran vidéo composantes). Veillez à utiliser un affichage qui prenne en charge l\'espace couleur RVB (par exemple un écran CRT, DFP ou LCD).";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_PIPESDOWNGRADED_ = "Vos cartes graphiques ne correspondent pas parfaitement à LANLETRA CrossFireX™. Cependant, LANLETRA CrossFireX est pris en charge avec cette configuration et a été activé.";
            // A bare word with no count, punctuation or spacing around it. Any number or separator
            // shown next to it must be supplied wherever it is displayed.
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.strGPUs_ = "GPU";
        }
    }
}
