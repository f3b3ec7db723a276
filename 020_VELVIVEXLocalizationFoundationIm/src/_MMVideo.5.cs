/*
 * Supplies French text for video settings by assigning literals to static members inherited from
 * the base class when _Load runs. It fills two groups: comma-separated search keyword lists for
 * each video page, and short labels for hotkey actions that raise, lower or reset video
 * adjustments and switch demo mode.
 */
namespace VELVIVEX.Localization.Foundation.Implementation {
    /// <summary>
    /// French localized strings for Foundation MMVideo
    /// </summary>
    internal sealed class _MMVideo : global::VELVIVEX.Localization.Foundation.Private.MMVideo {
        internal static void _Load() {
            #region MMVideo strings
            VideoAdvancedColorKeyWord_ = "Couleur,Vibrance,Chair,Ton,Luminosité,Blancs,Vidéo,Qualité,Dynamique,Plage,Gamma,Lecture";
            // The all-settings list holds the basic-quality terms followed by the other-settings
            // terms minus their leading "Vidéo", so an edit to either of those lists may need
            // copying here to keep searches consistent.
            VideoAllSettingsKeyWord_ = "Vidéo,Qualité,Automatique,Désentrelacement,Pulldown,Détection,Vidéo,Lecture,Base,Film,Convertir,Vecteur,Adaptatif,Bob,Mouvement,Entrelacement,24 ips,Images,NTSC,30 ips,ips,Détecter,Paramètres,Avancé,Qualité,Démo,Mode,Lecture,Bruit,Réduction,Bord,Amélioration,Mosquito,Dynamique,Contraste,Internet,Débloquer,Bloc,Aspect,Rapport,Superposition";
            VideoBasicColorKeyWord_ = "Couleur,Contraste,Luminosité,Saturation,Teinte,Vidéo,Qualité,Lecture";
            VideoBasicQualityKeyWord_ = "Vidéo,Qualité,Automatique,Désentrelacement,Pulldown,Détection,Vidéo,Lecture,Base,Film,Convertir,Vecteur,Adaptatif,Bob,Mouvement,Entrelacement,24 ips,Images,NTSC,30 ips,ips,Détecter";
            VideoOtherSettingsKeyWord_ = "Vidéo,Paramètres,Avancé,Qualité,Démo,Mode,Lecture,Bruit,Réduction,Bord,Amélioration,Mosquito,Dynamique,Contraste,Internet,Débloquer,Bloc,Aspect,Rapport,Superposition";
            VideoOverlayKeyWord_ = "Aspect,Rapport,Vidéo,Séquences,Superposition,Théâtre,Grand écran,Plein écran,Adapter,Mise à l'échelle,Étendu,Bureau,Clone,Dupliquer";
            VideoPresetsKeyWord_ = "Vidéo,Préréglage,Domicile,Bureau,Théâtre,Personnaliser,Personnalisé,Profil,Couleur,Contraste,Luminosité,Saturation,Teinte,Gamma,Vidéo,Lecture";
            VideoTransCodeKeyWord_ = "Convertir,Transcodeur,MPEG,H.264,WMV,Vidéo,Formats,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4,HD,DivX,VCD,SVCD,Média,PSP,iPod,Sony,Transcoder,Compression,Format";

            // Labels come in decrease and increase pairs for brightness, contrast, gamma, hue and
            // saturation; each pair differs only in the verb, Diminuer versus Augmenter.
            lblstrHKDB_ = "Diminuer la luminosité de vidéo";
            lblstrHKDC_ = "Diminuer le contraste de vidéo";
            lblstrHKDG_ = "Diminuer le gamma de vidéo";
            lblstrHKDH__ = "Diminuer la tinte de vidéo";
            // These two enhancement labels describe a state (activée, désactivée), while the two
            // demo-mode labels below describe an action (Activer, Désactiver).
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
            // The restore label covers all video adjustments at once rather than a single setting.
            lblstrHKRD_ = "Restaurer les réglages vidéo par défaut";
            #endregion
        }
    }
}
