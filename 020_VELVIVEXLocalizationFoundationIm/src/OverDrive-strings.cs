/*
 * Fills the static text members of two base types with French user-interface strings, one derived
 * sealed class per base type. Each derived class has a static _Load method that writes straight
 * into the members its base type declares, so a caller must run each _Load before those members
 * hold this text. The two loaders share no state and may run in either order, since each touches
 * only its own base type. Their instance constructors do nothing, so creating an object never
 * loads anything. The OverDrive strings cover clock, fan, power and temperature settings and the
 * Auto accorder test; the PowerPlay strings cover battery and power-plan settings.
 */
using System.Resources;
      
namespace VELVIVEX.Localization.Foundation.Implementation {
    /// <summary>
    /// Derives from the base type whose members it fills, so those members can be named through the
    /// base type from inside it. Being internal and sealed keeps the loader inside this assembly
    /// with no further subclasses. All of its work happens in the static _Load method, with no
    /// instance state involved.
    /// </summary>
    internal sealed class _OverDrive5 : VELVIVEX.Localization.Foundation.Private.OverDrive5 {
        
        /// <summary>
        /// Assigns every OverDrive5 string in one pass with plain assignments. It has no guard, so
        /// calling it again writes the same values once more. Text read from these members before
        /// the first call does not come from this method, so the load has to come before any screen
        /// that shows them.
        /// </summary>
        internal static void _Load() {
            VELVIVEX.Localization.Foundation.Private.OverDrive5.AutoTuneCoreClock_ = "Horloge processeur\u00A0:";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.AutoTuneMemoryClock_ = "Horloge de la mémoire\u00A0:";
            // Inside a regular string literal, \' produces a plain apostrophe, so the stored text
            // reads "l'essai". The same escape appears throughout both loaders and does not change
            // the text.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.AutoTuneTotalGPUTested_ = "Total GPU dans l\'essai\u00A0:";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.AutoTuneWarning1_ = "Vous avez sélectionné l\'utilitaire Auto accorder.";
            // Holds non-ASCII characters such as é and ™ directly in the literal, so the source
            // file has to be saved in an encoding that keeps them. Otherwise the loaded text would
            // show the wrong characters.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.AutoTuneWarning2_ = "Auto accorder configure les paramètres LANLETRA OverDrive uniquement pour l\'affichage et le premier GPU de rendu des configurations CrossFireX™. Les autres GPU de la configuration ne sont pas automatiquement paramétrés.";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.ClockSettingsInfoText_ = "Les paramètres de l\'horloge sont appliqués quand le GPU fonctionne en mode haute performance.";
            // A single comma-separated string with no spaces after the commas. Entries such as
            // "Auto accorder" contain an inner space, so commas, not spaces, mark where one entry
            // ends and the next begins.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.PerformanceOverDrive5KeyWord_ = "OverDrive,Performances,Ventilateur,Mémoire,Horloge,Vitesse,Ajuster,GPU,Graphique,Processeur,MHz,Système,Cœur,Auto accorder,Test,Température,Chaud,Agrandir,Surchauffe,Activer,Désactiver,Adaptateur,Activité";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.TestCustomClocksTitle_ = "Test param. d\'horloge personnalisés";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.btnAccept_ = "Accepter";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.btnAutoTune_ = "Auto accorder...";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.btnRestore_ = "Restaurer";
            // Ends with the single ellipsis character "…", while btnAutoTune_ above ends with
            // three separate periods. The two look alike on screen but are different strings.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.btnTestOnce_ = "Tester param. horloge personnalisés…";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.cbEnableFanSpeed_ = "Activer la commande manuelle de ventilateur";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.gbActualSettings_ = "Valeurs actuelles";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbActualFanSpeed_ = "Vitesse ventilateur";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbActualGPUClock_ = "Horloge du GPU";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbActualMemoryClock_ = "Horloge de la mémoire";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbActualPowerControl_ = "Consommation";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbAutoTuneCompletedMessage_ = "Auto accorder a été accompli avec succès.";
            // Each \n\n pair is two line feeds, which shows a blank line between the instruction
            // paragraph and the request to pick GPUs.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbAutoTuneInstructionMessage_ = "Vous ne pourrez plus ajuster de fonctions dans le Tableau de bord tant que Auto accorder sera en cours.\n\nSi vous désirez exécuter Auto accorder, sélectionnez le(s) GPU à tester, puis sélectionnez Exécuter ou Annuler pour continuer\u00A0:";
            // Three paragraphs split by \n\n. They describe the test, what happens after a hang
            // with a restart, and how to stop the run with Annuler.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbAutoTuneProgressMessage_ = "L\'utilitaire Auto accorder va déterminer les paramètres du GPU LANLETRA OverDrive et de l\'horloge de la mémoire recommandés pour votre système.\n\nSi l\'utilitaire bloque, redémarrez votre système et les derniers paramètres autorisés de l\'horloge seront restaurés.\n\nL\'exécution de l\'utilitaire prend quelques minutes. Pour arrêter l\'utilitaire, vous pouvez appuyer sur le bouton Annuler à tout instant.";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbAutoTuneResumeMessage_ = "L\'essai Auto accorder n\'était pas accompli.\n\nSélectionnez le bouton Reprise pour continuer l\'essai. Pour arrêter l\'essai Auto accorder, cliquez sur Abandonner.";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbCurrentTestedGPU_ = "GPU actuellement dans l\'essai\u00A0:";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbGPUActivity_ = "Activité";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbGPUSelection_ = "Sélectionnez le GPU à configurer\u00A0:";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbGPUTemperature_ = "Température";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbNotAvailable_ = "Les capacités LANLETRA OverDrive n\'ont pas encore été correctement initialisées. Veuillez réessayer plus tard.";
            // The warning is built from three literals joined with +. Because every part is a
            // constant, the result is one constant string assigned once. The break between the
            // second and third literal falls inside the word "PAR", so any edit has to keep the
            // pieces touching with no added space, or a gap would appear in that word.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbOD5UnlockWarningMessage_ = "AVERTISSEMENT\u00A0: Les processeurs LANLETRA sont conçus pour être utilisés exclusivement dans les limites de leurs paramètres d\'usine et de leurs spécifications. L\'utilisation de votre processeur LANLETRA en dehors des limites des spécifications ou des paramètres d\'usine LANLETRA, y compris, mais de manière non exhaustive, tout overclocking (dont l\'utilisation de ce logiciel d\'overclocking, même si ce logiciel vous a été fourni directement ou indirectement par LANLETRA ou est associé d\'une manière ou une autre à LANLETRA), peut endommager votre processeur et/ou conduire à d\'autres problèmes dont, entre autres, des dégâts sur les composants de votre système (notamment la carte mère et les composants qu\'elle porte, par exemple la mémoire), des instabilités du système (par exemple, perte de données et dégradation d\'images), la réduction des performances du système, celle de la durée de vie du processeur, des composants ou du système et, dans les cas extrêmes, une panne totale du système." +
                    "\n\nLANLETRA n\'assure aucune assistance ni réparation pour les problèmes ou dégâts résultant de l\'utilisation d\'un processeur LANLETRA en dehors des limites des spécifications officielles ou des paramètres d\'usine LANLETRA. Le constructeur de la carte mère ou du système peut aussi refuser l\'assistance ou la réparation.\n\nAssurez-vous d\'avoir sauvegardé toutes les données importantes avant d\'utiliser ce logiciel d\'overclocking.\n\nLES DÉGÂTS CAUSÉS PAR L\'UTILISATION DE VOTRE PROCESSEUR LANLETRA OU D\'AUTRES COMPOSANTS (PAR EX. MÉMOIRE) EN DEHORS DES LIMITES DES SPÉCIFICATIONS OFFICIELLES OU DES PARAMÈTRES D\'USINE LANLETRA NE SONT COUVERTS PAR AUCUNE GARANTIE DE PRODUIT LANLETRA ET RISQUENT DE NE PAS ÊTRE COUVERTS P" +
                    "AR LA GARANTIE DU CONSTRUCTEUR DE VOTRE CARTE MÈRE OU DE VOTRE SYSTÈME. Pour plus de détails, consultez le Contrat de licence d\'utilisateur final du logiciel LANLETRA d\'overclocking applicable.";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbRequestedGPUClock_ = "Paramètres d\'horloge du GPU haute performance\u00A0:";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbRequestedMaxFanSpeedControl_ = "Vitesse maximale du ventilateur\u00A0:";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbRequestedMemoryClock_ = "Paramètres d\'horloge de la mémoire haute performance\u00A0:";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbRequestedPowerControl_ = "Paramètres de contrôle d\'alimentation\u00A0:";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbRequestedTempControl_ = "Température du GPU à ne pas dépasser\u00A0:";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbResult_ = "État de\u00A0:";
            // The "(en %)" suffix marks this axis label as a percentage. lbheatMapGridGPUclock_
            // below holds the shorter grid caption, joined by a no-break space so "Horloge GPU"
            // stays on one line.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbheatMapGPUClock_ = "Horloge du GPU (en %)";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbheatMapGridGPUclock_ = "Horloge\u00A0GPU";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbheatMapGridPowerlimit_ = "Limite conso d\'énergie";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbheatMapPowerLimit_ = "Limite conso énergie (en %)";
            // The text marks the all-GPUs choice as the default within the label string itself.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblStrAll_ = "TOUS les GPU autoréglables (par défaut)";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblStrFailed_ = "Échec";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblStrGPU_ = "GPU";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblStrLocked_ = "Verrouillé";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblStrOK_ = "OK";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblStrPassed_ = "Réussie";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblStrTesting_ = "Dans l\'essai";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblStrUnlocked_ = "Déverrouillé le\u00A0:";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblTestOnceDlgLabel_ = "Vous ne pourrez plus régler de fonctions dans le tableau de bord pendant l\'exécution du test.\n\nAttendez la fin du test, et choisissez d\'accepter les nouveaux paramètres d\'horloge, ou de restaurer les paramètres précédents.";
            // Starts with a space before °C, unlike lblstrMHz_ and lblstrPercent_, which carry no
            // leading space.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrC_ = " °C";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrDefault_CRT_Name_ = "Moniteur VGA par défaut";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrDefault_CV_Name_ = "CV par défaut";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrDefault_DFP_Name_ = "Écran numérique par défaut";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrDefault_Device_Name_ = "Par défaut";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrDefault_LCD_Name_ = "LCD par défaut";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrDefault_TV_Name_ = "TV par défaut";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrGBTitleEnablePRIRETIAOverdrive_ = "Activer Graphics OverDrive";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrGBTitleRequestedClockSettings_ = "Paramètres d\'horloge demandés";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrMHz_ = "MHz";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrMsgOD5ConfigurationTitle_ = "Configuration de l\'horloge automatisée LANLETRA OverDrive";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrMsgOD5WarningACUnplugged_ = "Les paramètres de GPU et de mémoire LANLETRA OverDrive ne peuvent pas être modifiés quand votre ordinateur portable est alimenté sur batterie.";
            // Names PowerPlay™, the feature whose strings _PowerPlayDPPE.Load fills below, as the
            // place to view or change power settings.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrMsgOD5WarningPPMode_ = "Les paramètres LANLETRA OverDrive ne sont utilisés que quand votre ordinateur portable est alimenté via un adaptateur CA et configuré pour des Maximiser les performances. Pour consulter ou modifier les paramètres de gestion d\'énergie, sélectionnez PowerPlay™.";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrMsgOD5WarningTitle_ = "Avertissement LANLETRA OverDrive";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrPercent_ = "%";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrRPM_ = "RPM (Tr/min)";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTDiagnostic_ = "L\'utilitaire de configuration de l\'horloge automatisée déterminera les vitesses dopées recommandées pour le processeur et la mémoire graphiques en fonction de la configuration de votre système.";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTTestOnce_ = "Cliquez ici pour tester les paramètres actuels ou lancer Auto accorder pour configurer automatiquement les paramètres de l\'horloge.";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTcbEnableAutoOverClock_ = "Cochez pour utiliser les paramètres Overdrive en fonction de la température ou désélectionnez pour utiliser les paramètres par défaut du pilote.";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTcbFanSpeed_ = "Cochez pour une commande manuelle de la vitesse du ventilateur ou décochez pour une commande automatique.";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTcheckboxRequestedClockSettings_ = "Cochez pour utiliser les paramètres OverDrive demandés ou décochez pour utiliser les paramètres par défaut du pilote.";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTtbCoreClock_ = "Ajustez la vitesse de l\'horloge du GPU pour la carte graphique sélectionnée.";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTtbFanSpeed_ = "Ajustez la vitesse du ventilateur pour la carte graphique sélectionnée.";
            // Each string here is one French sentence or two ending in a period. The fan-speed
            // text explains that speed follows temperature and stays under the chosen limit.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTtbMaxFanSpeedControl_ = "Sélectionnez la vitesse maximale du ventilateur de votre processeur graphique. Le ventilateur ajustera de manière dynamique sa vitesse en fonction de la température et ne dépassera pas cette limite.";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTtbMemoryClock_ = "Ajustez la vitesse de l\'horloge de la mémoire pour la carte graphique sélectionnée.";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTtbPC_ = "Ajustez les limites d\'alimentation maximale pour la carte graphique sélectionnée.";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTtbTempControl_ = "Ajustez les paramètres de température à ne pas dépasser pour le processeur graphique sélectionné.";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrcbEnableAutoOverclock_ = "Activer Overdrive en fonction de la température";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbspinControlGPUClock_ = "Paramètres d\'horloge du GPU\u00A0:";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbspinControlPowerLimit_ = "Limitation conso énergie :";
        }
        
