/*
 * Sets the Norwegian video-settings text. _Load writes comma-separated keyword lists for the
 * colour, quality, overlay, preset and transcode areas, then short lblstrHK labels, most of them
 * paired increase and decrease captions for brightness, contrast, gamma, hue and saturation. All
 * values go into static base class members, so they are shared and present only after _Load runs.
 */
#pragma warning disable 1591
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _MMVideo: VELVIVEX.Localization.Foundation.Private.MMVideo
    {
        internal static void _Load()
        {
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoAdvancedColorKeyWord_ = "Farge,Vibranse,Hud,Tone,Lysstyrke,Hvit,Video,Kvalitet,Dynamisk,Område,Gamma,Avspilling";
            // This list equals VideoBasicQualityKeyWord_ followed by VideoOtherSettingsKeyWord_
            // without that list's leading Video entry. As a result, Søk and Video each occur more
            // than once. Editing either shorter list does not update this one.
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoAllSettingsKeyWord_ = "Video,Kvalitet,Automatisk,Fjerning av linjesprang,Nedtrekk,Søk,Video,Avspilling,Grunnleggende,Film,Konverter,Vektor,Tilpasset,Bob,Bevegelse,Fletting,24fps,Bilder,NTSC,30fps,bps,Søk,Innstillinger,Avansert,Kvalitet,Demo,Modus,Avspilling,Støy,Reduksjon,Kant,Forbedring,Mosquito,Dynamisk,Kontrast,Internet,Blokkeringsfjerning,Blokker,Aspekt,Formater,Overlegg";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoBasicColorKeyWord_ = "Farge,Kontrast,Lysstyrke,Metning,Fargetone,Video,Kvalitet,Avspilling";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoBasicQualityKeyWord_ = "Video,Kvalitet,Automatisk,Fjerning av linjesprang,Nedtrekk,Søk,Video,Avspilling,Grunnleggende,Film,Konverter,Vektor,Tilpasset,Bob,Bevegelse,Fletting,24fps,Bilder,NTSC,30fps,bps,Søk";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoOtherSettingsKeyWord_ = "Video,Innstillinger,Avansert,Kvalitet,Demo,Modus,Avspilling,Støy,Reduksjon,Kant,Forbedring,Mosquito,Dynamisk,Kontrast,Internet,Blokkeringsfjerning,Blokker,Aspekt,Formater,Overlegg";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoOverlayKeyWord_ = "Aspekt,Formater,Video,Direkteavspilling,Overlegg,Kino,Widescreen,Fullskjerm,Skala,Skalering,Utvidet,Skrivebord,Klone,Dupliser";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoPresetsKeyWord_ = "Video,Forhåndsinnst.,Privat,Kontor,Kino,Egendefinere,Egendefinert,Profil,Farge,Kontrast,Lysstyrke,Metning,Fargetone,Gamma,Video,Avspilling";
            // Entries such as H.264, MPEG-1 and Forhåndsinnst. above contain periods or hyphens,
            // but only commas separate entries. Transkoder appears twice.
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoTransCodeKeyWord_ = "Konverter,Transkoder,MPEG,H.264,WMV,Video,Formater,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4,HD,DivX,VCD,SVCD,Media,PSP,iPod,Sony,Transkoder,Komprimering,Format";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDB_ = "Reduser lysstyrke for video";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDC_ = "Reduser kontrast for video";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDG_ = "Reduser video gamma";
            // This member name ends in two underscores, unlike its siblings, and the assignment
            // binds only to a base class member with exactly that name.
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDH__ = "Reduser fargetone for video";
            // These two lines and the demo-mode lines below form two off/on label pairs.
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDMFSEnhancedVideoOff_ = "Forbedret video av (Demomodus)";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDMFSEnhancedVideoOn_ = "Forbedret video på (Demomodus)";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDS_ = "Reduser metning for video";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDemoModeOff_ = "Deaktiver demomodus";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDemoModeOn_ = "Aktivere demomodus";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIB_ = "Øk lysstyrke for video";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIC_ = "Øk kontrast for video";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIG_ = "Øk video gamma";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIH_ = "Øk fargetone for video";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIS_ = "Øk metning for video";
            // The reset label is the only lblstrHK member here with no increase or decrease
            // counterpart.
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKRD_ = "Gjenopprett standardinnstillinger for videojusteringer";
        }
    }
}
#pragma warning restore 1591
