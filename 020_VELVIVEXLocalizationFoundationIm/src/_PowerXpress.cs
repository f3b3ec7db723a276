/*
 * Supplies French display text for the screens that choose between a power-saving and a
 * high-performance graphics processor. The single method _Load assigns one string literal to each
 * of a set of static members reached through the base type PowerXpress. Static members belong to
 * the type that declares them, so these writes land in PowerXpress itself, and _PowerXpress keeps
 * no state of its own. The values are present only after _Load has run. Several strings quote
 * labels that are set elsewhere in the same method, so those pairs must be edited together.
 */
using System;
using VELVIVEX.Localization.Foundation.Private;
using System.Resources;


namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Derives from PowerXpress, which makes the inherited static members reachable from its code;
    /// every assignment still names the base type explicitly.
    /// </summary>
    sealed class _PowerXpress
        : PowerXpress
    {
        /// <summary>
        /// Holds only straight assignments, so the order of the lines has no effect on the result,
        /// and a second call stores the same literals again. Being static, it is called on the type
        /// and needs no instance.
        /// </summary>
        internal static void _Load()
        {
            PowerXpress.AddApplicationText_ = "Ajouter application ...";
            PowerXpress.AddApplicationTooltip_ = "Cliquez pour ajouter d'autres applications à la liste ci-dessous.";
            // A single word with no spaces around it, so any spacing where it is joined to other
            // text has to come from the joining code.
            PowerXpress.And_ = "et";
            PowerXpress.ApplicationAffinitySelectionGlobalTooltip_ = "Sélectionnez cette option pour configurer le processeur graphique préférentiel ou utiliser les paramètres généraux.";
            // These four labels name the per-application choices: Global, high performance, power
            // saving and power-source based. The power-source wording recurs verbatim in
            // lblGlobalState_ and inside the quotes of the PXPowerPlanState_ tooltips that do not
            // end in Global.
            PowerXpress.ApplicationAffinitySelectionGlobal_ = "Global";
            PowerXpress.ApplicationAffinitySelectionHP_ = "Haute performance";
            // In a C# regular string literal \' yields a plain apostrophe, so "d\'énergie" here
            // and "d'énergie" written elsewhere in this method produce identical text.
            PowerXpress.ApplicationAffinitySelectionPS_ = "Économie d\'énergie";
            PowerXpress.ApplicationAffinitySelectionPowerSource_ = "Basé sur la source d\'alimentation";
            PowerXpress.ApplicationAffinitySelectionTooltip_ = "Sélectionnez cette option pour configurer le processeur graphique préférentiel ou pour utiliser les paramètres généraux selon la source d\'alimentation.";
            PowerXpress.AutoTransitTT_ = "Cochez cette case pour que votre système sélectionne automatiquement le GPU économiseur d\'énergie quand vous travaillez sur la batterie";
            PowerXpress.AutoTransitText_ = "Sur batterie, sélectionnez automatiquement le GPU économiseur d\'énergie.";
            PowerXpress.ChooseGPU_ = "Choisissez un processeur graphique\u00A0:";
            PowerXpress.GPUIndicatorDisabledTT_ = "Le GPU haute performance est inactif";
            PowerXpress.GPUIndicatorEnabledTT_ = "Le GPU haute performance est actif";
            PowerXpress.GPUIndicatorMenuText_ = "Arrêter l\'écran de l\'application";
            PowerXpress.HeaderApplicationAffinity_ = "Paramètres graphiques";
            PowerXpress.HeaderApplicationName_ = "Nom";
            PowerXpress.HeaderApplicationTitle_ = "Titre";
            PowerXpress.HighPerfGPUButtonTT_ = "Cliquez sur ce bouton pour basculer sur le GPU haute performance";
            PowerXpress.Leaf_PowerXpress4_Desc_ = "Utiliser un processeur graphique économiseur d'énergie ou à haute performance pour des applications vidéo et 3D spécifiques.";
            PowerXpress.Leaf_PowerXpress_3_4_Desc_ = "Sélectionnez la façon dont vous souhaitez commuter entre les processeurs graphiques économiseurs d'énergie et à haute performance.";
            PowerXpress.LocalDisplaySettings_Description_ = "Modifiez le nombre d\'affichages pris en charge par le GPU Haute performance\u00A0:";
            // Three sentences are stored as one value with no line breaks, so any wrapping is left
            // to whatever displays it.
            PowerXpress.LocalDisplaySettings_InfoText_ = "La prise en charge d\'affichage sur le GPU Haute performance peut impacter les performances du système lors de l\'exécution d\'applications sur ce GPU. Pour des performances optimales, réduisez le nombre d\'affichages connectés au GPU Haute performance. L\'écran peut scintiller quand les modifications sont appliquées.";
            PowerXpress.LocalDisplaySettings_Tooltip_ = "Sélectionnez le nombre d\'affichages connectés au GPU Haute performance.";
            PowerXpress.MonitoringAppButtonDisableTT_ = "Cliquez ici pour arrêter le suivi de l\'application et effacer la liste.";
            PowerXpress.MonitoringAppButtonDisableText_ = "Arrêter la surveillance";
            PowerXpress.MonitoringAppButtonEnableTT_ = "Cliquez ici pour commencer à suivre quel GPU est utilisé par chaque application.";
            PowerXpress.MonitoringAppButtonEnableText_ = "Commencer la surveillance";
            // Comma-separated search terms. A term may itself contain spaces, as in "Graphiques
            // commutables", so only the commas mark where one entry ends.
            PowerXpress.PXAppProfilesKeyword_ = "PowerXpress,Graphiques commutables,Méthode,basculer,IGPU,DGPU,application,Récent,Autre,économie d\'énergie,hautes performances,non affecté,processeur,source d\'alimentation,configurer,parcourir,Profil,Affinité";
            // Unlike the other keyword lists, this one has a space after every comma, so in the
            // raw text each term after the first begins with a space.
            PowerXpress.PXPowerPlanKeyword_ = "Commutable, Graphiques, Énergie, Économiser, Économie, Plan, Branché, Batterie, Optimiser, Maximum, Performances, Application, Processeur, Global, Extrême, CA/CC";
            // The word in « » quotes the ApplicationAffinitySelectionGlobal_ label. The tooltip on
            // the next line quotes the power-source label in escaped double quotes instead.
            PowerXpress.PXPowerPlanState_BalancedGlobalTooltip_ = "Exécuter les applications sur le processeur graphique affecté. Les applications affectées au paramètre « Global » ou celles qui ne sont pas affectées s'exécutent sur le processeur graphique économe en énergie.";
            PowerXpress.PXPowerPlanState_BalancedTooltip_ = "Exécuter les applications sur le processeur graphique affecté. Les applications affectées au paramètre \"Basé sur la source d\'alimentation\" ou celles qui ne sont pas affectées s\'exécutent sur le processeur graphique économe en énergie.";
            PowerXpress.PXPowerPlanState_Balanced_ = "Optimiser les économies d\'énergie";
            PowerXpress.PXPowerPlanState_ExtremePerformanceGlobalTooltip_ = "Exécuter les applications sur le processeur graphique affecté. Les applications affectées au paramètre « Global » ou celles qui ne sont pas affectées s'exécutent sur le processeur graphique haute performance.";
            PowerXpress.PXPowerPlanState_ExtremePerformanceTooltip_ = "Exécuter les applications sur le processeur graphique affecté. Les applications affectées au paramètre \"Basé sur la source d\'alimentation\" ou celles qui ne sont pas affectées sont exécutées sur le processeur graphique hautes performances.";
            PowerXpress.PXPowerPlanState_ExtremePerformance_ = "Maximiser les performances";
            PowerXpress.PXPowerPlanState_PerformanceGlobalTooltip_ = "Exécuter les applications sur le processeur graphique affecté. Les applications affectées au paramètre « Global » ou celles qui ne sont pas affectées sont exécutées sur le processeur graphique hautes performances. Les applications non affectées sont exécutées sur le processeur graphique économe en énergie.";
            PowerXpress.PXPowerPlanState_PerformanceTooltip_ = "Exécuter les applications sur le processeur graphique affecté. Les applications affectées au paramètre \"Basé sur la source d\'alimentation\" ou celles qui ne sont pas affectées sont exécutées sur le processeur graphique hautes performances. Les applications non affectées sont exécutées sur le processeur graphique économe en énergie.";
            PowerXpress.PXPowerPlanState_Performance_ = "Optimiser les performances";
            PowerXpress.PXPowerPlanState_PowerSavingTooltip_ = "Exécuter les applications sur le processeur économe en énergie indépendamment des paramètres d'application individuels.";
            PowerXpress.PXPowerPlanState_PowerSaving_ = "Forcer les graphiques économes en énergie";
            // Quotes two button names, "Annuler" and "Annuler les modifications"; the second one
            // equals RevertButton_, so renaming that button leaves this warning naming the old
            // label.
            PowerXpress.PXRevertAllUserProfilesWarning_ = "Tous les paramètres d\'application seront réinitialisés aux paramètres d\'usine par défaut. Cliquez sur \"Annuler\" pour conserver vos paramètres actuels ou sur \"Annuler les modifications\" pour les réinitialiser aux paramètres d\'usine par défaut.";
            // This is the same text that UserModifiedTooltip_ quotes between « » as the
            // right-click command.
            PowerXpress.PXRevertOneApp_ = "Restaurer les paramètres par défaut";
            PowerXpress.PXRunningAppKeyword_ = "Graphiques commutables,SG,GPU,DGPU,application,économie d\'énergie, haute performance,écran";
            PowerXpress.PXSettingsLabel_ = "Si le mode basculer automatique est activé, il est recommandé fin toutes les autres applications ouvertes avant de modifier les sources de d\'alimentation.";
            // {0} uses .NET composite-format placeholder syntax. If the value is filled with
            // String.Format and the argument "X", the result is "Paramètres X", so the placeholder
            // has to stay in the literal.
            PowerXpress.PXSettings_ = "Paramètres {0}";
            PowerXpress.PXStatusLabel_ = "Unité de traitement graphique active\u00A0:";
            PowerXpress.PXStatus_ = "Etat {0}";
            PowerXpress.PowerPlanSelectionGlobalTooltip_ = "Sélectionnez le paramètre de l'application général.";
            PowerXpress.PowerPlanSelectionTooltip_ = "Sélectionner le paramètre d\'application général en fonction de la source d\'alimentation.";
            PowerXpress.PowerSavingGPUButtonTT_ = "Cliquez sur ce bouton pour basculer sur le GPU économe en énergie";
            PowerXpress.PowerXpressKeyWord_ = "PowerXpress,Graphiques commutables,SG,Méthode,permute,IGPU,DGPU,application,Récents,Autres,économie d\'énergie,haute performance,non affecté,processeur,source d\'alimentation,configurer,parcourir";
            // Three variants of the locked-application tooltip: one for the high-performance
            // processor, one for the power-saving processor, and a generic one that names neither.
            PowerXpress.RestrictedApplicationHPTooltip_ = "Pour garantir la compatibilité, cette application est verrouillée et s\'exécute uniquement sur le processeur graphique à hautes performances.";
            PowerXpress.RestrictedApplicationPSTooltip_ = "Pour garantir la compatibilité, cette application est verrouillée et s\'exécute uniquement sur le processeur graphique économe en énergie.";
            PowerXpress.RestrictedApplicationTooltip_ = "Pour garantir la compatibilité, cette application est verrouillée.";
            PowerXpress.RevertButton_ = "Annuler les modifications";
            PowerXpress.RunningAppInfoText_ = "L\'écran de l\'application indique sur quel GPU s\'exécute chaque application, mais également les ressources système qu\'elle utilise. La surveillance peut être arrêtée quand elle n\'est pas nécessaire.";
            PowerXpress.SearchApplicationText_ = "Rechercher des applications";
            PowerXpress.SearchApplicationTooltip_ = "Recherchez des applications par nom ou par titre dans la liste ci-dessous.";
            PowerXpress.ShowInstalledOnlyText_ = "Afficher uniquement les applications trouvées sur ce système";
            // Quotes the "Ajouter application" button, which AddApplicationText_ shows with a
            // trailing " ..." that is not repeated here.
            PowerXpress.ShowInstalledOnlyTooltip_ = "Sélectionnez cette option pour afficher les applications trouvées sur ce système. Vous pouvez utiliser le bouton \"Ajouter application\" pour ajouter d\'autres applications à cette liste.";
            PowerXpress.UserModifiedTooltip_ = "Les paramètres graphiques pour cette application ont été modifiés. Pour restaurer le paramètre par défaut, effectuez un clic droit sur l\'application et sélectionnez « Restaurer les paramètres par défaut ».";
            // The ® sign is stored directly in the literal rather than as an escape, so the source
            // file's encoding must preserve it, just as it must for the accented letters
            // throughout.
            PowerXpress.WindowsStoreApplicationTooltip_ = "Application Windows®";
            PowerXpress.chcDisableReminderText_ = "Afficher un avertissement pour les application non affectées";
            PowerXpress.chcTTDisableReminderText_ = "Choisir d\'afficher ou non un avertissement chaque fois que vous exécutez une application qui n'est pas affectée à un processeur graphique.";
            PowerXpress.lblActivePowerPlan_ = "Mode de gestion actif :";
            // {0} is where the path goes, and in lblAppVersion_ it is where the version goes; in
            // both, the placeholder follows the colon.
            PowerXpress.lblAppPath_ = "Chemin : {0}";
            PowerXpress.lblAppVersion_ = "Version\u00A0: {0}";
            PowerXpress.lblBattery_ = "Batterie\u00A0:";
            PowerXpress.lblBrowseText_ = "Parcourir";
            PowerXpress.lblDynamicSchemeTTText_ = "Vous permet d'exécuter des applications sur différents processeurs graphiques.";
            PowerXpress.lblDynamicSchemeText_ = "Sélectionnez le processeur graphique en fonction des besoins de l\'application.";
            // {0} takes the application name inside escaped double quotes. The \n\n puts a blank
            // line between the message and the instruction to click "Configurer".
            PowerXpress.lblEEU_SYBEFEN12_ = "L\'application \"{0}\" utilise des graphiques 3D et/ou de la vidéo mais n\'est pas associée pour l\'instant à un processeur graphique spécifique.\n\nPour sélectionner un processeur pour l\'application, cliquez sur \"Configurer\".";
            PowerXpress.lblFixedSchemeNoPowerSourceText_ = "Sélectionnez manuellement le processeur graphique.";
            PowerXpress.lblFixedSchemeTTText_ = "Vous permet de sélectionner quel processeur graphique utiliser.";
            PowerXpress.lblFixedSchemeText_ = "Sélectionner le processeur graphique manuellement ou en fonction de la source d\'énergie.";
            // This is the same text as ApplicationAffinitySelectionPowerSource_, so the
            // power-source choice reads identically in both places.
            PowerXpress.lblGlobalState_ = "Basé sur la source d\'alimentation";
            PowerXpress.lblHKSwitchToPXDynamicScheme_ = "Basculer en mode dynamique";
            PowerXpress.lblHKSwitchToPXFixedScheme_ = "Basculer en mode fixe";
            // These hotkey labels reuse the processor wording found elsewhere. "GPU économiseur
            // d'énergie" also appears inside AutoTransitText_ and AutoTransitTT_.
            PowerXpress.lblHKTransitToDiscreteGPU_ = "GPU haute performance";
            PowerXpress.lblHKTransitToIntegratedGPU_ = "GPU économiseur d\'énergie";
            PowerXpress.lblLocalDisplay_ = "Affichage local";
            PowerXpress.lblLonfIdleDetectInfo_ = "Désactiver ce paramètre peut augmenter la vitesse à laquelle les applications se relancent.";
            PowerXpress.lblLonfIdleDetectToolTip_ = "Économisez de l\'énergie quand le processeur graphique haute performance est inactif pendant de courtes périodes.";
            PowerXpress.lblLongIdleDetectEnable_ = "Autoriser des économies d\'énergie supplémentaires.";
            PowerXpress.lblNotAssignedState_ = "Non affecté";
            // Here {0} sits mid-sentence, so the path is wrapped by text on both sides.
            PowerXpress.lblNotFound_ = "Le chemin {0} n\'existe pas. Vérifiez le chemin et recommencez.";
            PowerXpress.lblOtherAppsDesc_ = "Pour configurer d\'autres applications, commencez par les rechercher sur votre ordinateur, puis sélectionnez le processeur graphique voulu pour chaque application.";
            PowerXpress.lblOtherAppsTitle_ = "Autres applications";
            PowerXpress.lblPerformanceState_ = "Haute performance";
            PowerXpress.lblPluggedIn_ = "Branché\u00A0:";
            PowerXpress.lblPowerPlanSelection_ = "Paramètres de l\'application généraux\u00A0:";
            PowerXpress.lblPowerSavingState_ = "Économie d\'énergie";
            PowerXpress.lblPowerXpressHybridDesc_ = "Sélectionner les processeurs graphiques à utiliser pour optimiser les économies d\'énergie ou les performances du système.";
            PowerXpress.lblPowerXpressHybrid_ = "Graphiques commutables";
            PowerXpress.lblRecentAppsDesc_ = "Pour modifier le processeur graphique associé à une application, cliquez sur le bouton situé en regard de cette application.";
            PowerXpress.lblRecentAppsTitle_ = "Applications récentes";
            PowerXpress.lblRestrictedInfoText_ = "Les applications verrouillées ne sont pas affectées.";
            PowerXpress.lblRunningAppGPU_ = "GPU";
            PowerXpress.lblSwitchSchemeHeader_ = "Méthode de graphiques commutables";
            PowerXpress.lblSwitchSchemeNote_ = "Remarque : La commutation entre les méthodes peut prendre plusieurs secondes.";
            // Three tooltips describe each assignment state and what a click offers. The two
            // assigned states each name the other processor as the one to switch to.
            PowerXpress.lblTTNotAssignedState_ = "Cette application n\'est pas affectée à un processeur spécifique. Cliquez ici pour sélectionner un processeur.";
            PowerXpress.lblTTPerformanceState_ = "Cette application s\'exécute sur le processeur à haute performance. Cliquez ici pour sélectionner plutôt le processeur économe en énergie.";
            PowerXpress.lblTTPowerSavingState_ = "Cette application s\'exécute sur le processeur économe en énergie. Cliquez ici pour sélectionner plutôt le processeur à haute performance.";
            PowerXpress.lblUserAppsTitle_ = "Toutes les applications";
            // Like ® above, the ™ sign is literal text within the menu name.
            PowerXpress.lblstrMenuName_ = "LANLETRA PowerXpress™";
        }
    }

}
