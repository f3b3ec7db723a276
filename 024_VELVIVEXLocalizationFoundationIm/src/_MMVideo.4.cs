/*
 * Fills MMVideo's static text with Turkish strings. These are comma-separated keyword lists for
 * the video settings pages and labels for hotkey actions that raise or lower video brightness,
 * contrast, gamma, hue and saturation, toggle demo mode and restore defaults. The static _Load
 * only assigns literals, so the fields hold these values once it has run.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	using VELVIVEX.Localization.Foundation.Private;

	internal sealed class _MMVideo : MMVideo
	{
		internal static void _Load()
		{
			MMVideo.VideoAdvancedColorKeyWord_ = "Renk,Canlılık,Ten Rengi,Tonu,Parlaklık,Beyaz,Video,Kalite,Dinamik,Aralık,Gamma,Oynat";
			// The all-settings list is the basic-quality terms followed by the other-settings
			// terms, without repeating the other list's leading Video entry. Editing either of
			// those lists alone makes them differ from this one.
			MMVideo.VideoAllSettingsKeyWord_ = "Video,Kalite,Otomatik,Ara taramasız yapma,Pulldown,Algılama,Video,Oynat,Temel,Film,Dönüştür,Vektör,Uyumlu,Bob,Hareket,Dokuma,sn'de 24 çerçeve,Çerçeve,NTSC,saniyede 30 kare,fps,Algıla,Ayarlar,Gelişmiş,Kalite,Demo,Kip,Oynat,Gürültü,Azaltma,Kenar,Geliştirme,Mosquito,Dinamik,Kontrast,Internet,Bloklara ayırma,Blok,Görünüm,Oran,Overlay";
			MMVideo.VideoBasicColorKeyWord_ = "Renk,Kontrast,Parlaklık,Doygunluk,Renk Tonu,Video,Kalite,Oynat";
			MMVideo.VideoBasicQualityKeyWord_ = "Video,Kalite,Otomatik,Ara taramasız yapma,Pulldown,Algılama,Video,Oynat,Temel,Film,Dönüştür,Vektör,Uyumlu,Bob,Hareket,Dokuma,sn'de 24 çerçeve,Çerçeve,NTSC,saniyede 30 kare,fps,Algıla";
			MMVideo.VideoOtherSettingsKeyWord_ = "Video,Ayarlar,Gelişmiş,Kalite,Demo,Kip,Oynat,Gürültü,Azaltma,Kenar,Geliştirme,Mosquito,Dinamik,Kontrast,Internet,Bloklara ayırma,Blok,Görünüm,Oran,Overlay";
			MMVideo.VideoOverlayKeyWord_ = "Görünüm,Oran,Video,Akış,Overlay,Sinema,Geniş ekran,Tam ekran,Ölçek,Ölçekleme,Gelişmiş,Masaüstü,Klon,Klon";
			MMVideo.VideoPresetsKeyWord_ = "Video,Ön ayar,Ev,Ofis,Sinema,Özelleştir,Özel,Profil,Renk,Kontrast,Parlaklık,Doygunluk,Renk Tonu,Gamma,Video,Oynat";
			MMVideo.VideoTransCodeKeyWord_ = "Dönüştür,Kod çevirici,MPEG,H.264,WMV,Video,Formatlar,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4,HD,DivX,VCD,SVCD,Ortam,PSP,iPod,Sony,Kod çevirme,Sıkıştırma,Format";
			// Hotkey labels come in decrease and increase pairs for brightness, contrast, gamma,
			// hue and saturation.
			MMVideo.lblstrHKDB_ = "Video parlaklığını azalt";
			MMVideo.lblstrHKDC_ = "Video kontrastını azalt";
			MMVideo.lblstrHKDG_ = "Video gammasını azalt";
			MMVideo.lblstrHKDH__ = "Video renk tonunu azalt";
			// Enhanced-video demo labels name the on and off states. They are separate from the
			// labels below that enable and disable demo mode itself.
			MMVideo.lblstrHKDMFSEnhancedVideoOff_ = "Geliştirilmiş Video Kapalı (Demo Kipi)";
			MMVideo.lblstrHKDMFSEnhancedVideoOn_ = "Geliştirilmiş Video Açık (Demo Kipi)";
			MMVideo.lblstrHKDS_ = "Video doygunluğunu azalt";
			MMVideo.lblstrHKDemoModeOff_ = "Demo kipinin etkinliğini kaldır";
			MMVideo.lblstrHKDemoModeOn_ = "Demo Kipini etkinleştir";
			MMVideo.lblstrHKIB_ = "Video parlaklığını artır";
			MMVideo.lblstrHKIC_ = "Video kontrastını artır";
			MMVideo.lblstrHKIG_ = "Video gammasını artır";
			MMVideo.lblstrHKIH_ = "Video renk tonunu artır";
			MMVideo.lblstrHKIS_ = "Video doygunluğunu artır";
			MMVideo.lblstrHKRD_ = "Varsayılan Video Ayarlarını geri yükle";
		}
	}
}
