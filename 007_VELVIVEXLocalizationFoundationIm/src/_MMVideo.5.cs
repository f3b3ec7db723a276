/*
 * Stores German text for the video settings in static fields of MMVideo when _Load runs. It sets
 * search keyword lists for colour, quality, overlay, presets and transcoding, and hotkey labels
 * that raise or lower video brightness, contrast, gamma, hue and saturation, toggle demo mode and
 * restore defaults. Each field is assigned once, with no checks.
 */
#pragma warning disable 1591
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    internal sealed class _MMVideo : MMVideo
    {
        internal static void _Load()
        {
            // MMVideo
            MMVideo.VideoAdvancedColorKeyWord_ = "Farbe,Lebendigkeit,Haut-,ton,Helligkeit,Weißtöne,Video,Qualität,Dynamisch,Bereich,Gamma,Wiedergabe";
            // VideoAllSettingsKeyWord_ equals VideoBasicQualityKeyWord_ followed by
            // VideoOtherSettingsKeyWord_ without its leading Video entry. All three are separate
            // literals, so editing a shorter list does not change this one.
            MMVideo.VideoAllSettingsKeyWord_ = "Video,Qualität,Automatisch,Deinterlacing,Pulldown,Erkennung,Video,Wiedergabe,Basis,Film,Konvertieren,Vektor,Adaptiv,Bob,Bewegung,Weave,24fps,Frames,NTSC,30fps,fps,Auffinden,Einstellungen,Erweitert,Qualität,Demo,Modus,Wiedergabe,Rauschen,Reduzierung,Kante,Erweiterung,Mosquito,Dynamisch,Kontrast,Internet,Deblocking,Block,Aspekt,Ratio,Überlagerung";
            MMVideo.VideoBasicColorKeyWord_ = "Farbe,Kontrast,Helligkeit,Sättigung,Farbton,Video,Qualität,Wiedergabe";
            MMVideo.VideoBasicQualityKeyWord_ = "Video,Qualität,Automatisch,Deinterlacing,Pulldown,Erkennung,Video,Wiedergabe,Basis,Film,Konvertieren,Vektor,Adaptiv,Bob,Bewegung,Weave,24fps,Frames,NTSC,30fps,fps,Auffinden";
            MMVideo.VideoOtherSettingsKeyWord_ = "Video,Einstellungen,Erweitert,Qualität,Demo,Modus,Wiedergabe,Rauschen,Reduzierung,Kante,Erweiterung,Mosquito,Dynamisch,Kontrast,Internet,Deblocking,Block,Aspekt,Ratio,Überlagerung";
            MMVideo.VideoOverlayKeyWord_ = "Aspekt,Ratio,Video,Streaming,Überlagerung,Theater,Widescreen,Vollbild,Skalieren,Skalierung,Erweitert,Desktop,Klon,Duplizieren";
            MMVideo.VideoPresetsKeyWord_ = "Video,Voreinstellung,Zuhause,Büro,Theater,Anpassen,Benutzerdefiniert,Profil,Farbe,Kontrast,Helligkeit,Sättigung,Farbton,Gamma,Video,Wiedergabe";
            MMVideo.VideoTransCodeKeyWord_ = "Konvertieren,Transcoder,MPEG,H.264,WMV,Video,Formate,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4,HD,DivX,VCD,SVCD,Medien,PSP,iPod,Sony,Transkodieren,Komprimierung,Format";
            // The decrease labels here and the increase labels further down cover the same five
            // video adjustments: brightness, contrast, gamma, hue and saturation. A new adjustment
            // needs a label on each side.
            MMVideo.lblstrHKDB_ = "Videohelligkeit verringern";
            MMVideo.lblstrHKDC_ = "Videokontrast verringern";
            MMVideo.lblstrHKDG_ = "Videogamma verringern";
            // This field name ends in two underscores, unlike the other labels, and must be
            // referenced exactly that way.
            MMVideo.lblstrHKDH__ = "Videofarbton verringern";
            MMVideo.lblstrHKDMFSEnhancedVideoOff_ = "Verbessertes Video deaktiviert (Demomodus)";
            MMVideo.lblstrHKDMFSEnhancedVideoOn_ = "Verbessertes Video aktiviert (Demomodus)";
            MMVideo.lblstrHKDS_ = "Videosättigung verringern";
            MMVideo.lblstrHKDemoModeOff_ = "Demomodus deaktivieren";
            MMVideo.lblstrHKDemoModeOn_ = "Demomodus aktivieren";
            MMVideo.lblstrHKIB_ = "Videohelligkeit erhöhen";
            MMVideo.lblstrHKIC_ = "Videokontrast erhöhen";
            MMVideo.lblstrHKIG_ = "Videogamma erhöhen";
            MMVideo.lblstrHKIH_ = "Videofarbton erhöhen";
            MMVideo.lblstrHKIS_ = "Videosättigung erhöhen";
            MMVideo.lblstrHKRD_ = "Standardwerte für Video-Anpassungen wiederherstellen";
        }
    }
}
#pragma warning restore 1591