        /// <summary>
        /// Empty public constructor. Creating an instance sets no strings; only _Load does.
        /// </summary>
        public _OverDrive5() {
        }
    }
    /// <summary>
    /// Uses the same pattern as _OverDrive5 but for the PowerPlayDPPE base type. Its loader is
    /// separate, so running one class's _Load leaves the other's members untouched.
    /// </summary>
    internal sealed class _PowerPlayDPPE : VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE {
        /// <summary>
        /// Assigns every PowerPlayDPPE string with plain assignments and no guard against repeat
        /// calls. It does not depend on _OverDrive5._Load having run.
        /// </summary>
        internal static void _Load() {
            // Unlike the OverDrive5 keyword string, this one ends with a comma. With
            // String.Split(',') that yields an empty last element. "Branché" also appears twice in
            // the list.
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.PowerPlayDPPEKeyWord_ = "PowerPlay,Consommation,Performances,Gérer,Batterie,Sélectionner,Conserver,Enregistrer,Graphique,Processeur,Équilibre,Vari-Bright,Vari,Branché,Plan,Source,Économie,Luminosité,Mobile,Portable,Gamma,Agrandir,Activer,Désactiver,Branché,CA,CC,Rafraîchir,Évaluation,Réduction,Couleur,Profondeur,";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.cbAllowColorDepthReduction_ = "Permettre la réduction automatique du nombre de couleurs";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.cbAllowRefreshRateReduction_ = "Permettre une réduction du taux de rafraîchissement";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.cbEnablePowerPlay_ = "Activer PowerPlay";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.cbEnableVariBright_ = "Activer Vari-Bright™";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblActivePowerPlan_ = "Mode de gestion actif :";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblAdjustSettings_ = "Utilisez PowerPlay pour ajuster les paramètres du processeur graphique pour de meilleures performances ou une meilleure autonomie.";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblBatteryLevel_ = "Niveau de la batterie\u00A0:";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblBattery_ = "Batterie\u00A0:";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblPluggedIn_ = "Branché\u00A0:";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblPowerSource_ = "Source d\'énergie :";
            // Has the same text as lblstrOptimalBatteryLife_, though the two are separate members
            // assigned one after the other here.
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblVariBrightBattery_ = "Optimiser l\'autonomie sur batterie";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblVariBrightQuality_ = "Optimiser la qualité";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrBalanced_ = "Équilibré";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrBatteryLife_ = "Autonomie élevée";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrBattery_ = "Batterie";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrDisablePowerPlay_ = "Désactiver PowerPlay™";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrDisabled_ = "Désactivé";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrEnablePowerPlay_ = "Activer PowerPlay™";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrHighPerformance_ = "Haute performance";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrMenuName_ = "PowerPlay™";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrNotConnected_ = "Non connectée";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrOptimalBatteryLife_ = "Optimiser l\'autonomie sur batterie";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrOptimalPerformance_ = "Maximiser les performances";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrOptimizeBattery_ = "Optimiser la batterie";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrPluggedIn_ = "Branché";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrPowerSaver_ = "Économiseur d\'énergie";
            // Explains that colour depth drops to 16 bits only when it is the one value blocking
            // the chosen PowerPlay setting.
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrTTcbAllowColorDepthReduction_ = "Sélectionnez cette option pour réduire le nombre de couleurs à 16 bits s\'il s\'agit de l\'unique valeur empêchant l\'utilisation de votre paramètre PowerPlay sélectionné.";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrTTcbAllowRefreshRateReduction_ = "Sélectionnez cette option pour réduire automatiquement le taux de rafraîchissement de votre affichage afin d\'économiser plus d\'énergie.";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrTTcbEnablePowerPlay_ = "Sélectionnez cette option pour activer la technologie PowerPlay qui vous permet d\'équilibrer les performance graphiques avec la consommation électrique.";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrTTcbEnableVariBright_ = "Activez la technologie Vari-Bright™ pour optimiser la luminosité du panneau de votre ordinateur portable et économiser de l\'énergie.";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrTTtbBattery_ = "Sélectionnez le paramètre PowerPlay à utiliser quand votre portable fonctionne sur batterie (alimentation CC).";
            // Describes slider direction: moving right picks a more performant setting as battery
            // runs low, and moving left saves battery.
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrTTtbLowBattery_ = "Pour sélectionner un paramètre PowerPlay™ plus performant lorsque l\'autonomie de votre ordinateur portable diminue, déplacez ce curseur vers la droite. Pour augmenter l\'autonomie, déplacez-le vers la gauche.";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrTTtbPluggedIn_ = "Sélectionnez le paramètre PowerPlay à utiliser quand votre système est branché ou fonctionne sur une batterie externe (alimentation CC).";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrTTtbVariBright_ = "Utilisez ce curseur pour configurer votre ordinateur pour une meilleure qualité d\'image ou pour une plus faible consommation d\'énergie.";
            // Asks for a battery threshold typed in or set with the arrows. The text itself sets
            // no range or default for that value.
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrTTvsbLevel_ = "Pour définir le seuil au-delà duquel PowerPlay™ commence à utiliser votre paramètre favori de batterie déchargée, entrez directement une valeur ou utilisez les flèches.";
        }
        
        /// <summary>
        /// Empty public constructor, as in _OverDrive5. An instance never fills these strings; only
        /// the static _Load does.
        /// </summary>
        public _PowerPlayDPPE() {
        }
    }
}
