/*
 * Supplies French text for video playback pages: keyword lists for color, quality, overlay,
 * presets and transcoding. It also sets action labels that raise or lower video brightness,
 * contrast, gamma, hue and saturation. Further labels switch demo mode and enhanced video on or
 * off, and one restores video defaults. Everything goes into static fields declared on the base
 * type when _MultiVPU's sibling _MMVideo is first initialized.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _MMVideo : VELVIVEX.Localization.Foundation.Private.MMVideo
	{
		static _MMVideo()
		{
			VELVIVEX.Localization.Foundation.Private.MMVideo.VideoAdvancedColorKeyWord_ = "Couleur,Vibrance,Chair,Ton,Luminosité,Blancs,Vidéo,Qualité,Dynamique,Plage,Gamma,Lecture";
			// This list equals the basic quality list followed by the other-settings list without
			// its leading "Vidéo". Editing either smaller list leaves this one unchanged, so it
			// must be edited by hand to stay in step.
			VELVIVEX.Localization.Foundation.Private.MMVideo.VideoAllSettingsKeyWord_ = "Vidéo,Qualité,Automatique,Désentrelacement,Pulldown,Détection,Vidéo,Lecture,Base,Film,Convertir,Vecteur,Adaptatif,Bob,Mouvement,Entrelacement,24 ips,Images,NTSC,30 ips,ips,Détecter,Paramètres,Avancé,Qualité,Démo,Mode,Lecture,Bruit,Réduction,Bord,Amélioration,Mosquito,Dynamique,Contraste,Internet,Débloquer,Bloc,Aspect,Rapport,Superposition";
			VELVIVEX.Localization.Foundation.Private.MMVideo.VideoBasicColorKeyWord_ = "Couleur,Contraste,Luminosité,Saturation,Teinte,Vidéo,Qualité,Lecture";
			VELVIVEX.Localization.Foundation.Private.MMVideo.VideoBasicQualityKeyWord_ = "Vidéo,Qualité,Automatique,Désentrelacement,Pulldown,Détection,Vidéo,Lecture,Base,Film,Convertir,Vecteur,Adaptatif,Bob,Mouvement,Entrelacement,24 ips,Images,NTSC,30 ips,ips,Détecter";
			VELVIVEX.Localization.Foundation.Private.MMVideo.VideoOtherSettingsKeyWord_ = "Vidéo,Paramètres,Avancé,Qualité,Démo,Mode,Lecture,Bruit,Réduction,Bord,Amélioration,Mosquito,Dynamique,Contraste,Internet,Débloquer,Bloc,Aspect,Rapport,Superposition";
			// \' here produces a plain apostrophe, the same text as the unescaped form used in
			// other files.
			VELVIVEX.Localization.Foundation.Private.MMVideo.VideoOverlayKeyWord_ = "Aspect,Rapport,Vidéo,Séquences,Superposition,Théâtre,Grand écran,Plein écran,Adapter,Mise à l\'échelle,Étendu,Bureau,Clone,Dupliquer";
			VELVIVEX.Localization.Foundation.Private.MMVideo.VideoPresetsKeyWord_ = "Vidéo,Préréglage,Domicile,Bureau,Théâtre,Personnaliser,Personnalisé,Profil,Couleur,Contraste,Luminosité,Saturation,Teinte,Gamma,Vidéo,Lecture";
			VELVIVEX.Localization.Foundation.Private.MMVideo.VideoTransCodeKeyWord_ = "Convertir,Transcodeur,MPEG,H.264,WMV,Vidéo,Formats,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4,HD,DivX,VCD,SVCD,Média,PSP,iPod,Sony,Transcoder,Compression,Format";
			// The "Diminuer" labels here and the "Augmenter" labels further down form pairs over
			// the same five video properties.
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDB_ = "Diminuer la luminosité de vidéo";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDC_ = "Diminuer le contraste de vidéo";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDG_ = "Diminuer le gamma de vidéo";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDH__ = "Diminuer la tinte de vidéo";
			// The two enhanced-video labels and the two demo-mode labels each form an off/on pair.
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
		}
	}
}
