/*
 * A single static _Load assigns French texts for the video settings pages to static members
 * inherited from Private.MMVideo: group headings, labels, tooltips, hotkey names and
 * comma-separated keyword lists. Member name prefixes sort them, with GB for headings, TT for
 * tooltips and lbl for labels, and a KeyWord suffix marks each keyword list. Nothing is computed
 * or checked, and each assignment stands alone with no order between them, so the members hold
 * these texts only once _Load has run.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _MMVideo : Private.MMVideo
    {
        internal static void _Load()
        {
            // The CAMERASHAKE_ and CS members form one group: a switch, its display name, and
            // adjusters for delay, strength and zoom, each paired with a tooltip member ending in
            // _TT_.
            CAMERASHAKE_CONTROL_ = "Activer LANLETRA SteadyVideo";
            CAMERASHAKE_CONTROL_TT_ = "Activer ou désactiver les paramètres de stabilisation pour compenser les saccades de la caméra.";
            CAMERASHAKE_NAME_ = "LANLETRA SteadyVideo";
            CSDELAY_ADJUST_ = "Délais vidéo";
            CSDELAY_ADJUST_TT_ = "Compenser les saccades de vidéos en retardant la production des images vidéo. Un paramètre élevé donne des vidéos plus fermes mais peut provoquer un décalage entre la vidéo et le son.";
            CSSTRENGTH_ADJUST_ = "Force";
            CSSTRENGTH_ADJUST_TT_ = "Choisissez la quantité de stabilisation d'images à appliquer aux vidéos. Un paramètre élevé donne des vidéos plus fermes mais peut avoir un impact sur la qualité d'image.";
            CSZOOM_ADJUST_ = "Zoomer";
            CSZOOM_ADJUST_TT_ = "Compenser les bords saccadés en zoomant sur le centre des vidéos. Un paramètre élevé peut donner des vidéos plus fermes.";
            GBAdvancedQuality_ = "Qualité avancée";
            GBAdvancedVideoColor_ = "Couleur vidéo avancée";
            GBBasicQuality_ = "Qualité vidéo de base";
            GBBasicVideoColor_ = "Couleur vidéo de base";
            GBDemomode_ = "Mode de démo vidéo";
            GBSetVideoRatio_ = "Définir le rapport largeur/hauteur de la vidéo\u00A0:";
            GBTheaterMode_ = "Paramètres du mode théâtre";
            GBVideoPlayback_ = "Lecture de la vidéo";
            // Most tooltip names carry their control type (Checkbox, Slider, Spinner, Control), so
            // each tooltip can be matched to the lbl member with the same stem further down.
            TTBlueStretchCheckbox_ = "Augmente la valeur de bleu des couleurs blanches pour donner des vidéos plus lumineuses et plus éclatantes";
            TTBrightnessSlider_ = "Ajuste la blancheur générale de la couleur, pour rendre l'image plus claire ou plus sombre.";
            TTBrightnessSpinner_ = "Permet de régler finement la luminosité dans les images.";
            TTColorvibranceCheckbox_ = "Sélectionnez pour activer le réglage de la vibrance de couleur .";
            TTColorvibranceControl_ = "Ajuste la blancheur générale de la couleur, pour rendre l'image plus claire ou plus sombre.";
            TTContrastSlider_ = "Ajuste le niveau de ton pour un affichage plus détaillé.";
            TTContrastSpinner_ = "Permet de régler finement le contraste dans les images.";
            TTDeblockCheckbox_ = "Sélectionnez pour activer le déblocage afin de lisser l'apparence des objets.";
            TTDeblockControl_ = "Règle le niveau de déblocage appliqué pendant la lecture vidéo.";
            TTDemomodeCheckbox_ = "Activer le mode démo vidéo";
            TTDenoiseCheckbox_ = "Outrepasse les contrôles du système pour activer le curseur à régler";
            TTDenoiseControl_ = "Réduire le niveau de bruit vidéo";
            TTDynamicRangeCheckbox_ = "Sélectionnez pour activer le réglage de la plage dynamique.";
            // Both dynamic range items carry their numeric ranges inside the display text. The
            // Limited member name ends with two underscores, so a search for the one-underscore
            // form misses it.
            TTDynamicRangeCombokboxItemFull_ = "Complet (de 0 à 255)";
            TTDynamicRangeCombokboxItemLimited__ = "Limité (de 16 à 235)";
            TTDynamicRangeCombokbox_ = "Sélectionnez la plage dynamique";
            TTDynamiccontrastCheckbox_ = "Règle automatiquement le contraste de la vidéo affiché";
            // TTEdgeenhanceCheckbox_ has exactly the same wording as TTDenoiseCheckbox_, so the
            // two tooltips read the same to the user.
            TTEdgeenhanceCheckbox_ = "Outrepasse les contrôles du système pour activer le curseur à régler";
            TTEdgeenhanceControl_ = "Ajuste le niveau de netteté de votre image ou de votre vidéo";
            TTFleshToneCheckbox_ = "Sélectionnez pour activer Correction des tons chair.";
            TTFleshToneControl_ = "Enlève l'excès de rouge des tonalité de peaux.";
            TTFullScreenEnhanceOff_ = "Afficher la démo en plein écran avec les améliorations vidéo désactivées";
            TTFullScreenEnhanceOn_ = "Afficher la démo en plein écran avec les améliorations vidéo activées";
            TTFullScreen_ = "La vidéo source remplira le second écran d'affichage, quel que soit le rapport largeur/hauteur d'origine.";
            TTInternetVideoCheckbox_ = "Sélectionnez cette option pour appliquer à la vidéo par Internet les paramètres actuels de qualité vidéo.";
            TTMosquitoNoiseReductionCheckbox_ = "Sélectionnez pour activer la réduction de bruit d'arrière-plan pour réduire les bavures sur les bords des objets.";
            TTMosquitoNoiseReductionControl_ = "Règle le niveau de la réduction de bruit d'arrière-plan appliquée pendant la lecture vidéo.";
            TTPulldownDetectionCheckbox_ = "Activez cette case à cocher pour activer la détection d'ajustement du flux vidéo lors de l'utilisation du désentrelacement (offre une reconstruction d'image plus lisse dans les conversions de film en vidéo).";
            TTSaturationSlider_ = "Ajuste l'éclat de la couleur.";
            TTSaturationSpinner_ = "Permet de régler finement la saturation dans les images.";
            TTSmoothVideoPlayBackCheckbox_ = "Sélectionnez cette option pour assurer une lecture vidéo fluide et sans perdition d'images.";
            TTSourceVideo_ = "Le rapport largeur/hauteur de la vidéo source est conservé pour la vidéo en plein écran.";
            TTSplitScreen_ = "Afficher la démo vidéo en mode écran divisé";
            TTTintSlider_ = "Ajuste la teinte des composants rouge, vert et bleu de la couleur.";
            TTTintSpinner_ = "Permet de régler finement la teinte dans les images.";
            TTUseAppSettings_ = "Cochez cette option pour permettre à l'application de lecture de vidéos de contrôler les paramètres vidéo.";
            TTUseAutoDeinterlacingCheckbox_ = "Cochez cette option pour permettre à l?application de lecture vidéo de contrôler les paramètres de désentrelacement.";
            TTUseDeinterlacing_ = " Ce paramètre détermine la manière dont deux champs vidéo entrelacés sont convertis en une forme non entrelacée. La méthode la plus appropriée dépend du contenu.";
            TTVideoGammaCheckbox_ = "Cochez cette option pour activer le réglage gamma.";
            TTVideoGammaControl_ = "Cette option permet le contrôle indépendant de l'intensité globale des couleurs lors de la lecture vidéo";
            // Keyword lists are single strings with no space after each comma. Entries such as 24
            // ips or Grand écran contain spaces, so the comma is the only delimiter.
            VideoAdvancedColorKeyWord_ = "Couleur,Vibrance,Chair,Ton,Luminosité,Blancs,Vidéo,Qualité,Dynamique,Plage,Gamma,Lecture";
            // This list is written out in full rather than built from other members. It equals
            // VideoBasicQualityKeyWord_ followed by VideoOtherSettingsKeyWord_ without that list's
            // leading Vidéo, so Qualité and Lecture appear twice. An edit to either source list
            // does not reach this one and must be copied here by hand.
            VideoAllSettingsKeyWord_ = "Vidéo,Qualité,Automatique,Désentrelacement,Pulldown,Détection,Vidéo,Lecture,Base,Film,Convertir,Vecteur,Adaptatif,Bob,Mouvement,Entrelacement,24 ips,Images,NTSC,30 ips,ips,Détecter,Paramètres,Avancé,Qualité,Démo,Mode,Lecture,Bruit,Réduction,Bord,Amélioration,Mosquito,Dynamique,Contraste,Internet,Débloquer,Bloc,Aspect,Rapport,Superposition";
            VideoBasicColorKeyWord_ = "Couleur,Contraste,Luminosité,Saturation,Teinte,Vidéo,Qualité,Lecture";
            VideoBasicQualityKeyWord_ = "Vidéo,Qualité,Automatique,Désentrelacement,Pulldown,Détection,Vidéo,Lecture,Base,Film,Convertir,Vecteur,Adaptatif,Bob,Mouvement,Entrelacement,24 ips,Images,NTSC,30 ips,ips,Détecter";
            VideoOtherSettingsKeyWord_ = "Vidéo,Paramètres,Avancé,Qualité,Démo,Mode,Lecture,Bruit,Réduction,Bord,Amélioration,Mosquito,Dynamique,Contraste,Internet,Débloquer,Bloc,Aspect,Rapport,Superposition";
            VideoOverlayKeyWord_ = "Aspect,Rapport,Vidéo,Séquences,Superposition,Théâtre,Grand écran,Plein écran,Adapter,Mise à l'échelle,Étendu,Bureau,Clone,Dupliquer";
            // VideoPresetsKeyWord_ also lists Vidéo twice, so anything that counts or deduplicates
            // entries meets a repeat here too.
            VideoPresetsKeyWord_ = "Vidéo,Préréglage,Domicile,Bureau,Théâtre,Personnaliser,Personnalisé,Profil,Couleur,Contraste,Luminosité,Saturation,Teinte,Gamma,Vidéo,Lecture";
            VideoSettingsInstructionText_ = "Les boutons on/off permettent d'utiliser ces paramètres au lieu de ceux de l'application de lecture vidéo.";
            VideoTransCodeKeyWord_ = "Convertir,Transcodeur,MPEG,H.264,WMV,Vidéo,Formats,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4,HD,DivX,VCD,SVCD,Média,PSP,iPod,Sony,Transcoder,Compression,Format";
            lblAdaptive_ = "Adaptatif";
            lblAutoDetect_ = "Détection automatique";
            lblBlueStretch_ = "Blancs plus brillants";
            lblBob_ = "Bob";
            lblBrightness_ = "Luminosité\u00A0:";
            lblColorvibrance_ = "Vibrance de la couleur";
            lblContrast_ = "Contraste\u00A0:";
            lblDMText_ = "Sélectionnez Superposition du mode théâtre\u00A0:";
            lblDeblock_ = "Déblocage";
            lblDemomode_ = "Activer le mode démo";
            lblDenoise_ = "Suppression bruit";
            lblDualMode_ = "en mode double standard";
            lblDynamicRange_ = "Plage dynamique";
            lblDynamiccontrast_ = "Activer le contraste dynamique";
            lblEdgeenhance_ = "Amélioration du contour";
            lblFleshTone_ = "Correction des tons chair";
            lblFullScreenEnhanceOff_ = "Mode plein écran (améliorations désactivées)";
            lblFullScreenEnhanceOn_ = "Mode plein écran (améliorations activées)";
            lblFullScreen_ = "Redimensionner en plein écran";
            lblInternetVideo_ = "Appliquer les paramètres de qualité vidéo actuels à la vidéo par Internet";
            lblMosquitoNoiseReduction_ = "Réduction du bruit d'arrière-plan";
            lblMotionAdaptive_ = "Adaptation aux mouvements";
            // The display mode members come in sets: clone and extend each have a name, a tooltip
            // and a description of the current mode, while single display has a warning in place
            // of the tooltip and description.
            lblOTMCloneDisplayModeDesc_ = "Vous êtes actuellement en mode duplication.";
            lblOTMCloneToolTip_ = "Sélectionnez la manière dont vous voulez que la lecture de vidéos apparaisse en mode duplication.";
            lblOTMClone_ = "Mode duplication";
            lblOTMExtendDisplayModeDesc_ = "Vous êtes actuellement en mode Bureau étendu.";
            lblOTMExtendToolTip_ = "Sélectionnez la manière dont vous voulez que la lecture de vidéos apparaisse en mode bureau étendu.";
            lblOTMExtend_ = "Bureau étendu";
            lblOTMSingleDisplayWarn_ = "Le mode théâtre requiert plusieurs affichages.";
            lblOTMSingle_ = "Mode d'affichage unique";
            lblPulldownDetection_ = "Détection d'ajustement";
            lblSameOnAllDisplay_ = "idem pour tous les affichages";
            lblSaturation_ = "Saturation\u00A0:";
            lblSmoothVideoPlayBack_ = "Appliquer la fluidité de la lecture vidéo";
            lblSourceVideo_ = "Selon la vidéo source";
            lblSplitScreen_ = "Mode écran divisé";
            lblStandardMode_ = "en mode standard";
            lblTheaterMode_ = "en mode théâtre (plein écran)";
            lblTint_ = "Teinte :";
            lblUseAppSettings_ = "Outrepasser les paramètres de l'application";
            lblUseAutoDeinterlacing_ = "Utiliser le désentrelacement automatique";
            lblUseDeinterlacing_ = "Sélectionner le mode de désentrelacement\u00A0:";
            lblVectorAdaptive_ = "Adaptation aux vecteurs";
            lblVideoGamma_ = "Gamma de vidéo";
            lblWeave_ = "Entrelacement";
            // The lblstrHK members pair a decrease text (HKD…) with an increase text (HKI…) for
            // brightness, contrast, gamma, tint and saturation, followed by demo mode toggles and
            // a reset. The tint decrease member ends in two underscores, unlike its increase
            // partner.
            lblstrHKDB_ = "Diminuer la luminosité de vidéo";
            lblstrHKDC_ = "Diminuer le contraste de vidéo";
            lblstrHKDG_ = "Diminuer le gamma de vidéo";
            lblstrHKDH__ = "Diminuer la tinte de vidéo";
            // lblstrHKDemoModeOn_ holds the same text as lblDemomode_, but the two are separate
            // members, so changing one leaves the other as it was.
            lblstrHKDMFSEnhancedVideoOff_ = "Amélioration vidéo désactivée (mode démo)";
            lblstrHKDMFSEnhancedVideoOn_ = "Amélioration vidéo activée (mode démo)";
            lblstrHKDS_ = "Diminuer la saturation de vidéo";
            lblstrHKDemoModeOff_ = "Désactiver le mode démo";
            lblstrHKDemoModeOn_ = "Activer le mode démo";
            lblstrHKIB_ = "Augmenter la luminosité de vidéo";
            lblstrHKIC_ = "Augmenter le contraste de vidéo";
            lblstrHKIG_ = "Augmenter le gamma de vidéo";
            lblstrHKIH_ = "Augmenter la tinte de vidéo";
            lblstrHKIS_ = "Augmenter la saturation de vidéo";
            lblstrHKRD_ = "Restaurer les réglages vidéo par défaut";
            // %s is not a .NET composite format item, so string.Format leaves it unchanged.
            // Whatever displays lnkDesc_ has to replace %s itself, and translations must keep that
            // token intact.
            lnkDesc_ = "Pour sélectionner un autre mode, cliquez sur %s.";
            lnklink_ = "ici";
        }
    }
}
