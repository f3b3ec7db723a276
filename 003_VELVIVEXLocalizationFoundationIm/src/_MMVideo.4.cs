/*
 * Loads Danish text into the static fields of the private MMVideo base class. The fields are
 * comma-separated search keyword lists for the video colour, quality, overlay, preset and
 * transcoding settings, and short action labels for adjusting picture values and switching demo
 * mode. _Load assigns literals only, so repeated calls store the same values and the order of
 * statements has no effect.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    sealed internal class _MMVideo : VELVIVEX.Localization.Foundation.Private.MMVideo
    {
        static internal void _Load()
        {
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoAdvancedColorKeyWord_ = "Farve,Dynamik,Hud,Tone,Lysstyrke,Hvide,Video,Kvalitet,Dynamik,Område,Gamma,Afspil";
            // This list is written out in full rather than built from the others. It equals
            // VideoBasicQualityKeyWord_ followed by VideoOtherSettingsKeyWord_ without that list's
            // leading "Video" term, so changes to either of those must be copied here by hand.
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoAllSettingsKeyWord_ = "Video,Kvalitet,Automatisk,De-interlacing,Pulldown,Detektering,Video,Afspil,Grundlæggende,Film,Konvertér,Vektor,Adaptiv,Bob,Bevægelse,Fletværk,24fps,Rammer,NTSC,30fps,fps,Find,Indstillinger,Avanceret,Kvalitet,Demo,Tilstand,Afspil,Støj,Reduktion,Kant,Opgradering,Mosquito,Dynamik,Kontrast,Internet,Deblocking,Blokering,Aspekt,Forhold,Overlay";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoBasicColorKeyWord_ = "Farve,Kontrast,Lysstyrke,Mætning,Farvetone,Video,Kvalitet,Afspil";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoBasicQualityKeyWord_ = "Video,Kvalitet,Automatisk,De-interlacing,Pulldown,Detektering,Video,Afspil,Grundlæggende,Film,Konvertér,Vektor,Adaptiv,Bob,Bevægelse,Fletværk,24fps,Rammer,NTSC,30fps,fps,Find";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoOtherSettingsKeyWord_ = "Video,Indstillinger,Avanceret,Kvalitet,Demo,Tilstand,Afspil,Støj,Reduktion,Kant,Opgradering,Mosquito,Dynamik,Kontrast,Internet,Deblocking,Blokering,Aspekt,Forhold,Overlay";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoOverlayKeyWord_ = "Aspekt,Forhold,Video,Streaming,Overlay,Teater,Wide-screen,Fuldskærm,Skala,Skalering,Udvidet,Skrivebord,Klon,Duplikér";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoPresetsKeyWord_ = "Video,Forindstilling,Startside,Kontor,Teater,Tilpasse,Brugerdefineret,Profil,Farve,Kontrast,Lysstyrke,Mætning,Farvetone,Gamma,Video,Afspil";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoTransCodeKeyWord_ = "Konvertér,Transcoder,MPEG,H.264,WMV,Video,Formater,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4,HD,DivX,VCD,SVCD,Medier,PSP,iPod,Sony,Transcode,Komprimering,Format";
            // The labels come in reduce and increase pairs for brightness, contrast, gamma, hue
            // and saturation. Four reduce labels start here, the saturation one comes after the
            // enhanced-video labels, and the increase labels follow the demo-mode labels.
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDB_ = "Reducér videolysstyrke";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDC_ = "Reducér videokontrast";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDG_ = "Reducér videogamma";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDH__ = "Reducér videonuance";
            // On and off texts for enhanced video in demo mode, followed further down by separate
            // labels that switch demo mode itself.
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDMFSEnhancedVideoOff_ = "Opgraderet video slået fra (Demomodus)";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDMFSEnhancedVideoOn_ = "Opgraderet video slået til (Demomodus)";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDS_ = "Reducér videomætning";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDemoModeOff_ = "Deaktivér Demomodus";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDemoModeOn_ = "Aktivér demomodus";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIB_ = "Forøg videolysstyrke";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIC_ = "Forøg videokontrast";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIG_ = "Forøg videogamma";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIH_ = "Forøg videonuance";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIS_ = "Forøg videomætning";
            // Restores the default video adjustments; unlike the labels above, it has no reduce or
            // increase partner.
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKRD_ = "Gendan standardjusteringer for video";
        }
    }
}
