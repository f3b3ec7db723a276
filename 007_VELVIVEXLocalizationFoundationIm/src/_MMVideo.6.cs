/*
 * Supplies the German wording for the video module by assigning string literals to static fields
 * inherited from MMVideo. The static constructor sets the comma-separated search keyword lists
 * first, then the labels for the video hotkeys. It runs once, when _MMVideo is first instantiated
 * or one of its own static members is referenced.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Registers all of the Text, Locator Text, and KeyWords for the MMVideo module
    /// </summary>
    internal sealed class _MMVideo : MMVideo
    {
        /// <summary>
        /// Static constructor provides values for this class
        /// </summary>
        static _MMVideo()
        {
            VideoAdvancedColorKeyWord_ = "Farbe,Lebendigkeit,Haut-,ton,Helligkeit,Weißtöne,Video,Qualität,Dynamisch,Bereich,Gamma,Wiedergabe";

            // The all-settings list is the basic-quality list followed by the other-settings list
            // without its leading Video entry. It is kept as a separate literal, so edits to
            // either source list must be repeated here.
            VideoAllSettingsKeyWord_ = "Video,Qualität,Automatisch,Deinterlacing,Pulldown,Erkennung,Video,Wiedergabe,Basis,Film,Konvertieren,Vektor,Adaptiv,Bob,Bewegung,Weave,24fps,Frames,NTSC,30fps,fps,Auffinden,Einstellungen,Erweitert,Qualität,Demo,Modus,Wiedergabe,Rauschen,Reduzierung,Kante,Erweiterung,Mosquito,Dynamisch,Kontrast,Internet,Deblocking,Block,Aspekt,Ratio,Überlagerung";

            VideoBasicColorKeyWord_ = "Farbe,Kontrast,Helligkeit,Sättigung,Farbton,Video,Qualität,Wiedergabe";

            VideoBasicQualityKeyWord_ = "Video,Qualität,Automatisch,Deinterlacing,Pulldown,Erkennung,Video,Wiedergabe,Basis,Film,Konvertieren,Vektor,Adaptiv,Bob,Bewegung,Weave,24fps,Frames,NTSC,30fps,fps,Auffinden";

            VideoOtherSettingsKeyWord_ = "Video,Einstellungen,Erweitert,Qualität,Demo,Modus,Wiedergabe,Rauschen,Reduzierung,Kante,Erweiterung,Mosquito,Dynamisch,Kontrast,Internet,Deblocking,Block,Aspekt,Ratio,Überlagerung";

            VideoOverlayKeyWord_ = "Aspekt,Ratio,Video,Streaming,Überlagerung,Theater,Widescreen,Vollbild,Skalieren,Skalierung,Erweitert,Desktop,Klon,Duplizieren";

            VideoPresetsKeyWord_ = "Video,Voreinstellung,Zuhause,Büro,Theater,Anpassen,Benutzerdefiniert,Profil,Farbe,Kontrast,Helligkeit,Sättigung,Farbton,Gamma,Video,Wiedergabe";

            VideoTransCodeKeyWord_ = "Konvertieren,Transcoder,MPEG,H.264,WMV,Video,Formate,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4,HD,DivX,VCD,SVCD,Medien,PSP,iPod,Sony,Transkodieren,Komprimierung,Format";

            // Hotkey labels come in decrease/increase pairs for brightness, contrast, gamma, hue
            // and saturation. lblstrHKRD_ restores the defaults for all video adjustments.
            lblstrHKDB_ = "Videohelligkeit verringern";

            lblstrHKDC_ = "Videokontrast verringern";

            lblstrHKDG_ = "Videogamma verringern";

            lblstrHKDH__ = "Videofarbton verringern";

            // Two pairs cover demo mode. The enhanced-video on/off labels name the demo mode in
            // parentheses, and the other pair switches demo mode itself.
            lblstrHKDMFSEnhancedVideoOff_ = "Verbessertes Video deaktiviert (Demomodus)";

            lblstrHKDMFSEnhancedVideoOn_ = "Verbessertes Video aktiviert (Demomodus)";

            lblstrHKDS_ = "Videosättigung verringern";

            lblstrHKDemoModeOff_ = "Demomodus deaktivieren";

            lblstrHKDemoModeOn_ = "Demomodus aktivieren";

            lblstrHKIB_ = "Videohelligkeit erhöhen";

            lblstrHKIC_ = "Videokontrast erhöhen";

            lblstrHKIG_ = "Videogamma erhöhen";

            lblstrHKIH_ = "Videofarbton erhöhen";

            lblstrHKIS_ = "Videosättigung erhöhen";

            lblstrHKRD_ = "Standardwerte für Video-Anpassungen wiederherstellen";
        }
    }
}
