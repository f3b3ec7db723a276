/*
 * Fills the French text for the video settings pages by assigning one string to each static field
 * of the base MMVideo type, all inside the single static method _Load. Because the fields are
 * static, one call sets the text for every reader in the process. Nothing here reads the fields
 * back or depends on their earlier values. Anything that reads them before _Load has run sees
 * whatever they held beforehand, so the call has to come first; a second call writes the same
 * values again and changes nothing. The assignments are independent of each other, so their order
 * only groups related controls and carries no other meaning.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
		/// <summary>
		/// Derives from the base type only to reach its fields; it declares nothing of its own
		/// besides _Load, and every assignment names the base type in full, so each target is a
		/// static field of the base and not a member of this class.
		/// </summary>
		internal sealed class _MMVideo : VELVIVEX.Localization.Foundation.Private.MMVideo
		{
				/// <summary>
				/// Takes no input and returns nothing; its whole effect is the field writes below.
				/// An assignment to a field that the base type does not declare fails to compile,
				/// so every name here must match the base exactly, including the doubled trailing
				/// underscores on a few fields further down.
				/// </summary>
				internal static void _Load()
				{
						// This group and the next describe two opposite choices: keep every video
						// processing feature usable, or turn all of them off except stabilization.
						// If either group is reworded, the other should still read as its
						// opposite.
						VELVIVEX.Localization.Foundation.Private.MMVideo.BSALLFEATURES_CONTROL_ = "Permet toutes les améliorations vidéo";
						VELVIVEX.Localization.Foundation.Private.MMVideo.BSALLFEATURES_CONTROL_TT_ = "Toujours rendre toutes les fonctions de traitement vidéo utilisables.";
						VELVIVEX.Localization.Foundation.Private.MMVideo.BSALLFEATURES_NAME_ = "État de la batterie";

						VELVIVEX.Localization.Foundation.Private.MMVideo.BSSTEADYVIDONLY_CONTROL_ = "Permet uniquement LANLETRA Steady Video";
						VELVIVEX.Localization.Foundation.Private.MMVideo.BSSTEADYVIDONLY_CONTROL_TT_ = "Désactiver toutes les fonctions d'amélioration vidéo à l'exception de LANLETRA Steady Video.";

						VELVIVEX.Localization.Foundation.Private.MMVideo.BasicColorInfo_ = "Les paramètres de couleur vidéo de base affectent à la fois les processeurs graphiques à hautes performances et économes en énergie.";

						// The CAMERASHAKE2 and CAMERASHAKE groups carry identical text in all
						// three of their fields. A wording change made to one group leaves the
						// other with the old text unless it is repeated there.
						VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE2_CONTROL_ = "Activer LANLETRA Steady Video";
						VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE2_CONTROL_TT_ = "Activer ou désactiver les paramètres de stabilisation pour compenser les saccades de la caméra.";
						VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE2_NAME_ = "LANLETRA Steady Video";

						VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE_CONTROL_ = "Activer LANLETRA Steady Video";
						VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE_CONTROL_TT_ = "Activer ou désactiver les paramètres de stabilisation pour compenser les saccades de la caméra.";
						VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE_NAME_ = "LANLETRA Steady Video";

						VELVIVEX.Localization.Foundation.Private.MMVideo.COLORSTRETCH_CONTROL_ = "Extension de couleur";

						// The six rotation fields and the six gain fields are numbered 1 to 6 in
						// the same colour order: red, yellow, green, cyan, blue and magenta, which
						// walks the hue circle in 60-degree steps. For example, index 3 is green
						// in both sets. Adding or reordering a colour means keeping both numbered
						// sets aligned.
						VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL1_ADJUST_ = "Rotation du rouge";

						VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL2_ADJUST_ = "Rotation du jaune";

						VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL3_ADJUST_ = "Rotation du vert";

						VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL4_ADJUST_ = "Rotation du cyan";

						VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL5_ADJUST_ = "Rotation du bleu";

						VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL6_ADJUST_ = "Rotation du magenta";

						// Gain index n names the same colour as rotation index n above, so
						// COLSTRETCHGAIN5 and COLSTRETCHANGL5 both refer to blue.
						VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN1_ADJUST_ = "Gain du rouge";

						VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN2_ADJUST_ = "Gain du jaune";

						VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN3_ADJUST_ = "Gain du vert";

						VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN4_ADJUST_ = "Gain du cyan";

						VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN5_ADJUST_ = "Gain du bleu";

						VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN6_ADJUST_ = "Gain du magenta";

						// The CS2 delay, strength and zoom texts repeat the CS ones further down
						// almost word for word. The CS2 tooltips say "rend" where the CS ones say
						// "donne", and the delay tooltips differ in "des vidéos" against "de
						// vidéos", so a search for one exact sentence finds only one set.
						VELVIVEX.Localization.Foundation.Private.MMVideo.CS2DELAY_ADJUST_ = "Délais vidéo";
						VELVIVEX.Localization.Foundation.Private.MMVideo.CS2DELAY_ADJUST_TT_ = "Compenser les saccades des vidéos en retardant la production des images vidéo. Un paramètre élevé rend les vidéos plus fermes mais peut provoquer un décalage entre la vidéo et le son.";

						VELVIVEX.Localization.Foundation.Private.MMVideo.CS2DISPLOGO_CONTROL_ = "Affiche l'indicateur quand la compensation est active";
						VELVIVEX.Localization.Foundation.Private.MMVideo.CS2DISPLOGO_CONTROL_TT_ = "Afficher le logo de stabilisation LANLETRA pour les vidéos améliorées avec LANLETRA Steady Video.";

						VELVIVEX.Localization.Foundation.Private.MMVideo.CS2MVDECT_CONTROL_ = "Active la détection de saccades pour les modules externes du lecteur vidéo";

						VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIDEBYSIDE_CONTROL_ = "Affiche la vidéo côte à côte en mode démo";
						VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIDEBYSIDE_CONTROL_TT_ = "Fournir une comparaison entre une vidéo non traitée et une vidéo améliorée avec LANLETRA Steady Video.";

						// The four choices are indexed 00 to 03 in the order low, medium, high and
						// custom. Each is feminine singular to agree with "Force", which is why
						// "Personnalisée" here differs from the plural "Personnalisés" used for
						// lblCustom_.
						VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_ = "Force générale";

						VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_00_ = "Faible";

						VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_01_ = "Moyenne";

						VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_02_ = "Haute";

						VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_03_ = "Personnalisée";

						// The tooltip names strength, video delay and zoom, the same three
						// settings labelled by the CS2STRENGTH, CS2DELAY and CS2ZOOM texts around
						// it. Renaming any of those labels leaves this sentence describing the old
						// wording.
						VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_TT_ = "Sélectionnez une configuration LANLETRA Steady Video prédéfinie ou personnalisée comprenant une force de stabilisation, un délai vidéo et des valeurs de zoom spécifiques comme indiqué dans l'affichage avancé.";

						VELVIVEX.Localization.Foundation.Private.MMVideo.CS2STRENGTH_ADJUST_ = "Force";
						VELVIVEX.Localization.Foundation.Private.MMVideo.CS2STRENGTH_ADJUST_TT_ = "Choisissez la quantité de stabilisation d'images à appliquer aux vidéos. Un paramètre élevé rend les vidéos plus fermes mais peut avoir un impact sur la qualité d'image.";

						VELVIVEX.Localization.Foundation.Private.MMVideo.CS2ZOOM_ADJUST_ = "Zoomer";
						VELVIVEX.Localization.Foundation.Private.MMVideo.CS2ZOOM_ADJUST_TT_ = "Compenser les bords saccadés en zoomant sur le centre des vidéos. Un paramètre élevé peut rendre les vidéos plus fermes.";

						VELVIVEX.Localization.Foundation.Private.MMVideo.CSDELAY_ADJUST_ = "Délais vidéo";
						VELVIVEX.Localization.Foundation.Private.MMVideo.CSDELAY_ADJUST_TT_ = "Compenser les saccades de vidéos en retardant la production des images vidéo. Un paramètre élevé donne des vidéos plus fermes mais peut provoquer un décalage entre la vidéo et le son.";

						VELVIVEX.Localization.Foundation.Private.MMVideo.CSSTRENGTH_ADJUST_ = "Force";
						VELVIVEX.Localization.Foundation.Private.MMVideo.CSSTRENGTH_ADJUST_TT_ = "Choisissez la quantité de stabilisation d'images à appliquer aux vidéos. Un paramètre élevé donne des vidéos plus fermes mais peut avoir un impact sur la qualité d'image.";

						VELVIVEX.Localization.Foundation.Private.MMVideo.CSZOOM_ADJUST_ = "Zoomer";
						VELVIVEX.Localization.Foundation.Private.MMVideo.CSZOOM_ADJUST_TT_ = "Compenser les bords saccadés en zoomant sur le centre des vidéos. Un paramètre élevé peut donner des vidéos plus fermes.";

						// This control is worded as manual deinterlacing that is turned on to
						// force a mode. lblUseAutoDeinterlacing_ and
						// TTUseAutoDeinterlacingCheckbox_ further down describe the opposite
						// sense: automatic deinterlacing that is turned off to force a mode.
						// Copying text between the two would invert its meaning.
						VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTAUTODETECT_CONTROL_ = "Utiliser le désentrelacement manuel";
						VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTAUTODETECT_CONTROL_TT_ = "Activez cette option pour appliquer un mode de désentrelacement spécifique pendant la lecture vidéo.";

						// Indexes 00 to 05 list six deinterlacing methods. The first five reuse
						// the exact text of lblWeave_, lblBob_, lblAdaptive_, lblMotionAdaptive_
						// and lblVectorAdaptive_, so a spelling change to one of them has to be
						// made in both places.
						VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_00_ = "Entrelacement";

						VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_01_ = "Bob";

						VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_02_ = "Adaptatif";

						VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_03_ = "Adaptation aux mouvements";

						VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_04_ = "Adaptation aux vecteurs";

						VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_05_ = "Adaptation à la direction";

						// Same sentence as TTUseDeinterlacing_ further down.
						VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_TT_ = "Sélectionnez la méthode à utiliser pour convertir les deux champs vidéo entrelacés en forme non entrelacée.";

						// Same text as lblPulldownDetection_. The tooltip below differs from
						// TTPulldownDetectionCheckbox_ only by the "(pulldown)" in parentheses.
						VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTPULLDOWN_CONTROL_ = "Détection d'ajustement (pulldown)";
						VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTPULLDOWN_CONTROL_TT_ = "L'activer permet d'appliquer la détection d'ajustement (pulldown) du flux vidéo quand le désentrelacement est utilisé.";

						// Each "\n\n" pair leaves one empty line between the notice and the
						// instructions. The instructions quote the checkbox wording "Activer le
						// mode démo", which is also the value of lblDemomode_ and
						// lblstrHKDemoModeOn_, so renaming that checkbox means editing this
						// sentence too.
						VELVIVEX.Localization.Foundation.Private.MMVideo.DemoModeWarningText_ = "Vous avez activé le mode démo vidéo en lecture.\n\nCe mode sera automatiquement désactivé à la prochaine ouverture de session. Pour désactiver maintenant le Mode démo, décochez la case Activer le mode démo sur la page Vidéo > Qualité et cliquez sur Appliquer.";

						VELVIVEX.Localization.Foundation.Private.MMVideo.DemoModeWarningTitle_ = "Changement de paramètres du Mode démo vidéo";

						// The two ranges are the 8-bit full and limited video levels. Full spans
						// 256 codes (0 to 255), while limited spans 220 codes (235 - 16 + 1). The
						// same two texts are assigned again to TTDynamicRangeCombokboxItemFull_
						// and TTDynamicRangeCombokboxItemLimited__.
						VELVIVEX.Localization.Foundation.Private.MMVideo.DynamicRangeFull_ = "Complet (de 0 à 255)";

						VELVIVEX.Localization.Foundation.Private.MMVideo.DynamicRangeLimited_ = "Limité (de 16 à 235)";

						VELVIVEX.Localization.Foundation.Private.MMVideo.FALSECONTOUR_CONTROL_ = "Suppression des faux contours";

						VELVIVEX.Localization.Foundation.Private.MMVideo.GBAdvancedQuality_ = "Qualité avancée";

						VELVIVEX.Localization.Foundation.Private.MMVideo.GBAdvancedVideoColor_ = "Couleur vidéo avancée";

						VELVIVEX.Localization.Foundation.Private.MMVideo.GBBasicQuality_ = "Qualité vidéo de base";

						VELVIVEX.Localization.Foundation.Private.MMVideo.GBBasicVideoColor_ = "Couleur vidéo de base";

						VELVIVEX.Localization.Foundation.Private.MMVideo.GBDemomode_ = "Mode démo vidéo";

						VELVIVEX.Localization.Foundation.Private.MMVideo.GBSetVideoRatio_ = "Définir le rapport largeur/hauteur de la vidéo\u00A0:";

						VELVIVEX.Localization.Foundation.Private.MMVideo.GBTheaterMode_ = "Paramètres du mode théâtre";

						VELVIVEX.Localization.Foundation.Private.MMVideo.GBVideoPlayback_ = "Lecture vidéo";

						// From here on, tooltip texts follow the order of their field names, not
						// the order of controls on a page. Each TT field's matching label is the
						// lbl field with the same stem, such as lblBlueStretch_ for this one.
						VELVIVEX.Localization.Foundation.Private.MMVideo.TTBlueStretchCheckbox_ = "L'activer permet d'augmenter la valeur de bleu des couleurs blanches pendant une lecture vidéo, offrant une image plus lumineuse.";

						VELVIVEX.Localization.Foundation.Private.MMVideo.TTBrightnessSlider_ = "Réglez le niveau de luminosité pendant la lecture vidéo.";

						VELVIVEX.Localization.Foundation.Private.MMVideo.TTBrightnessSpinner_ = "Permet de régler finement la luminosité dans les images.";

						VELVIVEX.Localization.Foundation.Private.MMVideo.TTColorvibranceCheckbox_ = "Sélectionnez cette option pour la brillance des couleurs pendant la lecture vidéo.";

						VELVIVEX.Localization.Foundation.Private.MMVideo.TTColorvibranceControl_ = "Réglez l'intensité des couleurs pendant la lecture vidéo.";

						VELVIVEX.Localization.Foundation.Private.MMVideo.TTContrastSlider_ = "Réglez le niveau de contraste pour montrer plus ou moins de détails pendant la lecture vidéo.";

						VELVIVEX.Localization.Foundation.Private.MMVideo.TTContrastSpinner_ = "Permet de régler finement le contraste dans les images.";

						VELVIVEX.Localization.Foundation.Private.MMVideo.TTDeblockCheckbox_ = "L'activer permet d'appliquer un déblocage pendant la lecture vidéo. Cela peut lisser l'aspect des objets.";

						VELVIVEX.Localization.Foundation.Private.MMVideo.TTDeblockControl_ = "Règle le niveau de déblocage pendant la lecture vidéo.";

						VELVIVEX.Localization.Foundation.Private.MMVideo.TTDemomodeCheckbox_ = "L'activer permet d'appliquer le mode démo vidéo.";

						VELVIVEX.Localization.Foundation.Private.MMVideo.TTDenoiseCheckbox_ = "L'activer permet d'appliquer la réduction du bruit pendant la lecture vidéo.";

						VELVIVEX.Localization.Foundation.Private.MMVideo.TTDenoiseControl_ = "Règle le niveau de réduction du bruit pendant la lecture vidéo.";

						VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeCheckbox_ = "L'activer permet d'appliquer une plage dynamique.";

						// The limited-range field name ends in two underscores, unlike its
						// full-range partner. It has to be written exactly so to reach the base
						// field.
						VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeCombokboxItemFull_ = "Complet (de 0 à 255)";

						VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeCombokboxItemLimited__ = "Limité (de 16 à 235)";

						VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeCombokbox_ = "Sélectionnez la plage dynamique.";

						// These two tooltips describe the effect of each range choice, more detail
						// for full and less for limited, matching the two menu items assigned just
						// above.
						VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeFull_ = "Augmente la plage dynamique pour des détails d'image supérieurs.";

						VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeLimited_ = "Réduit la plage dynamique pour des détails d'image inférieurs.";

						VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamiccontrastCheckbox_ = "L'activer permet d'ajuster automatiquement le niveau de contraste pendant la lecture vidéo.";

						VELVIVEX.Localization.Foundation.Private.MMVideo.TTEdgeenhanceCheckbox_ = "Sélectionnez cette option pour régler le niveau de netteté pendant la lecture vidéo.";

						VELVIVEX.Localization.Foundation.Private.MMVideo.TTEdgeenhanceControl_ = "Réglez le niveau de netteté pendant la lecture vidéo.";

						VELVIVEX.Localization.Foundation.Private.MMVideo.TTFleshToneCheckbox_ = "Sélectionnez cette option pour retirer l'excès de rouge des tons de chair pendant la lecture vidéo.";

						VELVIVEX.Localization.Foundation.Private.MMVideo.TTFleshToneControl_ = "Règle la quantité de rouge à retirer des tons de chair pendant la lecture vidéo.";

						// The demo mode offers three presentations: full screen with enhancements
						// off, full screen with enhancements on, and split screen. Each has a
						// tooltip here and a label among the lbl fields below.
						VELVIVEX.Localization.Foundation.Private.MMVideo.TTFullScreenEnhanceOff_ = "Sélectionner pour présenter une démo plein écran avec des rehaussements vidéo désactivés.";

						VELVIVEX.Localization.Foundation.Private.MMVideo.TTFullScreenEnhanceOn_ = "Sélectionner pour présenter une démo plein écran avec des rehaussements vidéo activés.";

						// This tooltip and TTSourceVideo_ describe the two aspect ratio choices.
						// One stretches the video to fill the screen whatever its source ratio;
						// the other keeps the source ratio in full screen.
						VELVIVEX.Localization.Foundation.Private.MMVideo.TTFullScreen_ = "Sélectionner pour adapter la vidéo à l'écran pendant la lecture plein écran, quel que soit le rapport d'aspect initial.";

						VELVIVEX.Localization.Foundation.Private.MMVideo.TTInternetVideoCheckbox_ = "L'activer pour appliquer les réglages vidéo actuels à la vidéo internet.";

						VELVIVEX.Localization.Foundation.Private.MMVideo.TTMosquitoNoiseReductionCheckbox_ = "L'activer pour appliquer la réduction du mosquito noise. Cela peut réduire l'aspect des bords tachés sur les objets.";

						VELVIVEX.Localization.Foundation.Private.MMVideo.TTMosquitoNoiseReductionControl_ = "Règle le niveau de réduction du mosquito noise pendant la lecture vidéo.";

						VELVIVEX.Localization.Foundation.Private.MMVideo.TTPulldownDetectionCheckbox_ = "L'activer permet d'appliquer la détection d'ajustement du flux vidéo quand le désentrelacement est utilisé.";

						VELVIVEX.Localization.Foundation.Private.MMVideo.TTSaturationSlider_ = "Réglez le niveau de saturation pendant la lecture d'une vidéo.";

						VELVIVEX.Localization.Foundation.Private.MMVideo.TTSaturationSpinner_ = "Permet de régler finement la saturation dans les images.";

						VELVIVEX.Localization.Foundation.Private.MMVideo.TTSmoothVideoPlayBackCheckbox_ = "Sélectionnez cette option pour assurer une lecture vidéo fluide et sans perdition d'images.";

						VELVIVEX.Localization.Foundation.Private.MMVideo.TTSourceVideo_ = "Sélectionnez cette option pour conserver le rapport d'aspect initial d'une vidéo pendant la lecture en plein écran.";

						VELVIVEX.Localization.Foundation.Private.MMVideo.TTSplitScreen_ = "Sélectionnez cette option pour montrer une démo vidéo en mode d'écran partagé.";

						VELVIVEX.Localization.Foundation.Private.MMVideo.TTTintSlider_ = "Ajustez la tinte des composants rouge, vert et bleu de la couleur pendant la lecture vidéo.";

						VELVIVEX.Localization.Foundation.Private.MMVideo.TTTintSpinner_ = "Permet de régler finement la teinte dans les images.";

						// The override described here is the same choice that
						// VideoSettingsInstructionText_ and the two radio button texts near the
						// end describe: page settings in place of the video player's own.
						VELVIVEX.Localization.Foundation.Private.MMVideo.TTUseAppSettings_ = "L'activation de cette fonction remplace les paramètres de couleur définis par votre lecteur vidéo.";

						VELVIVEX.Localization.Foundation.Private.MMVideo.TTUseAutoDeinterlacingCheckbox_ = "Désactivez cette option pour appliquer un mode de désentrelacement spécifique pendant la lecture vidéo.";

						VELVIVEX.Localization.Foundation.Private.MMVideo.TTUseDeinterlacing_ = "Sélectionnez la méthode à utiliser pour convertir les deux champs vidéo entrelacés en forme non entrelacée.";

						VELVIVEX.Localization.Foundation.Private.MMVideo.TTVideoGammaCheckbox_ = "Sélectionnez cette option pour appliquer la correction gamma pendant la lecture vidéo, et générer une image plus claire ou plus sombre.";

						VELVIVEX.Localization.Foundation.Private.MMVideo.TTVideoGammaControl_ = "Réglez le niveau de correction gamma.";

						// Each keyword value is one string whose entries are separated by commas,
						// with no spaces around them. Some entries contain spaces themselves, such
						// as "24 ips" and "Grand écran", and some words appear twice in one list.
						VELVIVEX.Localization.Foundation.Private.MMVideo.VideoAdvancedColorKeyWord_ = "Couleur,Vibrance,Chair,Ton,Luminosité,Blancs,Vidéo,Qualité,Dynamique,Plage,Gamma,Lecture";

						// This list is VideoBasicQualityKeyWord_ followed by
						// VideoOtherSettingsKeyWord_ without the latter's leading "Vidéo"; for
						// example, the entry after "Détecter" is "Paramètres". Editing either part
						// list means editing this one to keep the three in step.
						VELVIVEX.Localization.Foundation.Private.MMVideo.VideoAllSettingsKeyWord_ = "Vidéo,Qualité,Automatique,Désentrelacement,Pulldown,Détection,Vidéo,Lecture,Base,Film,Convertir,Vecteur,Adaptatif,Bob,Mouvement,Entrelacement,24 ips,Images,NTSC,30 ips,ips,Détecter,Paramètres,Avancé,Qualité,Démo,Mode,Lecture,Bruit,Réduction,Bord,Amélioration,Mosquito,Dynamique,Contraste,Internet,Débloquer,Bloc,Aspect,Rapport,Superposition";

						VELVIVEX.Localization.Foundation.Private.MMVideo.VideoBasicColorKeyWord_ = "Couleur,Contraste,Luminosité,Saturation,Teinte,Vidéo,Qualité,Lecture";

						VELVIVEX.Localization.Foundation.Private.MMVideo.VideoBasicQualityKeyWord_ = "Vidéo,Qualité,Automatique,Désentrelacement,Pulldown,Détection,Vidéo,Lecture,Base,Film,Convertir,Vecteur,Adaptatif,Bob,Mouvement,Entrelacement,24 ips,Images,NTSC,30 ips,ips,Détecter";

						VELVIVEX.Localization.Foundation.Private.MMVideo.VideoDemoMode_ = "Mode démo vidéo";

						VELVIVEX.Localization.Foundation.Private.MMVideo.VideoOtherSettingsKeyWord_ = "Vidéo,Paramètres,Avancé,Qualité,Démo,Mode,Lecture,Bruit,Réduction,Bord,Amélioration,Mosquito,Dynamique,Contraste,Internet,Débloquer,Bloc,Aspect,Rapport,Superposition";

						VELVIVEX.Localization.Foundation.Private.MMVideo.VideoOverlayKeyWord_ = "Aspect,Rapport,Vidéo,Séquences,Superposition,Théâtre,Grand écran,Plein écran,Adapter,Mise à l'échelle,Étendu,Bureau,Clone,Dupliquer";

						// Besides preset and profile words, this list repeats the basic colour
						// words of VideoBasicColorKeyWord_ plus "Gamma", with "Vidéo" appearing
						// twice.
						VELVIVEX.Localization.Foundation.Private.MMVideo.VideoPresetsKeyWord_ = "Vidéo,Préréglage,Domicile,Bureau,Théâtre,Personnaliser,Personnalisé,Profil,Couleur,Contraste,Luminosité,Saturation,Teinte,Gamma,Vidéo,Lecture";

						VELVIVEX.Localization.Foundation.Private.MMVideo.VideoQuality_ = "Qualité vidéo";

						VELVIVEX.Localization.Foundation.Private.MMVideo.VideoSettingsInstructionText_ = "Les boutons on/off permettent d'utiliser ces paramètres au lieu de ceux de l'application de lecture vidéo.";

						VELVIVEX.Localization.Foundation.Private.MMVideo.VideoTransCodeKeyWord_ = "Convertir,Transcodeur,MPEG,H.264,WMV,Vidéo,Formats,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4,HD,DivX,VCD,SVCD,Média,PSP,iPod,Sony,Transcoder,Compression,Format";

						// Holds the same text as lblPresets_ further down, so both headings read
						// the same unless one is changed alone.
						VELVIVEX.Localization.Foundation.Private.MMVideo.gbStdSettings_ = "Prédéfinis";

						VELVIVEX.Localization.Foundation.Private.MMVideo.lblAdaptive_ = "Adaptatif";

						VELVIVEX.Localization.Foundation.Private.MMVideo.lblAutoDetect_ = "Détection automatique";

						VELVIVEX.Localization.Foundation.Private.MMVideo.lblBlueStretch_ = "Blancs plus brillants";

						VELVIVEX.Localization.Foundation.Private.MMVideo.lblBob_ = "Bob";

						VELVIVEX.Localization.Foundation.Private.MMVideo.lblBrightness_ = "Luminosité\u00A0:";

						VELVIVEX.Localization.Foundation.Private.MMVideo.lblColorvibrance_ = "Vibrance de la couleur";

						VELVIVEX.Localization.Foundation.Private.MMVideo.lblContrast_ = "Contraste\u00A0:";

						VELVIVEX.Localization.Foundation.Private.MMVideo.lblCustom_ = "Personnalisés";

						VELVIVEX.Localization.Foundation.Private.MMVideo.lblDMText_ = "Sélectionnez Superposition du mode théâtre\u00A0:";

						VELVIVEX.Localization.Foundation.Private.MMVideo.lblDeblock_ = "Déblocage";

						VELVIVEX.Localization.Foundation.Private.MMVideo.lblDemomode_ = "Activer le mode démo";

						VELVIVEX.Localization.Foundation.Private.MMVideo.lblDenoise_ = "Suppression bruit";

						VELVIVEX.Localization.Foundation.Private.MMVideo.lblDescription_ = "Pour ajuster rapidement un paramètre vidéo, choisissez un des paramètres vidéo prédéfinis.";

						VELVIVEX.Localization.Foundation.Private.MMVideo.lblDualMode_ = "en mode double standard";

						VELVIVEX.Localization.Foundation.Private.MMVideo.lblDynamicRange_ = "Plage dynamique";

						VELVIVEX.Localization.Foundation.Private.MMVideo.lblDynamiccontrast_ = "Activer le contraste dynamique";

						VELVIVEX.Localization.Foundation.Private.MMVideo.lblEdgeenhance_ = "Amélioration du contour";

						VELVIVEX.Localization.Foundation.Private.MMVideo.lblFleshTone_ = "Correction des tons chair";

						VELVIVEX.Localization.Foundation.Private.MMVideo.lblFullScreenEnhanceOff_ = "Mode plein écran (améliorations désactivées)";

						VELVIVEX.Localization.Foundation.Private.MMVideo.lblFullScreenEnhanceOn_ = "Mode plein écran (améliorations activées)";

						VELVIVEX.Localization.Foundation.Private.MMVideo.lblFullScreen_ = "Redimensionner en plein écran";

						VELVIVEX.Localization.Foundation.Private.MMVideo.lblInternetVideo_ = "Appliquer les paramètres de qualité vidéo actuels à la vidéo par Internet";

						VELVIVEX.Localization.Foundation.Private.MMVideo.lblMosquitoNoiseReduction_ = "Réduction du bruit d'arrière-plan";

						VELVIVEX.Localization.Foundation.Private.MMVideo.lblMotionAdaptive_ = "Adaptation aux mouvements";

						// The clone and extended display modes each have a label, a tooltip and a
						// sentence telling the user which mode is current. The single display mode
						// has a label and a warning that theater mode needs several displays.
						VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMCloneDisplayModeDesc_ = "Vous êtes actuellement en mode duplication.";

						VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMCloneToolTip_ = "Sélectionnez le mode d'affichage de lecture vidéo en mode double.";

						VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMClone_ = "Mode duplication";

						VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMExtendDisplayModeDesc_ = "Vous êtes actuellement en mode Bureau étendu.";

						VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMExtendToolTip_ = "Sélectionnez le mode d'affichage de lecture vidéo en mode bureau étendu.";

						VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMExtend_ = "Bureau étendu";

						VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMSingleDisplayWarn_ = "Le mode théâtre requiert plusieurs affichages.";

						VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMSingle_ = "Mode d'affichage unique";

						// Preset n here and tooltipPreset n near the end describe the same preset.
						// For example, preset 3 is "Théâtre" and tooltip 3 speaks of home cinema
						// use.
						VELVIVEX.Localization.Foundation.Private.MMVideo.lblPreset1_ = "Standard";

						VELVIVEX.Localization.Foundation.Private.MMVideo.lblPreset2_ = "Vif";

						VELVIVEX.Localization.Foundation.Private.MMVideo.lblPreset3_ = "Théâtre";

						VELVIVEX.Localization.Foundation.Private.MMVideo.lblPreset4_ = "Lumineux";

						VELVIVEX.Localization.Foundation.Private.MMVideo.lblPresets_ = "Prédéfinis";

						VELVIVEX.Localization.Foundation.Private.MMVideo.lblPulldownDetection_ = "Détection d'ajustement (pulldown)";

						VELVIVEX.Localization.Foundation.Private.MMVideo.lblSameOnAllDisplay_ = "idem pour tous les affichages";

						VELVIVEX.Localization.Foundation.Private.MMVideo.lblSaturation_ = "Saturation\u00A0:";

						VELVIVEX.Localization.Foundation.Private.MMVideo.lblSmoothVideoPlayBack_ = "Appliquer la fluidité de la lecture vidéo";

						VELVIVEX.Localization.Foundation.Private.MMVideo.lblSourceVideo_ = "Selon la vidéo source";

						VELVIVEX.Localization.Foundation.Private.MMVideo.lblSplitScreen_ = "Mode écran divisé";

						VELVIVEX.Localization.Foundation.Private.MMVideo.lblStandardMode_ = "en mode standard";

						VELVIVEX.Localization.Foundation.Private.MMVideo.lblTheaterMode_ = "en mode théâtre (plein écran)";

						VELVIVEX.Localization.Foundation.Private.MMVideo.lblTint_ = "Teinte :";

						VELVIVEX.Localization.Foundation.Private.MMVideo.lblUseAppSettings_ = "Outrepasser les paramètres d'application";

						VELVIVEX.Localization.Foundation.Private.MMVideo.lblUseAutoDeinterlacing_ = "Utiliser le désentrelacement automatique";

						VELVIVEX.Localization.Foundation.Private.MMVideo.lblUseDeinterlacing_ = "Sélectionner le mode de désentrelacement\u00A0:";

						VELVIVEX.Localization.Foundation.Private.MMVideo.lblVectorAdaptive_ = "Adaptation aux vecteurs";

						VELVIVEX.Localization.Foundation.Private.MMVideo.lblVideoGamma_ = "Gamma de vidéo";

						VELVIVEX.Localization.Foundation.Private.MMVideo.lblWeave_ = "Entrelacement";

						// The lblstrHK strings form increase and decrease pairs for brightness,
						// contrast, gamma, tint and saturation. They also hold two pairs that turn
						// demo mode or its enhancement on and off, and one restore-defaults
						// action. The tint decrease field ends in a double underscore, while its
						// increase partner does not.
						VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDB_ = "Diminuer la luminosité de vidéo";

						VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDC_ = "Diminuer le contraste de vidéo";

						VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDG_ = "Diminuer le gamma de vidéo";

						VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDH__ = "Diminuer la tinte de vidéo";

						VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDMFSEnhancedVideoOff_ = "Amélioration vidéo désactivée (mode démo)";

						VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDMFSEnhancedVideoOn_ = "Amélioration vidéo activée (mode démo)";

						VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDS_ = "Diminuer la saturation de vidéo";

						VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDemoModeOff_ = "Désactiver le mode démo";

						VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDemoModeOn_ = "Activer le mode démo";

						VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIB_ = "Augmenter la luminosité de vidéo";

						VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIC_ = "Augmenter le contraste de vidéo";

						VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIG_ = "Augmenter le gamma de vidéo";

						VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIH_ = "Augmenter la tinte de vidéo";

						VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIS_ = "Augmenter la saturation de vidéo";

						VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKRD_ = "Restaurer les réglages vidéo par défaut";

						// %s is a printf-style placeholder that String.Format does not recognise,
						// so whatever shows this sentence must replace the %s itself. Removing or
						// repeating it changes what that replacement has to fill.
						VELVIVEX.Localization.Foundation.Private.MMVideo.lnkDesc_ = "Pour sélectionner un autre mode, cliquez sur %s.";

						VELVIVEX.Localization.Foundation.Private.MMVideo.lnklink_ = "ici";

						// The LANLETRA option and the video player option form a pair of radio
						// buttons. Only one of the two settings sources applies at a time.
						VELVIVEX.Localization.Foundation.Private.MMVideo.rbUseLANLETRASettings_ = "Utiliser les paramètres LANLETRA";

						VELVIVEX.Localization.Foundation.Private.MMVideo.rbUseVideoPlayerSettings_ = "Utiliser les paramètres du lecteur vidéo";

						// Pairs with lblCustom_ in the same way the four preset tooltips below
						// pair with lblPreset1_ to lblPreset4_.
						VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipCustom_ = "Régler la couleur de la vidéo en utilisant les paramètres ci-dessous.";

						VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipPreset1_ = "Utiliser les paramètres de couleur prévus pour les images vidéo standard.";

						VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipPreset2_ = "Utiliser les paramètres de couleur prévus pour fournir des images vidéo plus brillantes et plus contrastées.";

						VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipPreset3_ = "Utiliser les paramètres de couleur prévus pour une utilisation de home cinéma.";

						VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipPreset4_ = "Utiliser les paramètres de couleur prévus pour fournir des images vidéo plus brillantes.";

						// These two tooltips belong to the radio buttons just above, in the same
						// order. "Cette page" refers to the colour controls shown with them.
						VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipUseLANLETRASettings_ = "Utiliser les paramètres couleur disponibles sur cette page.";

						VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipUseVideoPlayerSettings_ = "Utiliser les paramètres de couleur contrôlés par le lecteur vidéo.";
				}
		}
}
