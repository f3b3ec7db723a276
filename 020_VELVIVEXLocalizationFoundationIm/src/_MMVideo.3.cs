/*
 * Fills the static text members of MMVideo with French strings for video-settings screens: labels,
 * tooltips, group headings, search keyword lists and hotkey captions. The work is one method on a
 * sealed subclass that replaces each value by plain assignment. It reads nothing, branches on
 * nothing and returns nothing, so the order of the assignments has no effect. Calling it again
 * writes the same values again. Any text already held in these members is overwritten, so
 * whichever loader runs last decides the language shown.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Sealed, so no further subclass can hide _Load again. It derives from MMVideo, which puts the
    /// base's members in scope. The only shown use of that is writing them through the base type
    /// name.
    /// </summary>
    sealed class _MMVideo : MMVideo
    {
        /// <summary>
        /// The new modifier hides a base static member named _Load rather than overriding it, since
        /// static methods are not virtual. A call written as MMVideo._Load binds to the base
        /// member, so this body runs only when invoked as _MMVideo._Load. Every member is assigned
        /// unconditionally, so after one call none of these keys keeps a previous value.
        /// </summary>
        static internal new void _Load ()
        {
            MMVideo.BSALLFEATURES_CONTROL_ = "Autoriser toutes les améliorations vidéo";
            MMVideo.BSALLFEATURES_NAME_ = "Etat de la batterie\u00A0:";
            MMVideo.BSSTEADYVIDONLY_CONTROL_ = "Autoriser uniquement Steady Video";
            // The CAMERASHAKE and CAMERASHAKE2 keys receive word-for-word identical control,
            // tooltip and name strings. Each key is assigned separately, so editing the text of
            // one leaves the other unchanged.
            MMVideo.CAMERASHAKE2_CONTROL_ = "Activer LANLETRA Steady Video";
            // By content, each key ending in _TT_ holds the longer explanatory sentence for the
            // short label assigned just before it under the same prefix.
            MMVideo.CAMERASHAKE2_CONTROL_TT_ = "Activer ou désactiver les paramètres de stabilisation pour compenser les saccades de la caméra.";
            MMVideo.CAMERASHAKE2_NAME_ = "LANLETRA Steady Video";
            MMVideo.CAMERASHAKE_CONTROL_ = "Activer LANLETRA Steady Video";
            MMVideo.CAMERASHAKE_CONTROL_TT_ = "Activer ou désactiver les paramètres de stabilisation pour compenser les saccades de la caméra.";
            MMVideo.CAMERASHAKE_NAME_ = "LANLETRA Steady Video";
            // The CS2 and CS adjust families that follow carry parallel delay, strength and zoom
            // text. They are not identical: the delay tooltips differ by one article ("des vidéos"
            // here, "de vidéos" for CSDELAY). Keep this in mind when comparing or editing them.
            MMVideo.CS2DELAY_ADJUST_ = "Délais vidéo";
            MMVideo.CS2DELAY_ADJUST_TT_ = "Compenser les saccades des vidéos en retardant la production des images vidéo. Un paramètre élevé donne des vidéos plus fermes mais peut provoquer un décalage entre la vidéo et le son.";
            MMVideo.CS2DISPLOGO_CONTROL_ = "Afficher l'indicateur quand la compensation est active";
            MMVideo.CS2MVDECT_CONTROL_ = "M'informer de la détection de saccade";
            MMVideo.CS2SIDEBYSIDE_CONTROL_ = "Afficher la vidéo côte à côte en mode démo";
            MMVideo.CS2STRENGTH_ADJUST_ = "Force";
            MMVideo.CS2STRENGTH_ADJUST_TT_ = "Choisissez la quantité de stabilisation d'images à appliquer aux vidéos. Un paramètre élevé donne des vidéos plus fermes mais peut avoir un impact sur la qualité d'image.";
            MMVideo.CS2ZOOM_ADJUST_ = "Zoomer";
            MMVideo.CS2ZOOM_ADJUST_TT_ = "Compenser les bords saccadés en zoomant sur le centre des vidéos. Un paramètre élevé peut donner des vidéos plus fermes.";
            MMVideo.CSDELAY_ADJUST_ = "Délais vidéo";
            MMVideo.CSDELAY_ADJUST_TT_ = "Compenser les saccades de vidéos en retardant la production des images vidéo. Un paramètre élevé donne des vidéos plus fermes mais peut provoquer un décalage entre la vidéo et le son.";
            MMVideo.CSSTRENGTH_ADJUST_ = "Force";
            MMVideo.CSSTRENGTH_ADJUST_TT_ = "Choisissez la quantité de stabilisation d'images à appliquer aux vidéos. Un paramètre élevé donne des vidéos plus fermes mais peut avoir un impact sur la qualité d'image.";
            MMVideo.CSZOOM_ADJUST_ = "Zoomer";
            MMVideo.CSZOOM_ADJUST_TT_ = "Compenser les bords saccadés en zoomant sur le centre des vidéos. Un paramètre élevé peut donner des vidéos plus fermes.";
            // Keys starting with GB hold the heading text for groups of settings.
            MMVideo.GBAdvancedQuality_ = "Qualité avancée";
            MMVideo.GBAdvancedVideoColor_ = "Couleur vidéo avancée";
            MMVideo.GBBasicQuality_ = "Qualité vidéo de base";
            MMVideo.GBBasicVideoColor_ = "Couleur vidéo de base";
            MMVideo.GBDemomode_ = "Mode de démo vidéo";
            MMVideo.GBSetVideoRatio_ = "Définir le rapport largeur/hauteur de la vidéo\u00A0:";
            MMVideo.GBTheaterMode_ = "Paramètres du mode théâtre";
            MMVideo.GBVideoPlayback_ = "Lecture de la vidéo";
            MMVideo.TTBlueStretchCheckbox_ = "L'activer permet d'augmenter la valeur de bleu des couleurs blanches pendant une lecture vidéo, offrant une image plus lumineuse.";
            MMVideo.TTBrightnessSlider_ = "Réglez le niveau de luminosité pendant la lecture d'une vidéo.";
            MMVideo.TTBrightnessSpinner_ = "Permet de régler finement la luminosité dans les images.";
            MMVideo.TTColorvibranceCheckbox_ = "Sélectionnez cette option pour la brillance des couleurs pendant la lecture d'une vidéo.";
            MMVideo.TTColorvibranceControl_ = "Réglez l'intensité des couleurs pendant la lecture d'une vidéo.";
            MMVideo.TTContrastSlider_ = "Réglez le niveau de contraste pour montrer plus ou moins de détails pendant la lecture d'une vidéo.";
            MMVideo.TTContrastSpinner_ = "Permet de régler finement le contraste dans les images.";
            MMVideo.TTDeblockCheckbox_ = "L'activer permet d'appliquer un déblocage pendant la lecture d'une vidéo. Cela peut lisser l'aspect des objets.";
            MMVideo.TTDeblockControl_ = "Règle le niveau de déblocage pendant la lecture vidéo.";
            MMVideo.TTDemomodeCheckbox_ = "L'activer permet d'appliquer le mode de démo vidéo.";
            MMVideo.TTDenoiseCheckbox_ = "L'activer permet d'appliquer la réduction du bruit pendant la lecture d'une vidéo.";
            MMVideo.TTDenoiseControl_ = "Règle le niveau de réduction du bruit pendant la lecture vidéo.";
            MMVideo.TTDynamicRangeCheckbox_ = "L'activer permet d'appliquer une plage dynamique.";
            // The ranges 0 to 255 and 16 to 235 are only part of the displayed wording. Nothing
            // here reads them or stores them as numbers.
            MMVideo.TTDynamicRangeCombokboxItemFull_ = "Complet (de 0 à 255)";
            // This key ends in two underscores, unlike most members. Any reference must match that
            // exact name.
            MMVideo.TTDynamicRangeCombokboxItemLimited__ = "Limité (de 16 à 235)";
            MMVideo.TTDynamicRangeCombokbox_ = "Sélectionnez la plage dynamique.";
            MMVideo.TTDynamiccontrastCheckbox_ = "L'activer permet d'ajuster automatiquement le niveau de contraste pendant la lecture vidéo.";
            MMVideo.TTEdgeenhanceCheckbox_ = "Sélectionnez cette option pour régler le niveau de netteté pendant la lecture d'une vidéo.";
            MMVideo.TTEdgeenhanceControl_ = "Réglez le niveau de netteté pendant la lecture d'une vidéo.";
            MMVideo.TTFleshToneCheckbox_ = "Sélectionnez cette option pour retirer l'excès de rouge des tons de chair pendant la lecture vidéo.";
            MMVideo.TTFleshToneControl_ = "Règle la quantité de rouge à retirer des tons de chair pendant la lecture vidéo.";
            MMVideo.TTFullScreenEnhanceOff_ = "Sélectionner pour présenter une démo plein écran avec des rehaussements vidéo désactivés.";
            MMVideo.TTFullScreenEnhanceOn_ = "Sélectionner pour présenter une démo plein écran avec des rehaussements vidéo activés.";
            MMVideo.TTFullScreen_ = "Sélectionner pour adapter la vidéo à l'écran pendant la lecture plein écran, quel que soit le rapport d'aspect initial.";
            MMVideo.TTInternetVideoCheckbox_ = "L'activer pour appliquer les réglages vidéo actuels à la vidéo internet.";
            MMVideo.TTMosquitoNoiseReductionCheckbox_ = "L'activer pour appliquer la réduction du mosquito noise. Cela peut réduire l'aspect des bords tachés sur les objets.";
            MMVideo.TTMosquitoNoiseReductionControl_ = "Règle le niveau de réduction du mosquito noise pendant la lecture vidéo.";
            MMVideo.TTPulldownDetectionCheckbox_ = "L'activer permet d'appliquer la détection d'ajustement du flux vidéo quand le désentrelacement est utilisé.";
            MMVideo.TTSaturationSlider_ = "Réglez le niveau de saturation pendant la lecture d'une vidéo.";
            MMVideo.TTSaturationSpinner_ = "Permet de régler finement la saturation dans les images.";
            MMVideo.TTSmoothVideoPlayBackCheckbox_ = "Sélectionnez cette option pour assurer une lecture vidéo fluide et sans perdition d'images.";
            MMVideo.TTSourceVideo_ = "Sélectionnez cette option pour conserver le rapport d'aspect initial d'une vidéo pendant la lecture en plein écran.";
            MMVideo.TTSplitScreen_ = "Sélectionnez cette option pour montrer une démo vidéo en mode d'écran partagé.";
            MMVideo.TTTintSlider_ = "Ajustez la tinte des composants rouge, vert et bleu de la couleur pendant la lecture vidéo.";
            MMVideo.TTTintSpinner_ = "Permet de régler finement la teinte dans les images.";
            MMVideo.TTUseAppSettings_ = "L'activation de cette fonction remplace les paramètres de couleur définis par votre lecteur vidéo.";
            MMVideo.TTUseAutoDeinterlacingCheckbox_ = "Désactivez cette option pour appliquer un mode de désentrelacement spécifique pendant la lecture vidéo.";
            MMVideo.TTUseDeinterlacing_ = "Sélectionnez la méthode à utiliser pour convertir les deux champs vidéo entrelacés en forme non entrelacée.";
            MMVideo.TTVideoGammaCheckbox_ = "Sélectionnez cette option pour appliquer la correction gamma pendant la lecture vidéo, et générer une image plus claire ou plus sombre.";
            MMVideo.TTVideoGammaControl_ = "Réglez le niveau de correction gamma.";
            // The keyword lists are single strings with commas and no spaces between entries. Some
            // entries contain spaces, such as "24 ips" or "Grand écran", so splitting on commas
            // keeps them whole. Entries can repeat inside one list; in this one "Vidéo" appears
            // twice. The strings are stored exactly as written.
            MMVideo.VideoAdvancedColorKeyWord_ = "Couleur,Vibrance,Chair,Ton,Luminosité,Blancs,Vidéo,Qualité,Dynamique,Plage,Gamma,Lecture";
            // This list equals the basic-quality list followed by the other-settings list, with
            // the leading "Vidéo" of the second dropped. For example, "...,ips,Détecter" from the
            // basic-quality list continues directly with "Paramètres,Avancé,...". Other repeats
            // such as "Qualité" and "Lecture" remain. Editing either source list does not update
            // this one.
            MMVideo.VideoAllSettingsKeyWord_ = "Vidéo,Qualité,Automatique,Désentrelacement,Pulldown,Détection,Vidéo,Lecture,Base,Film,Convertir,Vecteur,Adaptatif,Bob,Mouvement,Entrelacement,24 ips,Images,NTSC,30 ips,ips,Détecter,Paramètres,Avancé,Qualité,Démo,Mode,Lecture,Bruit,Réduction,Bord,Amélioration,Mosquito,Dynamique,Contraste,Internet,Débloquer,Bloc,Aspect,Rapport,Superposition";
            MMVideo.VideoBasicColorKeyWord_ = "Couleur,Contraste,Luminosité,Saturation,Teinte,Vidéo,Qualité,Lecture";
            MMVideo.VideoBasicQualityKeyWord_ = "Vidéo,Qualité,Automatique,Désentrelacement,Pulldown,Détection,Vidéo,Lecture,Base,Film,Convertir,Vecteur,Adaptatif,Bob,Mouvement,Entrelacement,24 ips,Images,NTSC,30 ips,ips,Détecter";
            MMVideo.VideoOtherSettingsKeyWord_ = "Vidéo,Paramètres,Avancé,Qualité,Démo,Mode,Lecture,Bruit,Réduction,Bord,Amélioration,Mosquito,Dynamique,Contraste,Internet,Débloquer,Bloc,Aspect,Rapport,Superposition";
            MMVideo.VideoOverlayKeyWord_ = "Aspect,Rapport,Vidéo,Séquences,Superposition,Théâtre,Grand écran,Plein écran,Adapter,Mise à l'échelle,Étendu,Bureau,Clone,Dupliquer";
            MMVideo.VideoPresetsKeyWord_ = "Vidéo,Préréglage,Domicile,Bureau,Théâtre,Personnaliser,Personnalisé,Profil,Couleur,Contraste,Luminosité,Saturation,Teinte,Gamma,Vidéo,Lecture";
            // A plain instruction sentence, not a keyword list, even though it sits among the
            // KeyWord members.
            MMVideo.VideoSettingsInstructionText_ = "Les boutons on/off permettent d'utiliser ces paramètres au lieu de ceux de l'application de lecture vidéo.";
            // Format and device names here are search terms only and are kept verbatim, including
            // hyphenated forms such as MPEG-2.
            MMVideo.VideoTransCodeKeyWord_ = "Convertir,Transcodeur,MPEG,H.264,WMV,Vidéo,Formats,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4,HD,DivX,VCD,SVCD,Média,PSP,iPod,Sony,Transcoder,Compression,Format";
            MMVideo.lblAdaptive_ = "Adaptatif";
            MMVideo.lblAutoDetect_ = "Détection automatique";
            MMVideo.lblBlueStretch_ = "Blancs plus brillants";
            // "Bob" is kept untranslated, as is "Mosquito" in the tooltips and keywords above.
            // They are technical terms for the deinterlacing and noise-reduction options.
            MMVideo.lblBob_ = "Bob";
            MMVideo.lblBrightness_ = "Luminosité\u00A0:";
            MMVideo.lblColorvibrance_ = "Vibrance de la couleur";
            MMVideo.lblContrast_ = "Contraste\u00A0:";
            MMVideo.lblDMText_ = "Sélectionnez Superposition du mode théâtre\u00A0:";
            MMVideo.lblDeblock_ = "Déblocage";
            MMVideo.lblDemomode_ = "Activer le mode démo";
            MMVideo.lblDenoise_ = "Suppression bruit";
            // The "en mode ..." fragments start in lower case, so they read as continuations
            // rather than standalone sentences.
            MMVideo.lblDualMode_ = "en mode double standard";
            MMVideo.lblDynamicRange_ = "Plage dynamique";
            MMVideo.lblDynamiccontrast_ = "Activer le contraste dynamique";
            MMVideo.lblEdgeenhance_ = "Amélioration du contour";
            MMVideo.lblFleshTone_ = "Correction des tons chair";
            MMVideo.lblFullScreenEnhanceOff_ = "Mode plein écran (améliorations désactivées)";
            MMVideo.lblFullScreenEnhanceOn_ = "Mode plein écran (améliorations activées)";
            MMVideo.lblFullScreen_ = "Redimensionner en plein écran";
            MMVideo.lblInternetVideo_ = "Appliquer les paramètres de qualité vidéo actuels à la vidéo par Internet";
            MMVideo.lblMosquitoNoiseReduction_ = "Réduction du bruit d'arrière-plan";
            MMVideo.lblMotionAdaptive_ = "Adaptation aux mouvements";
            // Clone, extend and single display modes each get their own set of strings: a
            // description of the current state, tooltip text and a short name for the extend and
            // clone modes, and a warning for the single mode.
            MMVideo.lblOTMCloneDisplayModeDesc_ = "Vous êtes actuellement en mode duplication.";
            MMVideo.lblOTMCloneToolTip_ = "Sélectionnez le mode d'affichage de lecture vidéo en mode double.";
            MMVideo.lblOTMClone_ = "Mode duplication";
            MMVideo.lblOTMExtendDisplayModeDesc_ = "Vous êtes actuellement en mode Bureau étendu.";
            MMVideo.lblOTMExtendToolTip_ = "Sélectionnez le mode d'affichage de lecture vidéo en mode bureau étendu.";
            MMVideo.lblOTMExtend_ = "Bureau étendu";
            // This warning states that the theatre mode requires more than one display, which
            // matches the single-display option assigned next.
            MMVideo.lblOTMSingleDisplayWarn_ = "Le mode théâtre requiert plusieurs affichages.";
            MMVideo.lblOTMSingle_ = "Mode d'affichage unique";
            MMVideo.lblPulldownDetection_ = "Détection d'ajustement";
            MMVideo.lblSameOnAllDisplay_ = "idem pour tous les affichages";
            MMVideo.lblSaturation_ = "Saturation\u00A0:";
            MMVideo.lblSmoothVideoPlayBack_ = "Appliquer la fluidité de la lecture vidéo";
            MMVideo.lblSourceVideo_ = "Selon la vidéo source";
            MMVideo.lblSplitScreen_ = "Mode écran divisé";
            MMVideo.lblStandardMode_ = "en mode standard";
            MMVideo.lblTheaterMode_ = "en mode théâtre (plein écran)";
            MMVideo.lblTint_ = "Teinte :";
            MMVideo.lblUseAppSettings_ = "Outrepasser les paramètres de l'application";
            MMVideo.lblUseAutoDeinterlacing_ = "Utiliser le désentrelacement automatique";
            MMVideo.lblUseDeinterlacing_ = "Sélectionner le mode de désentrelacement\u00A0:";
            MMVideo.lblVectorAdaptive_ = "Adaptation aux vecteurs";
            MMVideo.lblVideoGamma_ = "Gamma de vidéo";
            MMVideo.lblWeave_ = "Entrelacement";
            // The lblstrHK strings come in decrease/increase pairs for brightness, contrast,
            // gamma, tint and saturation, followed by a restore-defaults caption. The two
            // demo-mode on/off captions and the two enhanced-video captions sit within the same
            // alphabetical run.
            MMVideo.lblstrHKDB_ = "Diminuer la luminosité de vidéo";
            MMVideo.lblstrHKDC_ = "Diminuer le contraste de vidéo";
            MMVideo.lblstrHKDG_ = "Diminuer le gamma de vidéo";
            // The decrease-tint key ends in two underscores, while its increase partner
            // lblstrHKIH_ ends in one. Lookups must use each exact name.
            MMVideo.lblstrHKDH__ = "Diminuer la tinte de vidéo";
            // Both enhanced-video captions carry the "(mode démo)" suffix, which sets them apart
            // from the plain demo on/off captions nearby.
            MMVideo.lblstrHKDMFSEnhancedVideoOff_ = "Amélioration vidéo désactivée (mode démo)";
            MMVideo.lblstrHKDMFSEnhancedVideoOn_ = "Amélioration vidéo activée (mode démo)";
            MMVideo.lblstrHKDS_ = "Diminuer la saturation de vidéo";
            MMVideo.lblstrHKDemoModeOff_ = "Désactiver le mode démo";
            MMVideo.lblstrHKDemoModeOn_ = "Activer le mode démo";
            MMVideo.lblstrHKIB_ = "Augmenter la luminosité de vidéo";
            MMVideo.lblstrHKIC_ = "Augmenter le contraste de vidéo";
            MMVideo.lblstrHKIG_ = "Augmenter le gamma de vidéo";
            MMVideo.lblstrHKIH_ = "Augmenter la tinte de vidéo";
            MMVideo.lblstrHKIS_ = "Augmenter la saturation de vidéo";
            MMVideo.lblstrHKRD_ = "Restaurer les réglages vidéo par défaut";
            // %s is a printf-style token, not a .NET composite-format placeholder like {0}.
            // String.Format would leave it as literal text, so whatever fills the slot must
            // replace %s itself.
            MMVideo.lnkDesc_ = "Pour sélectionner un autre mode, cliquez sur %s.";
            // This is the last assignment. The method ends with every listed member holding French
            // text and no other state changed.
            MMVideo.lnklink_ = "ici";
        }
    } // class _MMVideo
} // namespace VELVIVEX.Localization.Foundation.Implementation
