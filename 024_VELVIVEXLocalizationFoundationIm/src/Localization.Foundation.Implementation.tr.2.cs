/*
 * Supplies Turkish text for the display, video, hotkey and multi-GPU settings screens. Each sealed
 * subclass writes strings into static fields it inherits from its localization base type, and does
 * all of this in a static constructor, so nothing is filled until the runtime runs that
 * constructor. The fields are declared on the base types, so reading them through a base type name
 * does not trigger these constructors. Some code must first create an instance of a subclass, or
 * touch a static member declared on the subclass itself.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	#region _DeviceDFP
	/// <summary>
	/// Turkish menu captions for digital panel and DTV outputs, one per connector type: DisplayPort
	/// and DVI for the panel, and DisplayPort, DVI and HDMI for DTV.
	/// </summary>
	internal sealed class _DeviceDFP : DeviceDFP
	{
		/// <summary>
		/// Runs at most once per application domain, before the first instance of this class is
		/// created. The five captions then stay in the base type's static fields until something
		/// else assigns them.
		/// </summary>
		static _DeviceDFP()
		{
			_DeviceDFP.lblMenu_DP_DPText_ = "Dijital Panel (DisplayPort™)";
			_DeviceDFP.lblMenu_DP_DVIText_ = "Dijital Panel (DVI)";
			_DeviceDFP.lblMenu_DTV_DPText_ = "DTV (DisplayPort™)";
			_DeviceDFP.lblMenu_DTV_DVIText_ = "DTV (DVI)";
			_DeviceDFP.lblMenu_DTV_HDMIText_ = "DTV (HDMI™)";
		}
	}
	#endregion

	#region _DeviceLCD
	/// <summary>
	/// Sets a single search keyword string for the LCD device page.
	/// </summary>
	internal sealed class _DeviceLCD : DeviceLCD
	{
		static _DeviceLCD()
		{
			// The whole keyword list is one comma-separated string. Words repeat, for example
			// Görüntüle, Mobil and LCD appear several times. Some entries contain spaces, such as
			// "Eksik tarama", so splitting on commas keeps them whole, while splitting on
			// whitespace would break them apart.
			_DeviceLCD.DeviceLCDAttributesKeyWord_ = "Görüntüle,Dizüstü,Mobil,Yenileme,Hızı,Çözünürlük,Ad,Bilgi,Özellikler,Ölçek,Ölçekleme,Ynden boyutlandır,Görüntü,Ortala,Oran,Renk,Düzeltme,Uygulama,Parlaklık,Ton,Doygunluk,Kontrast,LCD,Monitör,Dizüstü,Mobil,Görüntüle,Ölçekleme,Görüntü,Ynden boyutlandır,Ayarla,Ölçek,Boyut,Resim,Görünüm,Oran,Dijital,Panel,LCD,Ekran,DVI,DisplayPort,HDMI,Resim,Ortala,Eksik tarama,Aşırı tarama,Çözünürlük,Ölçekleme,Görüntü,Boyut,Ölçek,Ynden boyutlandır,Resim,Alan,Görünüm,Oran,Panel,Boyut,Ortalanmış,Zamanlama,Ortala,Ful,GPU,LCD,Görüntüle,Overdrive,Monitör,Dizüstü,Mobil,Kalibrasyon,Önizleme,SplitView,Böl,Böl,Görüntüle,Masaüstü,LCD,Monitör,Dizüstü,Mobil,Çoklu";
		}
	}
	#endregion

	#region _DeviceProperty
	/// <summary>
	/// Supplies only the three SplitView hotkey labels: disable, enable and toggle.
	/// </summary>
	internal sealed class _DeviceProperty : DeviceProperty
	{
		static _DeviceProperty()
		{
			_DeviceProperty.lblDisableSplitViewHotkey_ = "SplitView'un etkinliğini kaldır";
			_DeviceProperty.lblEnableSplitViewHotkey_ = "SplitView'u etkinleştir";
			_DeviceProperty.lblToggleSplitDisplayHotkey_ = "SplitView'a geç";
		}
	}
	#endregion

	#region _DeviceTV
	/// <summary>
	/// Sets a single keyword string for the TV adjustment page.
	/// </summary>
	internal sealed class _DeviceTV : DeviceTV
	{
		static _DeviceTV()
		{
			// Uses the same comma-separated format as the LCD list. It covers TV terms such as the
			// broadcast standards NTSC, PAL and SECAM and the RGB channel names, and again repeats
			// entries, such as TV three times and Boyut twice.
			_DeviceTV.DeviceTVAdjustmentKeyWord_ = "Ynden boyutlandır,Görüntü,Ayarla,Boyut,Yatay,Dikey,Eksik tarama,Aşırı tarama,TV,Konum,Boyut,Ortala,Ekran,Video,Kip,Otomatik,Ayarlar,Format,Kip,NTSC,PAL,SECAM,Bölge,Sinyal,Ülke,TV,Yayınla,Yenileme,Hızı,Çözünürlük,Görüntü,Kalite,Kırpışma,Bileşik,Netlik,S-Video,TV,Ekranlar,Masaüstü,Renk,Gamma,Parlaklık,Renk Tonu,Ton,Kontrast,Sıfırla,Düzeltme,RGB,Kırmızı,Yeşil,Mavi";
		}
	}
	#endregion

	#region _DisplayColor
	/// <summary>
	/// Labels for the 3D color hotkey actions: increase and decrease pairs for brightness, contrast
	/// and gamma, plus one entry to restore the 3D defaults and one to reactivate the color
	/// controls.
	/// </summary>
	internal sealed class _DisplayColor : DisplayColor
	{
		static _DisplayColor()
		{
			_DisplayColor.lblStrHKActionDec3DBrightness_ = "3D Parlaklığı azalt";
			_DisplayColor.lblStrHKActionDec3DContrast_ = "3D Kontrastı azalt";
			_DisplayColor.lblStrHKActionDec3DGamma_ = "3D Gammayı azalt";
			_DisplayColor.lblStrHKActionInc3DBrightness_ = "3D Parlaklığı artır";
			_DisplayColor.lblStrHKActionInc3DContrast_ = "3D Kontrastı artır";
			_DisplayColor.lblStrHKActionInc3DGamma_ = "3D Gamma’yı artır";
			_DisplayColor.lblStrHKActionReactivatePRIRETIAControls_ = "LANLETRA renk kontrollerini yeniden etkinleştir";
			_DisplayColor.lblStrHKActionRestore3DDefaults_ = "3D Renk Varsayılanlarını geri yükle";
		}
	}
	#endregion

	#region _DisplayOptions
	/// <summary>
	/// Fills one keyword string and the captions and tooltips for the display detection options
	/// page.
	/// </summary>
	internal sealed class _DisplayOptions : DisplayOptions
	{
		static _DisplayOptions()
		{
			#region Global Keyword
			// A short keyword list for the detection page; Çözünürlük appears in it twice.
			_DisplayOptions.DisplaysOptionsKeyWord_ = "Algılama,TV,Bileşen,Video,Çözünürlük,Kip,Çözünürlük,Gezdirme,Ekranları Algılama";
			#endregion

			#region Control
			// Captions and tooltips come in pairs named with Text_ and ToolTip_ endings. The two
			// radio button texts describe detection on every open versus manual detection through
			// a button.
			_DisplayOptions.cbForceCVText_ = "Komponent Video algılamasını zorla";
			_DisplayOptions.cbForceCVToolTip_ = "Normalde grafik kartınız tarafından algılanmayan komponent video aygıtlarının algılanmasını zorlar.";
			_DisplayOptions.cbForceTVText_ = "TV algılamayı zorlama";
			_DisplayOptions.cbForceTVToolTip_ = "Grafik kartınız tarafından normalde algılanmayan standart dışı girişler kullanan TV setlerinin algılanmasını zorlar.";
			_DisplayOptions.displayDetectOptionText_ = "Ekran Algılama Seçeneği";
			_DisplayOptions.gbForceDetectionText_ = "Aygıtım algılanmazsa...";
			_DisplayOptions.rbAutoDetectText_ = "Catalyst Control Center ne zaman açıksa algıla.";
			_DisplayOptions.rbAutoDetectToolTip_ = "Seçildiğinde Catalyst Control Center her açıldığında ekran algılama meydana gelir.";
			_DisplayOptions.rbManualDetectText_ = "Yalnız manüel algılamayı kullan (Ekranları Algıla düğmesine tıklamalıyım)";
			_DisplayOptions.rbManualDetectToolTip_ = "Seçildiğinde bağlanan ekranları algılamak için Masaüstleri Oluşturma ve Düzenleme kısmında Ekranları Algıla düğmesine basmanız gerekir.";
			_DisplayOptions.tbDisplayDetectionText_ = "Görüntü aygıtlarının Catalyst Control Center tarafından nasıl algılanacağını seçin:";
			#endregion
		}
	}
	#endregion

	#region _DisplaysManager
	/// <summary>
	/// Sets only the keyword string for the desktop and display management page.
	/// </summary>
	internal sealed class _DisplaysManager : DisplaysManager
	{
		static _DisplaysManager()
		{
			// The longest keyword list here, spanning desktop, rotation, video quality and
			// transcoding terms. Whole runs of entries recur, so any consumer sees duplicate words
			// unless it removes them.
			_DisplaysManager.DisplaysManagerDandDKeyWord_ = "Görüntüle,Masaüstü,Döndürme,Döndür,Düzenle,Etkinleştir,Etkinliğini kaldır,Eyefinity,Grup,Yaratın,Klon,Klon,Etkinliğini kaldır,Genişlet,Çerçeve,Dengeleme,Birincil,Tercih edilen,Tanımla,Değiştir,Değiştir,Palet,Algıla,Monitör,Çoklu Monitör,Çoklu Ekran,Kip,Yüzey,Yatay,Dikey,Döndürülmüş,Yön,Yapılandır,Cihaz,Özellikler,Ekranlar,Masaüstü,Yenileme,Hızı,Boyut,Alan,Özellikler,Döndürme,Renk,Kalite,Grup,Çerçeve,Dengeleme,HDTV,Çözünürlük,Eyefinity,Kip,İş istasyonu,FirePro,Senkronize et,Framelock,Genlock,Çıktı,Sinyal,Video,Çıktı,Çoklu,Ekranlar,Harici,Renk,Canlılık,Ten Rengi,Tonu,Parlaklık,Beyaz,Video,Kalite,Dinamik,Aralık,Gamma,Oynat,Video,Kalite,Otomatik,Ara taramasız yapma,Pulldown,Algılama,Video,Oynat,Temel,Film,Dönüştür,Vektör,Uyumlu,Bob,Hareket,Dokuma,sn'de 24 çerçeve,Çerçeve,NTSC,saniyede 30 kare,fps,Algıla,Ayarlar,Gelişmiş,Kalite,Demo,Kip,Oynat,Gürültü,Azaltma,Kenar,Geliştirme,Mosquito,Dinamik,Kontrast,Internet,Bloklara ayırma,Blok,Görünüm,Oran,Overlay,Renk,Kontrast,Parlaklık,Doygunluk,Renk Tonu,Video,Kalite,Oynat,Video,Kalite,Otomatik,Ara taramasız yapma,Pulldown,Algılama,Video,Oynat,Temel,Film,Dönüştür,Vektör,Uyumlu,Bob,Hareket,Dokuma,sn'de 24 çerçeve,Çerçeve,NTSC,saniyede 30 kare,fps,Algıla,Video,Ayarlar,Gelişmiş,Kalite,Demo,Kip,Oynat,Gürültü,Azaltma,Kenar,Geliştirme,Mosquito,Dinamik,Kontrast,Internet,Bloklara ayırma,Blok,Görünüm,Oran,Overlay,Görünüm,Oran,Video,Akış,Overlay,Sinema,Geniş ekran,Tam ekran,Ölçek,Ölçekleme,Gelişmiş,Masaüstü,Klon,Klon,Video,Ön ayar,Ev,Ofis,Sinema,Özelleştir,Özel,Profil,Renk,Kontrast,Parlaklık,Doygunluk,Renk Tonu,Gamma,Video,Oynat,Dönüştür,Kod çevirici,MPEG,H.264,WMV,Video,Formatlar,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4,HD,DivX,VCD,SVCD,Ortam,PSP,iPod,Sony,Kod çevirme,Sıkıştırma,Format";
		}
	}
	#endregion

	#region _MMVideo
	/// <summary>
	/// Video hotkey labels: five decrease and increase pairs for brightness, contrast, gamma, hue
	/// and saturation, on and off entries for demo mode and enhanced video, and one entry to
	/// restore the defaults.
	/// </summary>
	internal sealed class _MMVideo : MMVideo
	{
		static _MMVideo()
		{
			_MMVideo.lblstrHKDB_ = "Video parlaklığını azalt";
			_MMVideo.lblstrHKDC_ = "Video kontrastını azalt";
			_MMVideo.lblstrHKDG_ = "Video gammasını azalt";
			_MMVideo.lblstrHKDH__ = "Video renk tonunu azalt";
			_MMVideo.lblstrHKDMFSEnhancedVideoOff_ = "Geliştirilmiş Video Kapalı (Demo Kipi)";
			_MMVideo.lblstrHKDMFSEnhancedVideoOn_ = "Geliştirilmiş Video Açık (Demo Kipi)";
			_MMVideo.lblstrHKDS_ = "Video doygunluğunu azalt";
			_MMVideo.lblstrHKDemoModeOff_ = "Demo kipinin etkinliğini kaldır";
			_MMVideo.lblstrHKDemoModeOn_ = "Demo Kipini etkinleştir";
			_MMVideo.lblstrHKIB_ = "Video parlaklığını artır";
			_MMVideo.lblstrHKIC_ = "Video kontrastını artır";
			_MMVideo.lblstrHKIG_ = "Video gammasını artır";
			_MMVideo.lblstrHKIH_ = "Video renk tonunu artır";
			_MMVideo.lblstrHKIS_ = "Video doygunluğunu artır";
			_MMVideo.lblstrHKRD_ = "Varsayılan Video Ayarlarını geri yükle";
		}
	}
	#endregion

	#region _MultiVPU2
	/// <summary>
	/// Sets a keyword list and one hotkey label for the dual-GPU performance page, both within a
	/// single static constructor.
	/// </summary>
	internal sealed class _MultiVPU2 : MultiVPU2
	{
		static _MultiVPU2()
		{
			#region Keyword
			_MultiVPU2.PerformanceMVPU2KeyWord_ = "CrossFire,Çoklu GPU,GPU,Hızlandır,Performans,Geliştir,Görüntüle,Görüntü,Oyun,Yazılım,Oyun,3D,Teknolojisi,Optimizasyon,FirePro,Radeon,Konektör,Dongle,Bağlantı,Adaptör";
			#endregion

			#region HotKey
			_MultiVPU2.lblstrHotkeyToggleCF_ = "LANLETRA CrossFireX™'a Geç";
			#endregion
		}
	}
	#endregion

	#region _MultiVPU4
	/// <summary>
	/// Sets only a configuration keyword list for the four-GPU page. Unlike the dual-GPU class, it
	/// assigns no hotkey label.
	/// </summary>
	internal sealed class _MultiVPU4 : MultiVPU4
	{
		static _MultiVPU4()
		{
			#region Global
			// Mixes power, hybrid switching and troubleshooting words with the GPU terms, and
			// repeats entries such as Oyun, Sorun and Görüntüle.
			_MultiVPU4.PerformanceMVPU4ConfigureKeyWord_ = "CrossFireX,Yapılandır,Çoklu GPU,GPU,Donanım,Dörtlü,Dongle,Konektör,Görüntüle,Görüntü,Performans,Oyun,Oyun,Hızlandır,Geliştir,Logo,3D,Catalyst_,Teknolojisi,Optimizasyon,Tanımla,Adaptör,Etkinleştir,Etkinliğini kaldır,Zincir,Bağlantı,FirePro,Radeon,Simge,Göster,Gizle,Mobil,Güç,Uygulama,Hibrid,Geçiş Yap,Pil,Geçiş Tuşu,Kombinasyon,CrossFireX,SorunGider,Sorun,Teşhis,Sorunları,Sorun,Onarma,Donanım,Dörtlü,Kombinasyon,Görüntü,Görüntüle";
			#endregion
		}
	}
	#endregion
}
