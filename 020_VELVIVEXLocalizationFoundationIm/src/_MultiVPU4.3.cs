/*
 * Assigns French text for a multi-GPU configuration page to static members inherited from
 * MultiVPU4. The text covers enable and disable radio buttons, a GPU-combination selector, an
 * identify-GPU button, a restart notice, diagnostic headings and hardware warnings. _Load runs
 * straight-line assignments with no conditions, so calling it again rewrites the same values.
 * Related members share a base name, as ToolTipEnableCF_ and RadioButtonEnableCF_ do. The _CCC_
 * and _CCC_Pro_ members hold one notice in two wordings, and each Warning_ member is named after
 * the condition its message describes.
 */
using VELVIVEX.Localization.Foundation.Private;
namespace VELVIVEX.Localization.Foundation.Implementation {
    
    
    /// <summary>
    /// Declares only _Load. Because that method is static, every name it assigns must be a static
    /// member of MultiVPU4 or one of its bases.
    /// </summary>
    internal sealed class _MultiVPU4 : MultiVPU4 {
        
        static internal void _Load() {
            // The two restart notices differ only in the control center name at their start. Both
            // say the control center restarts when the feature is turned on or off.
            CCCRestartWarningLabel_CCC_=
                "LANLETRA Catalyst Control Center redémarrera si CrossFireX est activé ou désactivé.";
            CCCRestartWarningLabel_CCC_Pro_=
                "LANLETRA FirePro Control Center redémarrera si CrossFireX est activé ou désactivé.";
            CheckBoxEnableCFNonAppProfile_=
                "Activer LANLETRA CrossFireX pour les applications n\'ayant aucun profil d\'application associé";
            ComboBoxGPUCombinationsLabel_=
                "Votre système possède plus de deux processeurs graphiques compatibles avec LANLETRA Cros" +
                "sFireX. Sélectionnez la combinaison de GPU que vous voulez utiliser.";
            IdentifyGPUToolTip_=
                "Identifier tous les périphériques d\'affichage activés et reliés aux GPU d\'affichage" +
                " et de rendu.";
            IdentifyGPU_=
                "Identifier GPU";
            // Identical to the value that _MultiVPU2._Load gives MultiVPU2_Instruction_Text_. The
            // two are separate members, so editing one does not change the other.
            InstructionText_=
                "Choisissez d\'activer LANLETRA CrossFireX pour de meilleures performances graphiques.";
            MVPU4ConfigureWarning_=
                "Votre système ne fonctionne pas à ses performances optimales. Passez à la page de di" +
                "agnostics pour une analyse plus détaillée.";
            MultiVPU4Diagnostics_=
                "Les problèmes suivants ont été détectés pour la configuration actuelle.";
            // Keywords are comma-separated and include multiword entries such as "Touche rapide".
            // The + joins fall inside words, as in "Affic" + "hage", so a piece boundary is not a
            // keyword boundary, and a comma must not be inserted there.
            PerformanceMVPU4ConfigureKeyWord_=
                "CrossFireX,Configurer,Multi-GPU,GPU,Matériel,Quadri,Clé électronique,Connecteur,Affic" +
                "hage,Rendu,Performances,Jeu,Jeux,Accélérer,Améliorer,Logo,3D,Catalyst,Technologie,O" +
                "ptimiser,Identifier,Adaptateur,Activer,Désactiver,Chaîne,Interconnexion,FirePro,Rad" +
                "eon,Icône,Afficher,Masquer,Mobile,Consommation,Application,Hybrid,Basculer,Batterie" +
                ",Touche rapide,Combinaison";
            PerformanceMVPU4DiagnosticsKeyWord_=
                "CrossFireX,Dépanner,Problème,Diagnostic,Problèmes,Problème,Corriger,Matériel,Quadri," +
                "Combinaison,Rendu,Affichage";
            RadioButtonDisableCF_=
                "Désactiver LANLETRA CrossFireX";
            RadioButtonEnableCF_=
                "Activer LANLETRA CrossFireX";
            ToolTipCheckBoxEnableCFNonAppProfile_=
                "Active LANLETRA CrossFireX pour les applications n\'ayant aucun profil d\'application prédéfini par LANLETRA ou défini par l\'utilisateur.";
            ToolTipComboBoxGPUSelection_=
                "Cette combinaison de GPU sera utilisée pour LANLETRA CrossFireX.";
            ToolTipDisableCF_=
                "Sélectionnez cette option pour activer des affichages supplémentaires sur les GPU se" +
                "condaires.";
            ToolTipEnableCF_=
                "Sélectionnez cette option pour accélérer les performances graphiques des affichages" +
                " connectés au GPU primaire.";
            UnApplied_=
                "Vos paramètres n\'ont pas été appliqués. Pour activer vos autres pages d\'adaptateur " +
                "CrossFireX™, cliquez sur le bouton Abandonner ou Appliquer pour actualiser et enregi" +
                "strer vos paramètres.";
            // Names what blocks switching the feature: open applications and video capture or
            // playback must be closed first.
            Warning_3DACTIVE_=
                "Avant de pouvoir activer ou désactiver LANLETRA CrossFireX, vous devez fermer les applica" +
                "tions et la capture/lecture de vidéo (par exemple DVD) en cours.";
            Warning_DOWNGRADEMEM_=
                "Vous devez redémarrer votre système pour atteindre toutes les capacités de vos carte" +
                "s graphiques LANLETRA CrossFireX.";
            Warning_DOWNGRADEPIPES_=
                "Vos cartes graphiques ne correspondent pas parfaitement à LANLETRA CrossFireX. Cependant" +
                ", LANLETRA CrossFireX peut quand même être activé.";
            Warning_INVALIDINTERCONNECTION_=
                "Les interconnexions du pont interne LANLETRA CrossFireX reliant vos cartes graphiques en" +
                "semble n\'ont pas été établies correctement. Les deux interconnexions du pont doiven" +
                "t être reliées. Pour plus de détails, consultez le guide de l\'utilisateur de votre c" +
                "arte graphique.";
            // The _MASTER_ and _SLAVE_ pair share one message. It differs only in which card,
            // primary or secondary, the user is told to move to another motherboard slot.
            Warning_LESSTHAN8LANE_MASTER_=
                "LANLETRA CrossFireX est à présent activé. Vous pourrez peut-être améliorer les performan" +
                "ces graphiques en déplaçant la carte primaire dans un autre logement de la carte mè" +
                "re.";
            Warning_LESSTHAN8LANE_SLAVE_=
                "LANLETRA CrossFire™ est à présent activé. Vous pourrez peut-être améliorer les performan" +
                "ces graphiques en déplaçant la carte secondaire dans un autre logement de la carte " +
                "mère.";
            Warning_MEMISDOWNGRADED_=
                "LANLETRA CrossFireX peut maintenant être activé. Si vous désactivez cette fonction, vous " +
                "devrez redémarrer votre système et restaurer les précédents paramètres d\'affichage (" +
                "la création d\'un profil facilitera cette tâche).";
            // The text is about a display that lacks RGB color-space support, such as a TV or a
            // component video screen, and asks for a CRT, DFP or LCD monitor instead.
            Warning_NODISPLAYCONNECTED_=
                "LANLETRA CrossFireX ne prend en charge que l\'espace couleur RVB qui n\'est pas pris en char" +
                "ge par votre affichage actuel (probablement une TV ou un écran vidéo composantes). " +
                "Veillez à utiliser un affichage qui prenne en charge l\'espace couleur RVB (par exemp" +
                "le un écran CRT, DFP ou LCD).";
            Warning_PIPESDOWNGRADED_=
                "Vos cartes graphiques ne correspondent pas parfaitement à LANLETRA CrossFireX™. Cependan" +
                "t, LANLETRA CrossFireX est pris en charge avec cette configuration et a été activé.";
            // A short label, "GPU", which is the same abbreviation in French and English.
            strGPUs_=
                "GPU";
        }
    }
}
