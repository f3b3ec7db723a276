/*
 * Provides the Swedish keyword lists for the video colour, quality, overlay, preset and conversion
 * settings on MMVideo, plus the labels for its video hotkeys. Everything is assigned in the static
 * constructor of _MMVideo. Some keyword lists are built from others by hand, so editing one list
 * does not update the lists that repeat its entries.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _MMVideo : VELVIVEX.Localization.Foundation.Private.MMVideo
    {
        static _MMVideo()
        {
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoAdvancedColorKeyWord_ = "Färg,Vibrans,Hud,Ton,Ljusstyrka,Vitfärger,Video,Kvalitet,Dynamiskt,Intervall,Gamma,Uppspelning";
            // This list equals VideoBasicQualityKeyWord_ followed by VideoOtherSettingsKeyWord_
            // without that list's leading "Video". After "Upptäck" it continues with
            // "Inställningar,Avancerat,…". Changes to either part must be copied here.
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoAllSettingsKeyWord_ = "Video,Kvalitet,Automatiskt,Radsprångseliminering,Pulldown,Identifiering,Video,Uppspelning,Grundläggande,Film,Konvertera,Vektor,Adaptiv,Bob,Rörelse,Fläta (Weave),24fps,Ramar,NTSC,30fps,fps,Upptäck,Inställningar,Avancerat,Kvalitet,Demo,Läge,Uppspelning,Brus,Reduktion,Kant,Förbättring,Mosquito,Dynamiskt,Kontrast,Internet,Avblockera,Blockera,Aspekt,Förhållande,Överlägg";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoBasicColorKeyWord_ = "Färg,Kontrast,Ljusstyrka,Mättnad,Nyans,Video,Kvalitet,Uppspelning";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoBasicQualityKeyWord_ = "Video,Kvalitet,Automatiskt,Radsprångseliminering,Pulldown,Identifiering,Video,Uppspelning,Grundläggande,Film,Konvertera,Vektor,Adaptiv,Bob,Rörelse,Fläta (Weave),24fps,Ramar,NTSC,30fps,fps,Upptäck";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoOtherSettingsKeyWord_ = "Video,Inställningar,Avancerat,Kvalitet,Demo,Läge,Uppspelning,Brus,Reduktion,Kant,Förbättring,Mosquito,Dynamiskt,Kontrast,Internet,Avblockera,Blockera,Aspekt,Förhållande,Överlägg";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoOverlayKeyWord_ = "Aspekt,Förhållande,Video,Strömning,Överlägg,Bio,Bredbild,Helskärm,Skala,Skalning,Utökat,Skrivbord,Klon,Duplicera";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoPresetsKeyWord_ = "Video,Förval,Hem,Kontor,Bio,Anpassa,Anpassad,Profil,Färg,Kontrast,Ljusstyrka,Mättnad,Nyans,Gamma,Video,Uppspelning";
            // Codec and format names stay as written. "Format" appears both near the start and at
            // the end of the list.
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoTransCodeKeyWord_ = "Konvertera,Transcoder,MPEG,H.264,WMV,Video,Format,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4,HD,DivX,VCD,SVCD,Media,PSP,iPod,Sony,Transcode,Komprimering,Format";
            // The hotkey labels pair decrease and increase actions for brightness, contrast,
            // gamma, hue and saturation, and one further label restores the defaults. The field
            // lblstrHKDH__ ends in two underscores and must be written that way to reach the base
            // field.
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDB_ = "Minska videoljusstyrka";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDC_ = "Minska videokontrast";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDG_ = "Minska videogamma";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDH__ = "Minska videoton";
            // The enhanced-video on/off labels mention demo mode but are separate fields from
            // lblstrHKDemoModeOn_ and lblstrHKDemoModeOff_ below.
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDMFSEnhancedVideoOff_ = "Förbättrad video av (demoläge)";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDMFSEnhancedVideoOn_ = "Förbättrad video på (demoläge)";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDS_ = "Minska videomättnad";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDemoModeOff_ = "Inaktivera demoläge";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDemoModeOn_ = "Aktivera demoläge";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIB_ = "Öka videoljusstyrka";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIC_ = "Öka videokontrast";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIG_ = "Öka videogamma";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIH_ = "Öka videoton";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIS_ = "Öka videomättnad";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKRD_ = "Återställ standardinställningarna för Videojusteringar";
        }
    }
}
