#pragma warning disable 1591

namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization;


    
    
    /// <summary>
    /// Sealed and internal, with no instance members. Deriving from the base class lets it reach
    /// the base's static fields even if they are protected. Only its static _Load does any work.
    /// </summary>
    internal sealed class _MultiVPU2 : global::VELVIVEX.Localization.Foundation.Private.MultiVPU2
    {
        /// <summary>
        /// Overwrites each listed field with a fixed literal. The assignments do not depend on each
        /// other, so their order does not matter, and calling _Load a second time just stores the
        /// same strings again. A field read before _Load runs holds whatever value the base class
        /// gave it, not this French text.
        /// </summary>
        internal static void _Load()
        {
            // Each target is written from global:: through the full namespace path, so it resolves
            // from the root namespace and no nearer type named VELVIVEX or MultiVPU2 can shadow
            // it. The \' escapes in the literals produce ordinary apostrophes.
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.Leaf_MultiVPU2_DualGraphics_Desc_ = "LANLETRA CrossFireX™ permet à plusieurs processeurs graphiques de travailler ensemble pour améliorer la qualité et les performances graphiques. LANLETRA Radeon™ Dual Graphics exploite la technologie LANLETRA CrossFireX™ et est configurable à l\'aide des paramètres LANLETRA CrossFireX™.";
            // This title literal ends with a space, which is part of the stored value. Anything
            // that concatenates, measures or compares the title will include that space.
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.Leaf_MultiVPU2_DualGraphics_Title_ = "LANLETRA Radeon™ Dual Graphics ";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_DisableCF_Text_ = "Désactiver LANLETRA CrossFireX";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_DisableCF_Text_DualGraphics_ = "Désactiver LANLETRA Dual Graphics";
            // The plain and _DualGraphics_ tooltips carry the same sentence but are separate
            // fields, so a wording change has to be made in both to keep them equal. The enable
            // tooltips below are paired the same way.
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_DisableCF_Text_TT_ = "Sélectionnez cette option pour activer des affichages supplémentaires sur les GPU secondaires.";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_DisableCF_Text_TT_DualGraphics_ = "Sélectionnez cette option pour activer des affichages supplémentaires sur les GPU secondaires.";
            // Same sentence as MultiVPU4.ComboBoxGPUCombinationsLabel_, but held in a different
            // field on a different class, so editing one leaves the other unchanged.
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Select_VPU_Message_ = "Votre système possède plus de deux processeurs graphiques compatibles avec LANLETRA CrossFireX. Sélectionnez la combinaison de GPU que vous voulez utiliser.";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Text_ = "Activer LANLETRA CrossFireX";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Text_DualGraphics_ = "Activer LANLETRA Dual Graphics";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Text_TT_ = "Sélectionnez cette option pour accélérer les performances graphiques des affichages connectés au GPU primaire.";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Text_TT_DualGraphics_ = "Sélectionnez cette option pour accélérer les performances graphiques des affichages connectés au GPU primaire.";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableSelectVPUComboBox_TT_ = "Cette combinaison de GPU sera utilisée pour LANLETRA CrossFireX.";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableSelectVPUComboBox_TT_DualGraphics_ = "Cette combinaison de GPU sera utilisée pour LANLETRA Dual Graphics.";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralDisabledDialog_Message3_ = "Voulez-vous continuer\u00A0?";
            // This literal also ends with a trailing space that stays in the value.
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralDisabledDialog_Message4_ = "Assurez-vous d\'enregistrer vos travaux et de fermer toutes les applications actives. ";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralDisabledDialog_Message_ = "Si vous désactivez LANLETRA CrossFireX™, tous les paramètres non appliqués que vous avez pu modifier ailleurs seront appliqués.";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralDisabledDialog_Message_DualGraphics_ = "Si vous désactivez Dual Graphics, tous les paramètres non appliqués que vous avez pu modifier ailleurs sont appliqués.";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralDisabledDialog_Title_ = "Désactivation de LANLETRA CrossFireX™";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralDisabledDialog_Title_DualGraphics_ = "Désactivation de Dual Graphics";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralEnableDialog_Message1_ = "Veuillez vérifier qu\'un moniteur est connecté à votre carte compatible CrossFireX™. Si vous activez CrossFireX™, les périphériques d\'affichage connectés à l\'adaptateur habituel seront automatiquement désactivés.";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralEnableDialog_Message1_DualGraphics_ = "Vérifiez qu\'un moniteur est connecté à votre carte compatible Dual Graphics. Si vous activez Dual Graphics, les périphériques d\'affichage connectés à l\'adaptateur habituel seront automatiquement désactivés.";
            // Message2_, Message3_ and Message4_ of the enable dialog have no _DualGraphics_ twin,
            // unlike its title and Message1_.
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralEnableDialog_Message2_ = "En outre, tous les paramètres non appliqués que vous pouvez avoir modifiés à un endroit ou l\'autre seront immédiatement appliqués.";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralEnableDialog_Message3_ = "Voulez-vous continuer\u00A0?";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralEnableDialog_Message4_ = "Avant de poursuivre, assurez-vous d\'enregistrer vos travaux et de fermer toutes les applications actives.";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralEnableDialog_Title_ = "Activation de CrossFireX™";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralEnableDialog_Title_DualGraphics_ = "Activation de Dual Graphics";
            // The reboot dialog keys (title, Message1_ and Message3_) have no _DualGraphics_
            // variants.
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralEnableRebootDialog_Message1_ = "Le système doit être redémarré afin que les capacités optimales des cartes compatibles CrossFireX™ soient prises en compte.";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralEnableRebootDialog_Message3_ = "Voulez-vous continuer\u00A0?";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralEnableRebootDialog_Title_ = "Activation de CrossFireX™";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Instruction_Text_ = "Choisissez d\'activer LANLETRA CrossFireX pour de meilleures performances graphiques.";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Instruction_Text_DualGraphics_ = "Choisissez d\'activer LANLETRA Dual Graphics pour de meilleures performances graphiques.";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_NotShowThisAgain_Text_ = "Ne plus afficher ce message";
            // Nearly the same sentence as GeneralEnableRebootDialog_Message1_, but without the
            // trademark sign and with a trailing space; its _DualGraphics_ twin ends with a space
            // as well.
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_DOWNGRADEMEM_ = "Le système doit être redémarré afin que les capacités optimales des cartes compatibles CrossFireX soient prises en compte. ";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_DOWNGRADEMEM_DualGraphics_ = "Le système doit être redémarré afin que les capacités optimales des cartes compatibles Dual Graphics soient prises en compte. ";
            // The Text_Warning_ keys pair an upper-case status token with an optional
            // _DualGraphics_ suffix. The last three tokens (NODISPLAYCONNECT, NOINTERCONNECT and
            // REVERSERECOMMENDED) are assigned only in the plain form.
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_ERRORGETTINGSTATUS_ = "CrossFireX™ est actuellement indisponible. Vérifiez que votre matériel et vos logiciels graphiques ont été correctement installés.";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_ERRORGETTINGSTATUS_DualGraphics_ = "Dual Graphics est actuellement indisponible. Vérifiez que votre matériel et vos logiciels graphiques ont été correctement installés.";
            // This sentence and several after it have two spaces after the first period. Those
            // spaces are inside the literal and are shown exactly as written.
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_LESSTHAN8LANEMASTER_ = "CrossFireX est à présent démarré.  Si vous disposez d\'un logement disponible pour votre carte primaire compatible CrossFireX, les performances peuvent être accrues.";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_LESSTHAN8LANEMASTER_DualGraphics_ = "Dual Graphics est à présent démarré.  Si vous disposez d\'un logement disponible pour votre carte primaire compatible Dual Graphics, les performances peuvent être accrues.";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_LESSTHAN8LANESLAVE_ = "CrossFireX est à présent démarré.  Si vous disposez d\'un logement disponible pour votre carte secondaire compatible CrossFireX, les performances peuvent être accrues.";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_LESSTHAN8LANESLAVE_DualGraphics_ = "Dual Graphics est à présent démarré.  Si vous disposez d\'un logement disponible pour votre carte secondaire compatible Dual Graphics, les performances peuvent être accrues.";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_MEMISDOWNGRADED_ = "CrossFireX™ est à présent prêt à être activé. Si vous désactivez cette fonction, vous devrez restaurer les précédents paramètres d\'affichage (la création d\'un profil facilitera cette tâche).";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_MEMISDOWNGRADED_DualGraphics_ = "Dual Graphics est à présent prêt à être activé. Si vous désactivez cette fonction, vous devrez restaurer les précédents paramètres d\'affichage (la création d\'un profil facilitera cette tâche).";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_NODISPLAYCONNECT_ = "Avant de pouvoir activer CrossFireX™, vous devez connecter la carte compatible CrossFireX™ à votre moniteur.";
            // The longest literal in the class, made of four sentences in one value. Any label
            // that shows it must allow wrapping or enough room.
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_NOINTERCONNECT_ = "Le câble d\'interconnexion doit être branché depuis la carte CrossFireX™ Edition sur un port DVI de votre carte graphique PCI-Express LANLETRA habituelle. S\'il est déjà branché, permutez sur l\'autre port DVI de la carte habituelle. Le périphérique d\'affichage doit être connecté à la carte graphique CrossFireX Edition via le câble d\'interconnexion. Veillez à sécuriser toutes les connexions.";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_OK_ = "CrossFireX™ est à présent démarré. Si vous désactivez cette fonction, vous devrez restaurer les précédents paramètres d\'affichage (la création d\'un profil facilitera cette tâche).";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_OK_DualGraphics_ = "Dual Graphics est à présent démarré. Si vous désactivez cette fonction, vous devrez restaurer les précédents paramètres d\'affichage (la création d\'un profil facilitera cette tâche).";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_PEERTOPEERFAIL_ = "CrossFireX est actuellement indisponible.  Aucun canal de communication ne peut être établi entre les cartes compatibles CrossFireX sélectionnées.  Le problème peut provenir de la carte mère et être résolu en déplaçant les cartes compatibles CrossFireX sur d\'autres logements.";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_PEERTOPEERFAIL_DualGraphics_ = "Dual Graphics est actuellement indisponible.  Aucun canal de communication ne peut être établi entre les cartes compatibles Dual Graphics sélectionnées.  Le problème peut provenir de la carte mère et être résolu en déplaçant les cartes compatibles Dual Graphics sur d\'autres logements.";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_REVERSERECOMMENDED_ = "La carte compatible CrossFireX™ doit être installée dans le premier logement d\'amorçage de la carte mère. S\'il y a un troisième périphérique vidéo, configurez le BIOS système pour démarrer à partir du logement PCI-E.";
            // A single comma-separated string of 20 entries with no space after each comma. The
            // entry 'Clé électronique' has an inner space, so a split on commas alone keeps it
            // whole, while a split on whitespace would break it in two.
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.PerformanceMVPU2KeyWord_ = "CrossFire,Multi-GPU,GPU,Accélérer,Performances,Améliorer,Affichage,Rendu,Jeux,Logiciel,Jeu,3D,Technologie,Optimiser,FirePro,Radeon,Connecteur,Clé électronique,Interconnexion,Adaptateur";
            // These two button captions lack the MultiVPU2_ prefix, yet they are set on the same
            // base class as the other keys.
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.Restart_Later_Text_ = "Redémarrer plus tard";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.Restart_Now_Text_ = "Redémarrer maintenant";
            // The two hotkey labels differ only in the mode they name. The plain one carries a
            // trademark sign and the dual-graphics one does not.
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.lblstrHotkeyToggleCF_ = "Basculer LANLETRA CrossFire™";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.lblstrHotkeyToggleDualGraphics_ = "Basculer LANLETRA Dual Graphics";
        }
    }
}
