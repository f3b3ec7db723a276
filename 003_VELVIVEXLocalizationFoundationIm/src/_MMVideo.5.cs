/*
 * Sets Danish text on static fields inherited from MMVideo. The text is comma-separated search
 * keywords for video colour, quality, overlay, preset and transcoding pages, plus labels for
 * raising, lowering or resetting video adjustments and for a demo mode. The static constructor
 * does all the assigning, and the empty public constructor only lets callers create an instance.
 */
using VELVIVEX.Localization.Foundation.Private;


namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _MMVideo
        : MMVideo
    {
    
        /// <summary>
        /// Runs once, before the first _MMVideo instance is created or a static member declared on
        /// _MMVideo itself is used. Reading the inherited fields through the base type does not run
        /// it.
        /// </summary>
        static _MMVideo()
        {
            // Each keyword value is one comma-separated string and may repeat a word; here Video
            // and Dynamik each appear twice.
            VideoAdvancedColorKeyWord_ = @"Farve,Dynamik,Hud,Tone,Lysstyrke,Hvide,Video,Kvalitet,Dynamik,Område,Gamma,Afspil";
            // Holds the basic-quality words, then the other-settings words without that list's
            // leading Video, so an edit to either of those lists needs the same edit here.
            VideoAllSettingsKeyWord_ = @"Video,Kvalitet,Automatisk,De-interlacing,Pulldown,Detektering,Video,Afspil,Grundlæggende,Film,Konvertér,Vektor,Adaptiv,Bob,Bevægelse,Fletværk,24fps,Rammer,NTSC,30fps,fps,Find,Indstillinger,Avanceret,Kvalitet,Demo,Tilstand,Afspil,Støj,Reduktion,Kant,Opgradering,Mosquito,Dynamik,Kontrast,Internet,Deblocking,Blokering,Aspekt,Forhold,Overlay";
            VideoBasicColorKeyWord_ = @"Farve,Kontrast,Lysstyrke,Mætning,Farvetone,Video,Kvalitet,Afspil";
            VideoBasicQualityKeyWord_ = @"Video,Kvalitet,Automatisk,De-interlacing,Pulldown,Detektering,Video,Afspil,Grundlæggende,Film,Konvertér,Vektor,Adaptiv,Bob,Bevægelse,Fletværk,24fps,Rammer,NTSC,30fps,fps,Find";
            VideoOtherSettingsKeyWord_ = @"Video,Indstillinger,Avanceret,Kvalitet,Demo,Tilstand,Afspil,Støj,Reduktion,Kant,Opgradering,Mosquito,Dynamik,Kontrast,Internet,Deblocking,Blokering,Aspekt,Forhold,Overlay";
            VideoOverlayKeyWord_ = @"Aspekt,Forhold,Video,Streaming,Overlay,Teater,Wide-screen,Fuldskærm,Skala,Skalering,Udvidet,Skrivebord,Klon,Duplikér";
            VideoPresetsKeyWord_ = @"Video,Forindstilling,Startside,Kontor,Teater,Tilpasse,Brugerdefineret,Profil,Farve,Kontrast,Lysstyrke,Mætning,Farvetone,Gamma,Video,Afspil";
            VideoTransCodeKeyWord_ = @"Konvertér,Transcoder,MPEG,H.264,WMV,Video,Formater,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4,HD,DivX,VCD,SVCD,Medier,PSP,iPod,Sony,Transcode,Komprimering,Format";
            // Labels come in lower/raise pairs for brightness, contrast, gamma, hue and
            // saturation; this one pairs with the Forøg videolysstyrke label below.
            lblstrHKDB_ = @"Reducér videolysstyrke";
            lblstrHKDC_ = @"Reducér videokontrast";
            lblstrHKDG_ = @"Reducér videogamma";
            lblstrHKDH__ = @"Reducér videonuance";
            lblstrHKDMFSEnhancedVideoOff_ = @"Opgraderet video slået fra (Demomodus)";
            lblstrHKDMFSEnhancedVideoOn_ = @"Opgraderet video slået til (Demomodus)";
            lblstrHKDS_ = @"Reducér videomætning";
            lblstrHKDemoModeOff_ = @"Deaktivér Demomodus";
            lblstrHKDemoModeOn_ = @"Aktivér demomodus";
            lblstrHKIB_ = @"Forøg videolysstyrke";
            lblstrHKIC_ = @"Forøg videokontrast";
            lblstrHKIG_ = @"Forøg videogamma";
            lblstrHKIH_ = @"Forøg videonuance";
            lblstrHKIS_ = @"Forøg videomætning";
            lblstrHKRD_ = @"Gendan standardjusteringer for video";
        }
        
        public _MMVideo()
        {
        }//_MMVideo()

    }
    
}//VELVIVEX.Localization.Foundation.Implementation
