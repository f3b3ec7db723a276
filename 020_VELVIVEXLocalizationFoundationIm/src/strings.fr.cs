/*
 * Fills the static text fields of Eeu with French display messages, dialog titles and button
 * labels, assigning one literal to each field. DisplayMessageLoader holds no state of its own. Its
 * only method, _Load, writes straight into fields that belong to the base type, so every reader of
 * those fields sees whatever the most recent loader stored. Nothing here checks the current
 * culture or chooses a language: the fields hold these texts only after _Load has run, and they
 * keep them until other code assigns the same fields again. Placeholders come in two styles,
 * printf-like %s and composite {0}, and callers fill them.
 */
namespace VELVIVEX.Localization.Foundation.Implementation {
    
    
    /// <summary>
    /// Sealed and internal, with no fields or constructors of its own, so it only hosts _Load.
    /// Deriving from Eeu gives it no separate copies of the text fields: a static field exists once
    /// for the type that declares it and is shared by every subclass.
    /// </summary>
    internal sealed class DisplayMessageLoader : global::VELVIVEX.Localization.Foundation.Private.Eeu {
        /// <summary>
        /// Has no inputs and no branches, so each call performs the same stores in the same order,
        /// and a repeated call rewrites identical values. Each field named here loses whatever text
        /// an earlier loader or Eeu itself put there. Fields of Eeu not named here keep their
        /// previous values. The writes are plain static stores with no locking, so a reader on
        /// another thread during the call can see some fields already French and others not yet.
        /// </summary>
        internal static void _Load() {
            // Ends with a colon and a trailing space, so any text appended directly after it, such
            // as the name of the chosen preset, is already separated from it. Trimming the literal
            // would run the two together.
            global::VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN13WarningMessage1_ = "Vous avez sélectionné le préréglage à appliquer suivant : ";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN13WarningMessage2_ = "Voulez-vous continuer\u00A0? ";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN13_Title_ = "Appliquer le préréglage";
            // This message and the enable message two fields below are worded the same apart from
            // the verb, and their titles follow the same pattern, so a wording change to one
            // member of a pair usually belongs in the other as well.
            global::VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN14DisableDeviceMessage_ = "Vous avez désactivé un affichage qui prend en charge la lecture audio. Les paramètres de périphérique audio et de communication par défaut ont peut-être changé.";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN14DisableMessageTitle_ = "Affichage audio désactivé";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN14EnableDeviceMessage_ = "Vous avez activé un affichage qui prend en charge la lecture audio. Les paramètres de périphérique audio et de communication par défaut ont peut-être changé.";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN14EnableMessageTitle_ = "Affichage audio activé";
            // In a regular C# string literal, \' is just an apostrophe, so the stored value holds
            // a plain ' and the backslashes could be dropped without changing it. Each \n\n
            // produces one empty line between paragraphs when the text is shown in a control that
            // honours line feeds.
            global::VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_10_1_Warning_ = "Vous allez reconfigurer votre module XGP de l\'activation d\'affichages supplémentaires à l\'accélération des performances d\'affichages existants. \n\nFermez toute application 3D qui serait active, car la stabilité des applications peut être affectée lors du basculement entre les modes LANLETRA XGP™.";
            // Two ordinary spaces sit before the line feeds. They are part of the value, so any
            // exact comparison against this text has to include them.
            global::VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_10_2_Warning_ = "Vous allez passer de l\'accélération des performances d\'affichages existants à l\'activation d\'affichages supplémentaires reliés au module XGP.  \n\nFermez toute application 3D qui serait active, car la stabilité des applications peut être affectée lors du basculement entre les modes LANLETRA XGP™.";
            // These literals mix accented letters and symbols such as ™, so the source must stay
            // in an encoding the compiler reads as intended, such as UTF-8 with a signature.
            // Otherwise these characters change silently at compile time.
            global::VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_15_Notification_ = "L\'essai Auto accorder du processeur est maintenant terminé. Utilisez la page CPU OverDrive pour consulter les niveaux de performance disponibles.";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_15_Title_ = "CPU OverDrive";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_1_Warning_ = "Une modification de la configuration de votre affichage a été détectée. En conséquence, CrossFireX™ sera désactivé. Veuillez vérifier que les câbles sont bien branchés avant d\'essayer de réactiver CrossFireX™.";
            // The DualGraphics field on the next line repeats this sentence word for word, except
            // for the feature name at its start.
            global::VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_3_Warning_ = "LANLETRA CrossFireX ne peut pas être activé car certaines applications 3D sont en cours d\'exécution ou aucun canal de communication ne peut être établi avec la carte mère. Veillez à fermer toutes les application 3D ou à utiliser un autre logement sur la carte mère pour votre carte graphique, si possible.";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_3_Warning_DualGraphics_ = "LANLETRA Radeon Dual Graphics ne peut pas être activé car certaines applications 3D sont en cours d\'exécution ou aucun canal de communication ne peut être établi avec la carte mère. Veillez à fermer toutes les application 3D ou à utiliser un autre logement sur la carte mère pour votre carte graphique, si possible.";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_5_Warning_ = "Le mode de rotation demandé n\'est pas pris en charge par le mode d\'affichage actuel (résolution et/ou taux de rafraîchissement et/ou profondeur de couleur). Passez dans un autre mode d\'affichage et réessayez.";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_7_Warning_ = "Aucun pilote graphique LANLETRA installé ou le pilote LANLETRA ne fonctionne pas correctement. Veuillez installer le pilote LANLETRA adapté à votre matériel LANLETRA.";
            // A field ending in _Title_ holds a short caption, and the _Warning_ field with the
            // same number holds the body. The 9_1 pair covers turning the feature on and the 9_2
            // pair covers turning it off.
            global::VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_9_1_Title_ = "Activation de CrossFire™";
            // Four paragraphs separated by \n\n end in a yes/no question, so this text fits a
            // dialog that offers a choice rather than a plain notice.
            global::VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_9_1_Warning_ = "Vérifiez qu\'un moniteur est connecté à votre carte compatible CrossFire™. Si vous activez CrossFire™, les périphériques d\'affichage connectés à l\'adaptateur habituel seront automatiquement désactivés.\n\nEn outre, tous les paramètres non appliqués que vous pouvez avoir modifiés à un endroit ou l\'autre seront immédiatement appliqués.\n\nAvant de poursuivre, assurez-vous d\'enregistrer vos travaux et de fermer toutes les applications actives.\n\nVoulez-vous continuer ?";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_9_2_Title_ = "Désactivation de CrossFire™";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_9_2_Warning_ = "Si vous désactivez CrossFire™, tous les paramètres non appliqués que vous avez pu modifier ailleurs seront appliqués.\n\nAssurez-vous d\'enregistrer vos travaux et de fermer toutes les applications actives.\n\nVoulez-vous continuer ?";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.LANLETRACrossFireX_ = "LANLETRA CrossFireX™";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.LANLETRADisplayProperties_ = "Propriétés d\'affichage LANLETRA";
            // Mode_0_ and Mode_1_ name the two opposite configurations that the 10_1 and 10_2
            // warnings above switch between: adding displays, or speeding up existing ones.
            global::VELVIVEX.Localization.Foundation.Private.Eeu.LANLETRA_Mode_0_ = "Configurer pour permettre des affichages XGP complémentaires";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.LANLETRA_Mode_1_ = "Configurer pour accélérer les affichages existants";
            // The underscore inside a label is stored as-is. Under the common access-key
            // convention it marks the letter after it, here P, as the keyboard shortcut, so moving
            // the underscore moves the shortcut.
            global::VELVIVEX.Localization.Foundation.Private.Eeu.Alt_MoreInfo_ = "_Plus d\'informations ...";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.Alt_Reconfigure_ = "_Reconfigurer";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.CannotArrangeDesktops_ = "Impossible d\'organiser les bureaux";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.CannotChangePrimary_ = "Impossible de changer le bureau principal";
            // Here the marker sits before o rather than before the first letter, so the shortcut
            // is Alt+O if the displaying control applies that convention. Changing label letters
            // can make shortcuts in the same dialog collide.
            global::VELVIVEX.Localization.Foundation.Private.Eeu.Change_ = "M_odifier";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.CrossFireXWarning_ = "AVERTISSEMENT CrossFireX™";
            // Offers to stop showing the warning and to switch automatically from then on. The
            // text itself records no choice, so the user's answer has to be stored elsewhere.
            global::VELVIVEX.Localization.Foundation.Private.Eeu.Dismissible_SwitchAuto_ = "Ne plus afficher cet avertissement. Basculer automatiquement.";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.DualGraphicsTitle_ = "LANLETRA Radeon™ Dual Graphics";
            // Fields ending in _CCCPro_ and _CCC_ come in pairs whose sentences match except for
            // the application name they mention. A wording change normally has to be made in both
            // members of the pair.
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU49WarningMessage_CCCPro_ = "SplitView à été désactivé car un affichage requis à été désactivé. Utilisez LANLETRA FirePro Control Center pour restaurer les paramètres SplitView.";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU49WarningMessage_CCC_ = "SplitView à été désactivé car un affichage requis à été désactivé. Utilisez LANLETRA Catalyst Control Center pour restaurer les paramètres SplitView.";
            // Number 21 has a single title field, so both message variants below share it.
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEUSybefen21Title_CCC_ = "Détection de panneau High-DPI";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEUSybefen21WarningMessage_CCCPro_ = "LANLETRA FirePro Control Center a détecté la connexion à votre système d\'un ou plusieurs panneaux High-DPI. Cliquez sur Appliquer pour activer la super-résolution virtuelle, qui augmentera votre résolution et vous permettra de personnaliser vos paramètres DPI.";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEUSybefen21WarningMessage_CCC_ = "LANLETRA Catalyst Control Center a détecté la connexion à votre système d\'un ou plusieurs panneaux High-DPI. Cliquez sur Appliquer pour activer la super-résolution virtuelle, qui augmentera votre résolution et vous permettra de personnaliser vos paramètres DPI.";
            // These two texts use the typographic apostrophe ’ rather than the escaped straight
            // one used elsewhere. They are different characters, so searching for one form does
            // not find the other.
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEUSybefen22WarningMessage_CCCPro_ = "Vous avez connecté un écran compatible avec la technologie FreeSync™ de LANLETRA (ou Adaptive Sync). Utilisez le FirePro Control Center de LANLETRA afin d’activer la technologie FreeSync™ de LANLETRA (ou Adaptive Sync).";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEUSybefen22WarningMessage_CCC_ = "Vous avez connecté un écran compatible avec la technologie FreeSync™ de LANLETRA (ou Adaptive Sync). Utilisez le Caralyst Control Center de LANLETRA afin d’activer la technologie FreeSync™ de LANLETRA (ou Adaptive Sync).";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEUSybefen6WarningMessage_CCCPro_ = "LANLETRA FirePro Control Center n\'est pas pris en charge par cette version du pilote de votre carte graphique. Mettez à jour votre pilote graphique ou activez votre carte graphique LANLETRA à l\'aide du Gestionnaire d\'affichage.";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEUSybefen6WarningMessage_CCC_ = "LANLETRA Catalyst Control Center n\'est pas pris en charge par cette version du pilote de votre carte graphique. Mettez à jour votre pilote graphique ou activez votre carte graphique LANLETRA à l\'aide du Gestionnaire d\'affichage.";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEUSybefen8WarningMessage_CCCPro_ = "Vous n\'avez pas l\'autorisation de modifier les paramètres LANLETRA FirePro Control Center. Contactez l\'administrateur pour obtenir de l\'aide.";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEUSybefen8WarningMessage_CCC_ = "Vous n\'avez pas l\'autorisation de modifier les paramètres LANLETRA Catalyst Control Center. Contactez l\'administrateur pour obtenir de l\'aide.";
            // Single short sentences, unlike the multi-sentence warnings around them, so they fit
            // a brief toast-style notification.
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEUToastMessage_CCCPro_ = "LANLETRA FirePro™ Control Center nécessite votre attention.";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEUToastMessage_CCC_ = "LANLETRA Catalyst™ Control Center nécessite votre attention.";
            // The text names Oui and Non as the buttons to press, so a dialog showing it needs
            // buttons with those captions for the instructions to make sense.
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_10_Warning_ = "Le pilote d\'affichage a terminé l\'analyse de votre système. Pour activer les paramètres optima, vous devez redémarrer votre système. Cliquez sur Oui pour le redémarrer maintenant ou sur Non pour continuer à utiliser le rendu du logiciel (performances graphiques réduites).";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_11_Warning_ = "Échec du bus de la carte graphique. Le pilote d\'affichage a trouvé des incompatibilités avec votre système et ne peut utiliser aucun rendu accéléré de la carte graphique. Veuillez contacter le fabricant ou le revendeur de votre PC pour obtenir de l\'aide.";
            // The no-break space between 16 and bits keeps the number and its unit on the same
            // line.
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_12_Warning_ = "Le mode Théâtre ne peut pas être exécuté avec la profondeur de couleur actuelle. Veuillez augmenter la profondeur de la couleur à 16\u00A0bits ou plus.";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_13_Warning_ = "Vous n\'avez pas connecté le rallonge électrique à la carte RADEON 9700. Dès lors, celle-ci ne fonctionne qu\'en mode VGA.\n\nVeuillez étendre le système et consulter le guide de démarrage pour obtenir des instructions sur l\'installation.";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_16_Warning_ = "Une application (lecteur DVD, par exemple) utilise actuellement la superposition vidéo. Désactivez cette application avant d\'appliquer le mode bureau étendu.";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_18_Warning_ = "CrossFireX™ est actuellement activé. Avant de pouvoir activer un bureau étendu ou réaffecter l\'affichage principal, vous devez désactiver CrossFireX™. Vérifiez une nouvelle fois l\'état de CrossFireX™.";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_19_Warning_ = "Votre adaptateur graphique dépasse la température sûre. La vitesse d\'horloge va être réduite afin de faire baisser la température jusqu\'à un niveau sûr. Vérifiez que les ventilateurs du système fonctionnent correctement et que l\'écoulement d\'air n\'est pas obstrué.";
            // Ends in a yes/no question after a blank line, with a no-break space before the
            // question mark.
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_1_Warning_ = "Redémarrez votre ordinateur pour prendre en compte les nouveaux paramètres.\n\nVoulez-vous redémarrer votre ordinateur maintenant\u00A0?";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_20_Title_ = "Notification HDMI™ -DVI";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_20_Warning_ = "Une connexion HDMI™ -DVI a été détectée. Pour pouvoir écouter des données audio sur votre TV ou écran HDMI™, vous devez avoir une connexion audio distincte entre les sorties audio de votre ordinateur et votre TV ou équipement audio. Pour plus d\'informations, cliquez sur le bouton Aide.";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_21_Warning_ = "CrossFireX™ est actuellement activé. Pour que cet affichage puisse devenir l\'affichage primaire, vous devez désactiver CrossFireX™.";
            // The 24_1 and 24_2 texts describe the same clock-speed reduction. 24_2 adds
            // installation advice and ends by telling the reader to press Oui to override the
            // reduction.
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_24_1_Warning_ = "La carte graphique peut ne pas être prise en charge correctement par l\'alimentation électrique de l\'ordinateur. Les vitesses d\'horloge ont été réduites pour économiser la consommation d\'énergie. Cette réduction peut entraîner des performances des applications plus lentes que prévue. Veuillez vérifier que les câbles d\'alimentation électrique adaptés sont raccordés à la carte graphique.";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_24_2_Warning_ = "Votre carte LANLETRA Radeon™ a détecté que les câbles d\'alimentation requis peuvent ne pas être attachés et elle a réduit les vitesses d\'horloge afin de protéger l\'ordinateur contre d\'éventuels dommages. Cette réduction peut entraîner des performances des applications plus lentes que prévue.\n\nConsultez les instructions d\'installation de votre carte graphique pour les exigences d\'alimentation électrique et les instructions de connexion des câbles. Pour plus de renseignements concernant l\'alimentation électrique recommandée, veuillez vous rendre sur lanletra.com.\n\nPour remplacer la réduction de vitesse d\'horloge, cliquez sur Oui ci-dessous.";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_25_Warning_ = "Le bureau étendu peut ne pas être configuré en utilisant cet affichage. Il est réservé uniquement pour CrossFireX™ et l\'assistance physique.";
            // From here through the 28 pair, each number has a plain field and a _Hybrid_ field.
            // The plain one names the branded feature and the hybrid one uses the generic
            // switchable-graphics wording; the rest of each sentence is identical.
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_26_Warning_ = "Vos paramètres choisis pour LANLETRA PowerXpress™ seront validés dès que votre configuration de plate-forme vous le permet.";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_26_Warning_Hybrid_ = "Vos paramètres choisis pour les Graphiques commutables seront validés dès que votre configuration de plate-forme vous le permet.";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_27_Warning_ = "Quittez toutes les applications 3D pour activer les paramètres choisis pour LANLETRA PowerXpress™.";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_27_Warning_Hybrid_ = "Quittez toutes les applications 3D pour activer les paramètres choisis pour les Graphiques commutables.";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_28_Warning_ = "L\'affichage actif empêche l\'activation de vos paramètres choisis pour LANLETRA PowerXpress™.";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_28_Warning_Hybrid_ = "L\'affichage actif empêche l\'activation de vos paramètres choisis pour les Graphiques commutables.";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_29_Title_ = "Échec avec le lien DisplayPort™";
            // \" inside the literal produces a straight double quote, so the word aide appears in
            // quotes in the displayed text. Removing the backslash would end the literal early and
            // the file would not compile.
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_29_Warning_ = "Le système a détecté un échec du lien et ne peut pas activer la résolution requise et le taux de rafraîchissement de votre affichage DisplayPort™. Il est possible que votre affichage ne supporte pas la résolution requise, ou qu\'il y ait un problème avec le câble qui raccorde l\'affichage à votre ordinateur.\n\nPour de plus amples informations, cliquez sur \"aide\".";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_2_Warning_ = "En raison de ressources graphiques insuffisantes, l\'affichage secondaire ne peut être activé. Sur la page Paramètres, réduisez la taille de l\'écran et/ou le nombre de couleurs de votre affichage principal, puis réessayez.";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_30_Title_ = "Choix automatique taux de rafraîchissement inférieur DisplayPort™";
            // Uses the same \" quoting and \n\n paragraph break as the 29 warning above.
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_30_Warning_ = "Le système n\'a pas pu placer la résolution demandée et le taux de rafraîchissement sur votre affichage de DisplayPort™. Ceci se produit parce qu\'il y a un problème avec le câble reliant l\'affichage à votre ordinateur. Une taux de rafraîchissement inférieure est automatiquement sélectionné.\n\nPour de plus amples informations, cliquez sur \"aide\".";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_31_Title_ = "Application des paramètres inférieurs de DisplayPort™";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_31_Warning_ = "Le système a détecté un problème avec la connexion entre votre ordinateur et l\'affichage de DisplayPort™ qui ne permettra pas l\'utilisation les résolutions et/ou des taux de rafraîchissement plus élevés.\n\nPour de plus amples informations, cliquez sur \"aide\".";
            // The 32 fields from _2 to _8 are separate sentences, not one text split up. No 32_1
            // field is assigned here.
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_32_2_Warning_ = "Avant de basculer, il est conseillé de fermer toutes les applications ouvertes, y compris celles des autres sessions utilisateur en cours.";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_32_3_Warning_ = "Pendant le basculement, il est normal que l\'affichage soit interrompu pendant plusieurs secondes.";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_32_4_Warning_ = "Sélectionnez OK pour basculer ou sur Annuler pour quitter sans basculer.";
            // %s is not a .NET composite placeholder, so string.Format would return this text with
            // %s unchanged. The seconds count has to be inserted by replacing those two
            // characters. Replacing %s with 10 gives: Le basculement aura lieu automatiquement
            // dans 10 secondes.
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_32_5_Warning_ = "Le basculement aura lieu automatiquement dans %s secondes.";
            // Has the same single %s slot as the previous text, this time for the countdown before
            // the switch is cancelled rather than performed.
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_32_6_Warning_ = "Le basculement sera automatiquement annulé dans %s secondes.";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_32_7_Warning_ = "Souhaitez-vous changer le processeur graphique ?";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_32_8_Warning_ = "Il est recommandé de fermer toutes les applications. Le système s\'apprête à changer le processeur graphique pour une optimisation la durée de vie batterie contre performances. Il est normal que votre écran clignote ou s\'éteigne pendant quelques secondes lorsqu\'un changement de processeur est en cours.";
            // The three MoreInfo texts are numbered paragraphs of one explanation, read in order
            // 1, 2, 3. They contain no line feeds, so any spacing between them when shown together
            // has to come from the caller.
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_32_MoreInfo_1_ = "Votre ordinateur portable est équipé d\'une technologie de graphiques commutables qui permet de choisir entre un GPU à économie d\'énergie (pour optimiser l\'autonomie sur batterie de votre portable) et un GPU à hautes performances (pour optimiser les rendus vidéo et 3D).";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_32_MoreInfo_2_ = "Du fait que certaines applications vidéo et 3D peuvent ne pas être compatibles avec la technologie de graphiques commutables, il est recommandé d\'enregistrer votre travail et de fermer toute application 3D ou vidéo avant cette commutation.";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_32_MoreInfo_3_ = "Notez que la capacité à commuter les GPU sera bloquée par le branchement de tout affichage externe. Vous devrez désactiver l\'affichage externe avant la commutation.";
            // From here to EEU_42_Warning_, the texts give the reason a GPU switch is refused.
            // Fields 37 and 39 cite open applications only, 38 and 40 the display configuration
            // only, 33, 34 and 41 either cause, and 42 both together. The caller has to choose the
            // field that matches the conditions it found.
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_33_Warning_ = "Le basculement de processeur graphique ne peut pas être effectué pour l\'instant en raison d\'applications ouvertes ou de la configuration actuelle de l\'affichage.";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_34_Warning_ = "Le basculement de processeur graphique ne peut pas être effectué tant que des applications sont ouvertes ou que la configuration actuelle de l\'écran n\'est pas modifiée.";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_35_Warning_ = "La partie audio du HDMI ne fonctionne pas correctement. Le dongle LANLETRA DVI-HDMI actuellement connecté n\'est pas conçu pour cette carte vidéo. Pour activer l\'audio, connectez un câble audio à l\'arrière du panneau«audio-in» à l\'arrière de votre écran.";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_36_Warning_ = "Avant de débrancher ou d\'atteindre l\'appareil XGP, fermez toutes les applications en cours d\'exécution sur l\'affichage piloté par XGP, puis utilisez l\'icône Retirer le matériel en toute sécurité de la zone de notification système pour débrancher le périphérique. Sinon, un comportement inattendu du système, par exemple perte de données d\'application ou blocage du système, peut survenir.";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_37_Warning_ = "Le basculement de processeur graphique ne peut pas être effectué tant que des applications sont ouvertes.";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_38_Warning_ = "Le basculement de processeur graphique ne peut pas être effectué tant que la configuration actuelle de l\'affichage n\'est pas modifiée.";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_39_Warning_ = "Le basculement de processeur graphique ne peut pas être effectué pour l\'instant en raison d\'applications ouvertes.";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_3_Warning_ = "Affichage insuffisant pour activer ce pilote. Ajoutez un périphérique d\'affichage et réessayez.";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_40_Warning_ = "Le basculement de processeur graphique ne peut pas être effectué pour l\'instant en raison de la configuration actuelle de l\'affichage.";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_41_Warning_ = "Le basculement de processeur graphique ne peut pas être effectué tant que des applications sont ouvertes ou que la configuration de l\'affichage n\'est pas modifiée.";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_42_Warning_ = "Le basculement de processeur graphique ne peut pas être effectué pour l\'instant en raison d\'applications ouvertes et de la configuration actuelle de l\'affichage.";
            // Three paragraphs separated by \n\n end in a question. The two Mode_ labels assigned
            // earlier match the two configurations the question offers, and the 43 title below
            // goes with this text.
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_43_1_Warning_ = "Vous venez de connecter un module LANLETRA XGP™ à votre système.\n\nCe module peut être configuré pour ajouter des affichages XGP à votre système ou pour accélérer les performances de vos affichages existants.\n\nComment souhaitez-vous configurer votre module LANLETRA XGP™ ?";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_43_2_Warning_ = "Fermez toute application 3D qui serait active, car la stabilité des applications peut être affectée lors du basculement entre les modes LANLETRA.";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_43_Title_ = "Technologie XGP™ LANLETRA";
            // Number 44 has only a _1_ sentence. Numbers 45 and 46 give reasons why that switch
            // cannot happen yet.
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_44_1_Warning_ = "Votre système est sur le point de basculer en mode CrossFireX™.";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_45_Warning_ = "Le basculement en mode CrossFireX™ ne peut pas être effectué pour l\'instant en raison d\'applications ouvertes.";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_46_Warning_ = "Le basculement en mode CrossFireX™ ne peut pas être effectué avant la fermeture des applications actives.";
            // Both 47 and 48 say the setting has already been reset, so they fit a notice shown
            // after the reset rather than a confirmation asked beforehand.
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_47_Warning_ = "Le bureau principal ne peut pas être changé lorsque SplitView est activé. Le bureau principal à été réinitialisé.";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_48_Warning_ = "L\'arrangement du bureau ne peut pas être changé en SplitView. L\'arrangement du bureau principal à été réinitialisé.";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_49_Title_ = "SplitView à été désactivé";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_4_Warning_ = "Échec d\'allocation de bande passante ! Diminuez la résolution ou le nombre de couleurs et réessayez.";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_53_Title_ = "Connexions DisplayPort™ dépassées";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_53_Warning_ = "Le nombre maximum d\'affichages pouvant être pris en charge par connecteur DisplayPort a été dépassé. Pour utiliser l\'affichage que vous venez de brancher, commencez par déconnecter un autre affichage ou le déplacer vers un autre connecteur.";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_54_Title_ = "DisplayPort™ v1.2 non pris en charge";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_54_Warning_ = "Un affichage disposant de débits de données DisplayPort v1.2 et multi-streaming est actuellement connecté à un connecteur qui n\'assure pas la prise en charge de DisplayPort v1.2. Donc seules les fonctions DisplayPort v1.1a sont prises en charge. Par exemple, seul le premier affichage d\'une guirlande sera activé.";
            // Two spaces separate the sentences inside this value. They are kept verbatim and show
            // as wider gaps.
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_55_1_Warning_ = "Il est recommandé de fermer toutes les applications.  Le système va changer la méthode de graphiques commutables.  Il est normal que votre écran scintille ou s\'éteigne quelques secondes lors d\'un changement de méthode de graphiques commutables.";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_55_2_Warning_ = "Voulez-vous changer la méthode de graphiques commutables ?";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_56_Warning_ = "Vous êtes sur le point de modifier les réglages d\'affichage de votre station d\'accueil LANLETRA XGP™.\n\nVeillez à refermer les applications lorsque vous basculez entre plusieurs réglages.";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_57_Warning_ = "Avant de déconnecter la station d\'accueil LANLETRA XGP™ ou de la mettre hors tension, veillez à bien refermer les applications qui s\'exécutent sur les affichages accélérés.\n\nVoulez-vous continuer\u00A0?";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_58_Warning_ = "Un nouvel affichage a été connecté à la station d\'accueil LANLETRA XGP™. Pour commencer à utiliser cet affichage, reconfigurez la station d\'accueil de manière à ce qu\'elle autorise les affichages supplémentaires.";
            // {0} is a composite-format placeholder: string.Format(EEU_59_Warning_, "GPU 1")
            // returns Une nouvelle erreur a été détectée pour <GPU 1>. The angle brackets are
            // literal text. Any brace added to this string later would have to be doubled as {{ or
            // }} for string.Format to accept it.
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_59_Warning_ = "Une nouvelle erreur a été détectée pour <{0}>.";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_5_Warning_ = "Échec d\'allocation mémoire pilote. Diminuez la résolution ou le nombre de couleurs sur le pilote principal et réessayez.";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_60_Warning_ = "La correction d\'erreur a été activée pour tous les processeurs graphiques dans votre configuration LANLETRA CrossFireX™ Pro.";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_9_Warning_ = "Ce message vous informe qu\'une résolution vidéo inférieure à %s a été requise. Un changement de la résolution peut être requis par l\'utilisateur, une application (par ex. un jeu) ou le SE. Des résolutions inférieures à %s peuvent entraîner un affichage «\u00A0flou\u00A0». Le panneau LCD de votre ordinateur s\'affiche de manière optimale à une résolution de %s.";
            // The three PP3 texts are separate notices: a setting deferred, a setting adjusted,
            // and the colour count set automatically.
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_PP3_1_Warning_ = "La configuration d\'affichage actuelle ne permet pas d\'activer votre paramètre POWERPLAY™ préféré. Celui-ci s\'appliquera lorsque la configuration d\'affichage le permettra.";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_PP3_2_Warning_ = "À la suite d\'une modification de la configuration d\'affichage, le paramètre POWERPLAY™ a été ajusté. Celui-ci s\'appliquera lorsque la configuration d\'affichage le permettra.";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.EEU_PP3_3_Warning_ = "POWERPLAY™ règle automatiquement le nombre de couleurs.";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.LassoWarning_ = "LANLETRA XGP™ connecté avec succès";
            // LinkPXLink_ holds only the word ici, and LinkPXText_ below has one %s slot.
            // Substituting the first into the second gives Pour connaître le mode activé, cliquez
            // sur ici.
            global::VELVIVEX.Localization.Foundation.Private.Eeu.LinkPXLink_ = "ici";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.LinkPXText_ = "Pour connaître le mode activé, cliquez sur %s.";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.LocalDisplaySupportWarning_ = "Vous ne pouvez pas supprimer la prise en charge pour les affichages actifs. Déconnectez ou désactivez les affichages connectés aux GPU secondaires avant de réaliser cette modification.";
            // One %s slot, placed after the word utilisation. If it is left unfilled, the raw %s
            // appears in the displayed text.
            global::VELVIVEX.Localization.Foundation.Private.Eeu.PXSuccessfulSwitch_ = "Commutation terminée, utilisation de %s";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.PerformanceWarning_ = "AVERTISSEMENT sur les performances";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.Remember_Settings_ = "Mémoriser ces réglages.";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.System_Settings_Change_ = "Modification des paramètres système";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.ThermalProtectionWarning_ = "AVERTISSEMENT sur la protection thermique";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.Warning_ = "AVERTISSEMENT";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.XGPDockingStation_ = "Station d\'accueil LANLETRA XGP™";
            // These are the last two fields loaded. Once this store and the next have run, every
            // field named in _Load holds its French text.
            global::VELVIVEX.Localization.Foundation.Private.Eeu.lblEEU_Apply_ = "_Appliquer";
            global::VELVIVEX.Localization.Foundation.Private.Eeu.lblEEU_Configure_ = "Con_figurer";
        }
    }
}
