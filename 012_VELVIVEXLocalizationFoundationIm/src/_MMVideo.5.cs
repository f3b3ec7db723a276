/*
 * Provides the Norwegian text for the video settings pages. It sets keyword lists for colour,
 * quality, overlay, presets and transcoding. It also sets labels for video hotkeys that raise or
 * lower brightness, contrast, gamma, hue and saturation, switch demo mode and enhanced video, and
 * restore defaults.
 */
#pragma warning disable

namespace VELVIVEX.Localization.Foundation.Implementation
{
	using VELVIVEX.Localization.Foundation.Private;

	internal sealed class _MMVideo : MMVideo
	{
		static _MMVideo()
		{
			VideoAdvancedColorKeyWord_ = "Farge,Vibranse,Hud,Tone,Lysstyrke,Hvit,Video,Kvalitet,Dynamisk,Område,Gamma,Avspilling";
			// The text equals VideoBasicQualityKeyWord_ followed by VideoOtherSettingsKeyWord_
			// without its leading Video entry; the three are separate literals, so editing one
			// leaves the others unchanged.
			VideoAllSettingsKeyWord_ = "Video,Kvalitet,Automatisk,Fjerning av linjesprang,Nedtrekk,Søk,Video,Avspilling,Grunnleggende,Film,Konverter,Vektor,Tilpasset,Bob,Bevegelse,Fletting,24fps,Bilder,NTSC,30fps,bps,Søk,Innstillinger,Avansert,Kvalitet,Demo,Modus,Avspilling,Støy,Reduksjon,Kant,Forbedring,Mosquito,Dynamisk,Kontrast,Internet,Blokkeringsfjerning,Blokker,Aspekt,Formater,Overlegg";
			VideoBasicColorKeyWord_ = "Farge,Kontrast,Lysstyrke,Metning,Fargetone,Video,Kvalitet,Avspilling";
			VideoBasicQualityKeyWord_ = "Video,Kvalitet,Automatisk,Fjerning av linjesprang,Nedtrekk,Søk,Video,Avspilling,Grunnleggende,Film,Konverter,Vektor,Tilpasset,Bob,Bevegelse,Fletting,24fps,Bilder,NTSC,30fps,bps,Søk";
			VideoOtherSettingsKeyWord_ = "Video,Innstillinger,Avansert,Kvalitet,Demo,Modus,Avspilling,Støy,Reduksjon,Kant,Forbedring,Mosquito,Dynamisk,Kontrast,Internet,Blokkeringsfjerning,Blokker,Aspekt,Formater,Overlegg";
			VideoOverlayKeyWord_ = "Aspekt,Formater,Video,Direkteavspilling,Overlegg,Kino,Widescreen,Fullskjerm,Skala,Skalering,Utvidet,Skrivebord,Klone,Dupliser";
			VideoPresetsKeyWord_ = "Video,Forhåndsinnst.,Privat,Kontor,Kino,Egendefinere,Egendefinert,Profil,Farge,Kontrast,Lysstyrke,Metning,Fargetone,Gamma,Video,Avspilling";
			VideoTransCodeKeyWord_ = "Konverter,Transkoder,MPEG,H.264,WMV,Video,Formater,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4,HD,DivX,VCD,SVCD,Media,PSP,iPod,Sony,Transkoder,Komprimering,Format";
			// Each reduce label here has an increase counterpart further down for the same
			// property: lysstyrke, kontrast, gamma, fargetone and metning.
			lblstrHKDB_ = "Reduser lysstyrke for video";
			lblstrHKDC_ = "Reduser kontrast for video";
			lblstrHKDG_ = "Reduser video gamma";
			// Unlike its siblings, this field name ends in two underscores, and any rename has to
			// match the member that declares it.
			lblstrHKDH__ = "Reduser fargetone for video";
			lblstrHKDMFSEnhancedVideoOff_ = "Forbedret video av (Demomodus)";
			lblstrHKDMFSEnhancedVideoOn_ = "Forbedret video på (Demomodus)";
			lblstrHKDS_ = "Reduser metning for video";
			lblstrHKDemoModeOff_ = "Deaktiver demomodus";
			lblstrHKDemoModeOn_ = "Aktivere demomodus";
			lblstrHKIB_ = "Øk lysstyrke for video";
			lblstrHKIC_ = "Øk kontrast for video";
			lblstrHKIG_ = "Øk video gamma";
			lblstrHKIH_ = "Øk fargetone for video";
			lblstrHKIS_ = "Øk metning for video";
			lblstrHKRD_ = "Gjenopprett standardinnstillinger for videojusteringer";
		}
	}
}
