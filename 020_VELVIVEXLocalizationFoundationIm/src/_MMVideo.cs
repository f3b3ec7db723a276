/*
 * Fills a set of static string fields declared on the Private base type with French text for video
 * settings screens. The text covers control labels, tooltips, group captions, pick-list entries, a
 * warning dialog and search keyword lists. The sealed type's only member is the static _Load
 * method, which makes one plain assignment per field and reads nothing back. Because the targets
 * are static, one call sets the text for the whole process, and any later writer of the same
 * fields replaces it. No assignment depends on another, so their order has no effect on the
 * result.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Derives from the base whose fields it writes, yet every assignment below names that base in
	/// full instead of relying on inheritance. The type declares no fields or instance members of
	/// its own, so nothing here needs an instance of it.
	/// </summary>
	internal sealed class _MMVideo : global::VELVIVEX.Localization.Foundation.Private.MMVideo
	{
		/// <summary>
		/// Has to run before a screen reads these fields if that screen is to get French text;
		/// until then the fields hold whatever they held before. It takes no locale argument and
		/// has no guard, so a second call rewrites the same values, and a loader for another
		/// language run afterwards leaves that language in place. Each step is a literal assignment
		/// with no lookup, formatting or parsing.
		/// </summary>
		internal static void _Load()
		{
			// The three automatic-settings checkboxes, for deblocking, noise reduction and
			// background-noise reduction, share the same label text but are separate fields.
			// Editing one leaves the other two unchanged, so a wording change must be repeated on
			// each. Their tooltips differ only in the filter they name.
			VELVIVEX.Localization.Foundation.Private.MMVideo.AUTOMATICDB_CONTROL_ = "Utiliser les paramètres automatiques";
			VELVIVEX.Localization.Foundation.Private.MMVideo.AUTOMATICDB_CONTROL_TT_ = "Désactivez cette option pour appliquer un niveau spécifique de déblocage pendant la lecture vidéo.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.AUTOMATICDN_CONTROL_ = "Utiliser les paramètres automatiques";
			VELVIVEX.Localization.Foundation.Private.MMVideo.AUTOMATICDN_CONTROL_TT_ = "Désactivez cette option pour appliquer un niveau spécifique de réduction de bruit pendant la lecture vidéo.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.AUTOMATICMNR_CONTROL_ = "Utiliser les paramètres automatiques";
			VELVIVEX.Localization.Foundation.Private.MMVideo.AUTOMATICMNR_CONTROL_TT_ = "Désactivez cette option pour appliquer un niveau spécifique de réduction du bruit d\'arrière-plan pendant la lecture vidéo.";
			// The BS and OP groups mirror each other: each offers an all-enhancements choice and a
			// stabilization-only choice while on battery, with matching tooltip text. Only their
			// group captions differ: battery video state for BS, overriding system power policies
			// for OP.
			VELVIVEX.Localization.Foundation.Private.MMVideo.BSALLFEATURES_CONTROL_ = "Permet toutes les améliorations vidéo";
			VELVIVEX.Localization.Foundation.Private.MMVideo.BSALLFEATURES_CONTROL_TT_ = "Sélectionnez cette option pour que toutes les fonctionnalités vidéo, y compris LANLETRA Steady Video, soient utilisables \\nlorsque le système tourne sur batterie.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.BSALLFEATURES_VISUALGROUPNAME_ = "Vidéo état batterie";
			VELVIVEX.Localization.Foundation.Private.MMVideo.BSSTEADYVIDONLY_CONTROL_ = "Permet uniquement LANLETRA Steady Video";
			VELVIVEX.Localization.Foundation.Private.MMVideo.BSSTEADYVIDONLY_CONTROL_TT_ = "Sélectionnez cette option pour qu\'LANLETRA Steady Video soit utilisable lorsque l\'ordinateur tourne sur batterie.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.BasicColorInfo_ = "Les paramètres de couleur vidéo de base affectent à la fois les processeurs graphiques à hautes performances et économes en énergie.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE_CONTROL_ = "Activer LANLETRA Steady Video";
			VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE_CONTROL_TT_ = "Activer ou désactiver les paramètres de stabilisation pour compenser les saccades de la caméra.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE_VISUALGROUPNAME_ = "LANLETRA Steady Video";
			// The standard and advanced colour-management checkboxes carry identical labels and
			// tooltips. Only the advanced one is given a group caption in this method.
			VELVIVEX.Localization.Foundation.Private.MMVideo.COLORSTRETCHADV_CONTROL_ = "Gestion de la couleur";
			VELVIVEX.Localization.Foundation.Private.MMVideo.COLORSTRETCHADV_CONTROL_TT_ = "Cochez cette option pour activer le réglage de couleur.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.COLORSTRETCHADV_VISUALGROUPNAME_ = "Couleur vidéo avancée";
			VELVIVEX.Localization.Foundation.Private.MMVideo.COLORSTRETCHSTD_CONTROL_ = "Gestion de la couleur";
			VELVIVEX.Localization.Foundation.Private.MMVideo.COLORSTRETCHSTD_CONTROL_TT_ = "Cochez cette option pour activer le réglage de couleur.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.COLORVIBRANCE_CONTROL_ = "Vibrance de la couleur";
			VELVIVEX.Localization.Foundation.Private.MMVideo.COLORVIBRANCE_CONTROL_TT_ = "Sélectionnez pour activer le réglage de la vibrance de la couleur.";
			// The hue and gain sliders come in six numbered pairs, and the number picks the colour
			// named in each tooltip: 1 red, 2 yellow, 3 green, 4 cyan, 5 blue and 6 magenta. This
			// is the same order as SUBSECTION_1_ to SUBSECTION_6_ further down, so
			// COLSTRETCHANGL3_ADJUST_TT_ and COLSTRETCHGAIN3_ADJUST_TT_ both speak of green. All
			// six hue labels read Teinte and all six gain labels read Amplification, so only the
			// tooltips tell the sliders apart.
			VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL1_ADJUST_ = "Teinte";
			VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL1_ADJUST_TT_ = "Rendre la composante rouge des images vidéo plus ou moins semblable aux autres couleurs.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL2_ADJUST_ = "Teinte";
			VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL2_ADJUST_TT_ = "Rendre la composante jaune des images vidéo plus ou moins semblable aux autres couleurs.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL3_ADJUST_ = "Teinte";
			VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL3_ADJUST_TT_ = "Rendre la composante verte des images vidéo plus ou moins semblable aux autres couleurs.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL4_ADJUST_ = "Teinte";
			VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL4_ADJUST_TT_ = "Rendre la composante cyan des images vidéo plus ou moins semblable aux autres couleurs.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL5_ADJUST_ = "Teinte";
			VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL5_ADJUST_TT_ = "Rendre la composante bleue des images vidéo plus ou moins semblable aux autres couleurs.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL6_ADJUST_ = "Teinte";
			VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL6_ADJUST_TT_ = "Rendre la composante magenta des images vidéo plus ou moins semblable aux autres couleurs.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN1_ADJUST_ = "Amplification";
			VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN1_ADJUST_TT_ = "Rendre plus ou moins vive la composante rouge des images vidéo.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN2_ADJUST_ = "Amplification";
			VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN2_ADJUST_TT_ = "Rendre plus ou moins vive la composante jaune des images vidéo.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN3_ADJUST_ = "Amplification";
			VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN3_ADJUST_TT_ = "Rendre plus ou moins vive la composante verte des images vidéo.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN4_ADJUST_ = "Amplification";
			VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN4_ADJUST_TT_ = "Rendre plus ou moins vive la composante cyan des images vidéo.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN5_ADJUST_ = "Amplification";
			VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN5_ADJUST_TT_ = "Rendre plus ou moins vive la composante bleue des images vidéo.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN6_ADJUST_ = "Amplification";
			VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN6_ADJUST_TT_ = "Rendre plus ou moins vive la composante magenta des images vidéo.";
			// This unnumbered gain label and tooltip are separate from the six per-colour ones.
			// The tooltip's text is identical to CVSTRENGTH_ADJUST_TT_ further down, again as two
			// independent fields.
			VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN_ADJUST_TT_ = "Ajuste les couleurs pour les rendre plus ou moins vives.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN_CONTROL_ = "Amplification";
			VELVIVEX.Localization.Foundation.Private.MMVideo.CS2DISPLOGO_CONTROL_ = "Affiche l\'indicateur quand la compensation est active";
			VELVIVEX.Localization.Foundation.Private.MMVideo.CS2DISPLOGO_CONTROL_TT_ = "Afficher le logo de stabilisation LANLETRA pour les vidéos améliorées avec LANLETRA Steady Video.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.CS2MVDECT_CONTROL_ = "Active la détection de saccades pour les modules externes du lecteur vidéo";
			VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIDEBYSIDE_CONTROL_ = "Affiche la vidéo côte à côte en mode démo";
			VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIDEBYSIDE_CONTROL_TT_ = "Fournir une comparaison entre une vidéo non traitée et une vidéo améliorée avec LANLETRA Steady Video.";
			// The suffixes _00_ to _03_ give the four entries of the overall-strength pick list:
			// low, medium, high and custom. The tooltip says each choice stands for a set of
			// stabilization strength, video delay and zoom values shown in the advanced view.
			// Those three values get their labels in the next six assignments.
			VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_ = "Force générale";
			VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_00_ = "Faible";
			VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_01_ = "Moyenne";
			VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_02_ = "Haute";
			VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_03_ = "Personnalisée";
			VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_TT_ = "Sélectionnez une configuration LANLETRA Steady Video prédéfinie ou personnalisée comprenant une force de stabilisation, un délai vidéo et des valeurs de zoom spécifiques comme indiqué dans l\'affichage avancé.";
			// The delay, strength and zoom tooltips each describe a trade-off. A higher delay can
			// put picture and sound out of step, a higher strength can affect image quality, and
			// zoom crops toward the centre of the frame.
			VELVIVEX.Localization.Foundation.Private.MMVideo.CSDELAY_ADJUST_ = "Délais vidéo";
			VELVIVEX.Localization.Foundation.Private.MMVideo.CSDELAY_ADJUST_TT_ = "Compenser les saccades de vidéos en retardant la production des images vidéo. Un paramètre élevé donne des vidéos plus fermes mais peut provoquer un décalage entre la vidéo et le son.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.CSSTRENGTH_ADJUST_ = "Force";
			VELVIVEX.Localization.Foundation.Private.MMVideo.CSSTRENGTH_ADJUST_TT_ = "Choisissez la quantité de stabilisation d\'images à appliquer aux vidéos. Un paramètre élevé donne des vidéos plus fermes mais peut avoir un impact sur la qualité d\'image.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.CSZOOM_ADJUST_ = "Zoomer";
			VELVIVEX.Localization.Foundation.Private.MMVideo.CSZOOM_ADJUST_TT_ = "Compenser les bords saccadés en zoomant sur le centre des vidéos. Un paramètre élevé peut donner des vidéos plus fermes.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.CVSTRENGTH_ADJUST_TT_ = "Ajuste les couleurs pour les rendre plus ou moins vives.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.DBSTRENGTH_ADJUST_TT_ = "Règle le niveau de déblocage pendant la lecture vidéo.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.DEBLOCKING_CONTROL_ = "Déblocage";
			VELVIVEX.Localization.Foundation.Private.MMVideo.DEBLOCKING_CONTROL_TT_ = "Activer cette option permet d\'appliquer un déblocage pendant la lecture d\'une vidéo. Cela peut lisser l\'aspect des objets.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTAUTODETECT_CONTROL_ = "Utiliser les paramètres automatiques";
			VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTAUTODETECT_CONTROL_TT_ = "Désactivez cette option pour appliquer un mode de désentrelacement spécifique pendant la lecture vidéo.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTAUTODETECT_VISUALGROUPNAME_ = "Désentrelacement";
			// The deinterlacing method list has six entries, numbered _00_ to _05_ in the same
			// suffix style as the other pick lists in this method. The tooltip after them explains
			// that the chosen method turns two interlaced fields into a non-interlaced picture.
			VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_00_ = "Entrelacement";
			VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_01_ = "Bob";
			VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_02_ = "Adaptatif";
			VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_03_ = "Adaptation aux mouvements";
			VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_04_ = "Adaptation aux vecteurs";
			VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_05_ = "Adaptation à la direction";
			VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_TT_ = "Sélectionnez la méthode à utiliser pour convertir les deux champs vidéo entrelacés en forme non entrelacée.";
			// The pulldown-detection label keeps the English term in parentheses after the French
			// one. The tooltip ties this detection to the case where deinterlacing is in use.
			VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTPULLDOWN_CONTROL_ = "Détection d\'ajustement (pulldown)";
			VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTPULLDOWN_CONTROL_TT_ = "L\'activer permet d\'appliquer la détection d\'ajustement (pulldown) du flux vidéo quand le désentrelacement est utilisé.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.DENOISE_CONTROL_ = "Suppression bruit";
			VELVIVEX.Localization.Foundation.Private.MMVideo.DENOISE_CONTROL_TT_ = "L\'activer permet d\'appliquer la réduction du bruit pendant la lecture vidéo.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.DNSTRENGTH_ADJUST_TT_ = "Règle le niveau de réduction du bruit pendant la lecture vidéo.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.DYNAMICCONTRAST_CONTROL_ = "Activer le contraste dynamique";
			VELVIVEX.Localization.Foundation.Private.MMVideo.DYNAMICCONTRAST_CONTROL_TT_ = "L\'activer permet d\'ajuster automatiquement le niveau de contraste pendant la lecture vidéo.";
			// The two \n escapes are real line breaks, so the dialog body shows an empty line
			// between the notice that demo mode is on and the steps for turning it off now. The
			// text also says the mode turns itself off at the next sign-in. The dialog's title is
			// set on the next line.
			VELVIVEX.Localization.Foundation.Private.MMVideo.DemoModeWarningText_ = "Vous avez activé le mode démo vidéo en lecture.\n\nCe mode sera automatiquement désactivé à la prochaine ouverture de session. Pour désactiver maintenant le Mode démo, décochez la case Activer le mode démo sur la page Vidéo > Qualité et cliquez sur Appliquer.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.DemoModeWarningTitle_ = "Changement de paramètres du Mode démo vidéo";
			// Full range spans all 256 codes of an 8-bit channel, 0 to 255. Limited range keeps 16
			// to 235, which is 235 - 16 + 1 = 220 codes, with unused codes left below and above.
			// The same two texts are set again under TTDynamicRangeCombokboxItemFull_ and
			// TTDynamicRangeCombokboxItemLimited__, so both copies need the same edit.
			VELVIVEX.Localization.Foundation.Private.MMVideo.DynamicRangeFull_ = "Complet (de 0 à 255)";
			VELVIVEX.Localization.Foundation.Private.MMVideo.DynamicRangeLimited_ = "Limité (de 16 à 235)";
			VELVIVEX.Localization.Foundation.Private.MMVideo.EDGEENHANCEMENT_CONTROL_ = "Amélioration du contour";
			VELVIVEX.Localization.Foundation.Private.MMVideo.EDGEENHANCEMENT_CONTROL_TT_ = "Sélectionnez cette option pour régler le niveau de netteté pendant la lecture vidéo.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.EESTRENGTH_ADJUST_TT_ = "Réglez le niveau de netteté pendant la lecture vidéo.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.ENFORCESMOOTH_CONTROL_ = "Appliquer la fluidité de la lecture vidéo";
			VELVIVEX.Localization.Foundation.Private.MMVideo.ENFORCESMOOTH_CONTROL_TT_ = "Sélectionnez cette option pour assurer une lecture vidéo fluide et sans perdition d\'images.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.ENFORCESMOOTH_VISUALGROUPNAME_ = "Lecture vidéo";
			VELVIVEX.Localization.Foundation.Private.MMVideo.FALSECONTOUR_CONTROL_ = "Suppression contour";
			VELVIVEX.Localization.Foundation.Private.MMVideo.FALSECONTOUR_CONTROL_TT_ = "Activer cette option permet d\'appliquer une suppression de contour pendant la lecture d\'une vidéo. Cela peut lisser l\'aspect des bandes dans les larges surfaces de couleur.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.FCSTRENGTH_ADJUST_TT_ = "Règle le niveau de suppression de contour pendant la lecture vidéo.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.FRAMERATECONV_CONTROL_ = "Mouvement fluide";
			VELVIVEX.Localization.Foundation.Private.MMVideo.FRAMERATECONV_CONTROL_TT_ = "Activer pour augmenter le nombre d\'images utilisées pendant la lecture vidéo. Ceci peut adoucir le mouvement des objets et réduire le flou de mouvement.";
			// Smooth-motion strength offers three levels, _00_ to _02_. The control's tooltip
			// above says that adding frames during playback can soften object motion and reduce
			// motion blur.
			VELVIVEX.Localization.Foundation.Private.MMVideo.FRCSTRENGTH_ADJUST_00_ = "Basse";
			VELVIVEX.Localization.Foundation.Private.MMVideo.FRCSTRENGTH_ADJUST_01_ = "Moyenne";
			VELVIVEX.Localization.Foundation.Private.MMVideo.FRCSTRENGTH_ADJUST_02_ = "Haute";
			VELVIVEX.Localization.Foundation.Private.MMVideo.FRCSTRENGTH_ADJUST_TT_ = "Régler le niveau des ajustements de mouvement fluide effectués pendant la lecture vidéo.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.GBBasicVideoColor_ = "Couleur vidéo de base";
			VELVIVEX.Localization.Foundation.Private.MMVideo.GBDemomode_ = "Mode démo vidéo";
			VELVIVEX.Localization.Foundation.Private.MMVideo.GBSetVideoRatio_ = "Définir le rapport largeur/hauteur de la vidéo\u00A0:";
			VELVIVEX.Localization.Foundation.Private.MMVideo.GBTheaterMode_ = "Paramètres du mode théâtre";
			VELVIVEX.Localization.Foundation.Private.MMVideo.GBVideoPlayback_ = "Lecture vidéo";
			VELVIVEX.Localization.Foundation.Private.MMVideo.INTERNETVIDEO_CONTROL_ = "Appliquer les paramètres de qualité vidéo actuels à la vidéo par Internet";
			VELVIVEX.Localization.Foundation.Private.MMVideo.INTERNETVIDEO_CONTROL_TT_ = "Activez cette option pour appliquer les paramètres vidéo actuels à la vidéo internet.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.InfoMessageBatteryState_ = "Il se peut que certains contrôles soient désactivés lorsque votre système tourne sur batterie. Activez ces fonctions dans la page Qualité vidéo globale.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.InfoMessageVQOnDX11_ = "Les fonctionnalités LANLETRA de qualité vidéo sont désactivées par défaut pour certaines applications. Pour améliorer la lecture vidéo dans des lecteurs vidéo tierces parties, allez à la page Qualité vidéo globale et sélectionnez Activer les fonctionnalités LANLETRA de qualité dans les applications de lecture vidéo prises en charge.";
			// These two page keyword lists separate words with a comma and a space. The
			// VideoXxxKeyWord_ lists further down use bare commas, so splitting on the comma gives
			// words with a leading space here but not there.
			VELVIVEX.Localization.Foundation.Private.MMVideo.Leaf_MMV_MMRPAGE1KEYWORDS_ = "Vidéo, Paramètres, Avancé, Qualité, Démo, Mode, Lecture, Bruit, Réduction, Contour, Amélioration, Arrière-plan, Dynamique, Contraste, Internet, Déblocage, Blocage, Aspect, Ratio, Superposition";
			VELVIVEX.Localization.Foundation.Private.MMVideo.Leaf_MMV_MMRPAGE2KEYWORDS_ = "Vidéo, Paramètres, Steady, Force, Zoom, Délai, Avancé, LANLETRA";
			VELVIVEX.Localization.Foundation.Private.MMVideo.MNRSTRENGTH_ADJUST_TT_ = "Règle le niveau de réduction du bruit d\'arrière-plan pendant la lecture vidéo.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.MOSQUITONOISE_CONTROL_ = "Réduction du bruit d\'arrière-plan";
			VELVIVEX.Localization.Foundation.Private.MMVideo.MOSQUITONOISE_CONTROL_TT_ = "Activez cette option pour appliquer la réduction du bruit d\'arrière-plan. Cela peut réduire l\'aspect des bords tachés sur les objets.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.MOSQUITONOISE_VISUALGROUPNAME_ = "Qualité vidéo";
			VELVIVEX.Localization.Foundation.Private.MMVideo.OPALLFEATURES_CONTROL_ = "Permet toutes les améliorations vidéo";
			VELVIVEX.Localization.Foundation.Private.MMVideo.OPALLFEATURES_CONTROL_TT_ = "Sélectionnez cette option pour que toutes les fonctionnalités vidéo, y compris LANLETRA Steady Video, soient utilisables\\n lorsque le système tourne sur batterie.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.OPALLFEATURES_VISUALGROUPNAME_ = "Outrepasser politiques alim système";
			VELVIVEX.Localization.Foundation.Private.MMVideo.OPSTEADYVIDONLY_CONTROL_ = "Permet uniquement LANLETRA Steady Video";
			VELVIVEX.Localization.Foundation.Private.MMVideo.OPSTEADYVIDONLY_CONTROL_TT_ = "Sélectionnez cette option pour qu\'LANLETRA Steady Video soit utilisable lorsque l\'ordinateur tourne sur batterie.";
			// The SR fields reuse the French text of their plain counterparts word for word.
			// SRAUTOMATICDN_CONTROL_ matches AUTOMATICDN_CONTROL_, SRDENOISE_CONTROL_ matches
			// DENOISE_CONTROL_, SRDNSTRENGTH_ADJUST_TT_ matches DNSTRENGTH_ADJUST_TT_, and
			// SRDESTRENGTH_ADJUST_TT_ matches EESTRENGTH_ADJUST_TT_. Each pair is two separate
			// assignments.
			VELVIVEX.Localization.Foundation.Private.MMVideo.SRAUTOMATICDN_CONTROL_ = "Utiliser les paramètres automatiques";
			VELVIVEX.Localization.Foundation.Private.MMVideo.SRAUTOMATICDN_CONTROL_TT_ = "Désactivez cette option pour appliquer un niveau spécifique de réduction de bruit pendant la lecture vidéo.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.SRDENOISE_CONTROL_ = "Suppression bruit";
			VELVIVEX.Localization.Foundation.Private.MMVideo.SRDENOISE_CONTROL_TT_ = "L\'activer permet d\'appliquer la réduction du bruit pendant la lecture vidéo.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.SRDESTRENGTH_ADJUST_TT_ = "Réglez le niveau de netteté pendant la lecture vidéo.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.SRDNSTRENGTH_ADJUST_TT_ = "Règle le niveau de réduction du bruit pendant la lecture vidéo.";
			// These six section headings name the colours in the order used by the numbered hue
			// and gain tooltips. A new colour section would need a heading here plus a label and a
			// tooltip in both numbered series.
			VELVIVEX.Localization.Foundation.Private.MMVideo.SUBSECTION_1_ = "Rouge";
			VELVIVEX.Localization.Foundation.Private.MMVideo.SUBSECTION_2_ = "Jaune";
			VELVIVEX.Localization.Foundation.Private.MMVideo.SUBSECTION_3_ = "Vert";
			VELVIVEX.Localization.Foundation.Private.MMVideo.SUBSECTION_4_ = "Cyan";
			VELVIVEX.Localization.Foundation.Private.MMVideo.SUBSECTION_5_ = "Bleu";
			VELVIVEX.Localization.Foundation.Private.MMVideo.SUBSECTION_6_ = "Magenta";
			// The resolution-enhancement checkbox reuses the edge-enhancement label and tooltip
			// verbatim. It is set apart only by the group caption assigned on the line after its
			// tooltip.
			VELVIVEX.Localization.Foundation.Private.MMVideo.SUPERRESOLUTION_CONTROL_ = "Amélioration du contour";
			VELVIVEX.Localization.Foundation.Private.MMVideo.SUPERRESOLUTION_CONTROL_TT_ = "Sélectionnez cette option pour régler le niveau de netteté pendant la lecture vidéo.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.SUPERRESOLUTION_VISUALGROUPNAME_ = "Amélioration résolution";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTBlueStretchCheckbox_ = "L\'activer permet d\'augmenter la valeur de bleu des couleurs blanches pendant une lecture vidéo, offrant une image plus lumineuse.";
			// Each basic colour quantity has a slider tooltip and a spinner tooltip. The slider
			// text speaks of the overall level and the spinner text of fine adjustment.
			// Brightness, contrast, saturation and tint all follow this pattern.
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTBrightnessSlider_ = "Réglez le niveau de luminosité pendant la lecture vidéo.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTBrightnessSpinner_ = "Permet de régler finement la luminosité dans les images.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTContrastSlider_ = "Réglez le niveau de contraste pour montrer plus ou moins de détails pendant la lecture vidéo.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTContrastSpinner_ = "Permet de régler finement le contraste dans les images.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTDemomodeCheckbox_ = "L\'activer permet d\'appliquer le mode démo vidéo.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeCheckbox_ = "L\'activer permet d\'appliquer une plage dynamique.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeCombokboxItemFull_ = "Complet (de 0 à 255)";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeCombokboxItemLimited__ = "Limité (de 16 à 235)";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeCombokbox_ = "Sélectionnez la plage dynamique.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeFull_ = "Augmente la plage dynamique pour des détails d\'image supérieurs.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeLimited_ = "Réduit la plage dynamique pour des détails d\'image inférieurs.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTFleshToneCheckbox_ = "Sélectionnez cette option pour retirer l\'excès de rouge des tons de chair pendant la lecture vidéo.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTFleshToneControl_ = "Règle la quantité de rouge à retirer des tons de chair pendant la lecture vidéo.";
			// The two full-screen demo tooltips differ only in whether the video enhancements are
			// on or off. Their matching labels, lblFullScreenEnhanceOn_ and
			// lblFullScreenEnhanceOff_, are set further down.
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTFullScreenEnhanceOff_ = "Sélectionner pour présenter une démo plein écran avec des rehaussements vidéo désactivés.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTFullScreenEnhanceOn_ = "Sélectionner pour présenter une démo plein écran avec des rehaussements vidéo activés.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTFullScreen_ = "Sélectionner pour adapter la vidéo à l\'écran pendant la lecture plein écran, quel que soit le rapport d\'aspect initial.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTInternetVideoCheckbox_ = "L\'activer pour appliquer les réglages vidéo actuels à la vidéo internet.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTSaturationSlider_ = "Réglez le niveau de saturation pendant la lecture d\'une vidéo.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTSaturationSpinner_ = "Permet de régler finement la saturation dans les images.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTSmoothVideoPlayBackCheckbox_ = "Sélectionnez cette option pour assurer une lecture vidéo fluide et sans perdition d\'images.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTSourceVideo_ = "Sélectionnez cette option pour conserver le rapport d\'aspect initial d\'une vidéo pendant la lecture en plein écran.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTSplitScreen_ = "Sélectionnez cette option pour montrer une démo vidéo en mode d\'écran partagé.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTTintSlider_ = "Ajustez la tinte des composants rouge, vert et bleu de la couleur pendant la lecture vidéo.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTTintSpinner_ = "Permet de régler finement la teinte dans les images.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTUseAppSettings_ = "L\'activation de cette fonction remplace les paramètres de couleur définis par votre lecteur vidéo.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTVideoGammaCheckbox_ = "Sélectionnez cette option pour appliquer la correction gamma pendant la lecture vidéo, et générer une image plus claire ou plus sombre.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTVideoGammaControl_ = "Réglez le niveau de correction gamma.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.UPSCALEARTIFACT_CONTROL_ = "Activer la résolution d\'artéfact converti";
			VELVIVEX.Localization.Foundation.Private.MMVideo.UPSCALEARTIFACT_CONTROL_TT_ = "Activer cette option permet d\'ajuster automatiquement le traitement pour les artéfacts de compression convertis pendant la lecture vidéo.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.VQONDX11_CONTROL_ = "Activer les fonctions de qualité vidéo dans les applications de lecteur vidéo prises en charge";
			VELVIVEX.Localization.Foundation.Private.MMVideo.VQONDX11_CONTROL_TT_ = "Sélectionnez cette option pour activer les fonctions de qualité vidéo dans les applications de lecteur vidéo prises en charge.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.VideoAdvancedColorKeyWord_ = "Couleur,Vibrance,Chair,Ton,Luminosité,Blancs,Vidéo,Qualité,Dynamique,Plage,Gamma,Lecture";
			// This list is VideoBasicQualityKeyWord_ followed by VideoOtherSettingsKeyWord_ with
			// that list's leading Vidéo dropped. An edit to either shorter list has to be copied
			// into this one by hand. Words repeated inside a list stay as written, since this
			// method removes no duplicates.
			VELVIVEX.Localization.Foundation.Private.MMVideo.VideoAllSettingsKeyWord_ = "Vidéo,Qualité,Automatique,Désentrelacement,Pulldown,Détection,Vidéo,Lecture,Base,Film,Convertir,Vecteur,Adaptatif,Bob,Mouvement,Entrelacement,24 ips,Images,NTSC,30 ips,ips,Détecter,Paramètres,Avancé,Qualité,Démo,Mode,Lecture,Bruit,Réduction,Bord,Amélioration,Mosquito,Dynamique,Contraste,Internet,Débloquer,Bloc,Aspect,Rapport,Superposition";
			VELVIVEX.Localization.Foundation.Private.MMVideo.VideoBasicColorKeyWord_ = "Couleur,Contraste,Luminosité,Saturation,Teinte,Vidéo,Qualité,Lecture";
			VELVIVEX.Localization.Foundation.Private.MMVideo.VideoBasicQualityKeyWord_ = "Vidéo,Qualité,Automatique,Désentrelacement,Pulldown,Détection,Vidéo,Lecture,Base,Film,Convertir,Vecteur,Adaptatif,Bob,Mouvement,Entrelacement,24 ips,Images,NTSC,30 ips,ips,Détecter";
			VELVIVEX.Localization.Foundation.Private.MMVideo.VideoDemoMode_ = "Mode démo vidéo";
			VELVIVEX.Localization.Foundation.Private.MMVideo.VideoGlobalQualityKeyWord_ = "Vidéo,Qualité,Lecture,Batterie,Amélioration,Homogène,Internet,Steady,Global,Paramètres";
			VELVIVEX.Localization.Foundation.Private.MMVideo.VideoOtherSettingsKeyWord_ = "Vidéo,Paramètres,Avancé,Qualité,Démo,Mode,Lecture,Bruit,Réduction,Bord,Amélioration,Mosquito,Dynamique,Contraste,Internet,Débloquer,Bloc,Aspect,Rapport,Superposition";
			// The apostrophe in "Mise à l'échelle" is written bare, while other strings here write
			// \'. Inside a C# double-quoted literal both forms give the same single apostrophe
			// character.
			VELVIVEX.Localization.Foundation.Private.MMVideo.VideoOverlayKeyWord_ = "Aspect,Rapport,Vidéo,Séquences,Superposition,Théâtre,Grand écran,Plein écran,Adapter,Mise à l'échelle,Étendu,Bureau,Clone,Dupliquer";
			VELVIVEX.Localization.Foundation.Private.MMVideo.VideoPresetsKeyWord_ = "Vidéo,Préréglage,Domicile,Bureau,Théâtre,Personnaliser,Personnalisé,Profil,Couleur,Contraste,Luminosité,Saturation,Teinte,Gamma,Vidéo,Lecture";
			VELVIVEX.Localization.Foundation.Private.MMVideo.VideoQuality_ = "Qualité vidéo";
			VELVIVEX.Localization.Foundation.Private.MMVideo.VideoSettingsInstructionText_ = "Les boutons on/off permettent d\'utiliser ces paramètres au lieu de ceux de l\'application de lecture vidéo.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.VideoTransCodeKeyWord_ = "Convertir,Transcodeur,MPEG,H.264,WMV,Vidéo,Formats,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4,HD,DivX,VCD,SVCD,Média,PSP,iPod,Sony,Transcoder,Compression,Format";
			// gbStdSettings_ and lblPresets_ both get the text Prédéfinis but are independent
			// fields, as are the pairs GBDemomode_/VideoDemoMode_ and
			// lblDemomode_/lblstrHKDemoModeOn_.
			VELVIVEX.Localization.Foundation.Private.MMVideo.gbStdSettings_ = "Prédéfinis";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblBlueStretch_ = "Blancs plus brillants";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblBrightness_ = "Luminosité\u00A0:";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblContrast_ = "Contraste\u00A0:";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblCustom_ = "Personnalisés";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblDMText_ = "Sélectionnez Superposition du mode théâtre\u00A0:";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblDemomode_ = "Activer le mode démo";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblDescription_ = "Pour ajuster rapidement un paramètre vidéo, choisissez un des paramètres vidéo prédéfinis.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblDualMode_ = "en mode double standard";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblDynamicRange_ = "Plage dynamique";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblFleshTone_ = "Correction des tons chair";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblFullScreenEnhanceOff_ = "Mode plein écran (améliorations désactivées)";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblFullScreenEnhanceOn_ = "Mode plein écran (améliorations activées)";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblFullScreen_ = "Redimensionner en plein écran";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblInternetVideo_ = "Appliquer les paramètres de qualité vidéo actuels à la vidéo par Internet";
			// The clone and extended-desktop modes each get a label, a current-mode description
			// and a tooltip. The single-display mode gets a label and, instead of a description,
			// the warning that theatre mode needs more than one display.
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMCloneDisplayModeDesc_ = "Vous êtes actuellement en mode duplication.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMCloneToolTip_ = "Sélectionnez le mode d\'affichage de lecture vidéo en mode double.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMClone_ = "Mode duplication";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMExtendDisplayModeDesc_ = "Vous êtes actuellement en mode Bureau étendu.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMExtendToolTip_ = "Sélectionnez le mode d\'affichage de lecture vidéo en mode bureau étendu.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMExtend_ = "Bureau étendu";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMSingleDisplayWarn_ = "Le mode théâtre requiert plusieurs affichages.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMSingle_ = "Mode d\'affichage unique";
			// Preset labels 1 to 4 pair by number with tooltipPreset1_ to tooltipPreset4_ at the
			// end of the method. The four presets are standard, vivid with brighter and more
			// contrasted images, theatre for home cinema, and bright for brighter images.
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblPreset1_ = "Standard";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblPreset2_ = "Vif";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblPreset3_ = "Théâtre";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblPreset4_ = "Lumineux";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblPresets_ = "Prédéfinis";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblSameOnAllDisplay_ = "idem pour tous les affichages";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblSaturation_ = "Saturation\u00A0:";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblSmoothVideoPlayBack_ = "Appliquer la fluidité de la lecture vidéo";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblSourceVideo_ = "Selon la vidéo source";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblSplitScreen_ = "Mode écran divisé";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblStandardMode_ = "en mode standard";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblTheaterMode_ = "en mode théâtre (plein écran)";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblTint_ = "Teinte :";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblUseAppSettings_ = "Outrepasser les paramètres d\'application";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblVideoGamma_ = "Gamma de vidéo";
			// The hotkey action names come as decrease and increase pairs for brightness,
			// contrast, gamma, tint and saturation. They are joined by demo-mode and enhanced-demo
			// on/off entries and a single entry that restores the default video settings.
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
			// %s is left in the text unreplaced, since this method does no formatting. The link
			// word ici is stored separately on the next line, so the two strings can be edited
			// apart, but the placeholder must stay in the sentence.
			VELVIVEX.Localization.Foundation.Private.MMVideo.lnkDesc_ = "Pour sélectionner un autre mode, cliquez sur %s.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lnklink_ = "ici";
			// The two radio buttons choose between colour settings from this page and colour
			// settings controlled by the video player. Their tooltips, tooltipUseLANLETRASettings_
			// and tooltipUseVideoPlayerSettings_, are the last two assignments in the method.
			VELVIVEX.Localization.Foundation.Private.MMVideo.rbUseLANLETRASettings_ = "Utiliser les paramètres LANLETRA";
			VELVIVEX.Localization.Foundation.Private.MMVideo.rbUseVideoPlayerSettings_ = "Utiliser les paramètres du lecteur vidéo";
			// The custom entry's tooltip points to the colour controls below the presets, unlike
			// tooltipPreset1_ to tooltipPreset4_, which each describe a fixed look.
			VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipCustom_ = "Régler la couleur de la vidéo en utilisant les paramètres ci-dessous.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipPreset1_ = "Utiliser les paramètres de couleur prévus pour les images vidéo standard.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipPreset2_ = "Utiliser les paramètres de couleur prévus pour fournir des images vidéo plus brillantes et plus contrastées.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipPreset3_ = "Utiliser les paramètres de couleur prévus pour une utilisation de home cinéma.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipPreset4_ = "Utiliser les paramètres de couleur prévus pour fournir des images vidéo plus brillantes.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipUseLANLETRASettings_ = "Utiliser les paramètres couleur disponibles sur cette page.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipUseVideoPlayerSettings_ = "Utiliser les paramètres de couleur contrôlés par le lecteur vidéo.";
		}
	}
}
