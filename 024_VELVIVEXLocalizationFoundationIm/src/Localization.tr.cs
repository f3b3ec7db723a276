using System.Resources;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Each class loads one group of Turkish strings by assigning the static fields declared on its
	/// base type. Since the fields are static, whichever language's _Load ran last decides the text
	/// every screen sees.
	/// </summary>
	internal sealed class _SelectorComponents: VELVIVEX.Localization.Foundation.Private.SelectorComponents
	{
		/// <summary>
		/// Assigns every selector label. A field this method does not set keeps whatever value it
		/// had before, so a key dropped from here could leave text from a previously loaded
		/// language on screen.
		/// </summary>
		internal static void _Load()
		{
			// The trailing space is kept on purpose: this text is used as a prefix that a desktop
			// number is appended to, so removing the space would run the word and the number
			// together.
			VELVIVEX.Localization.Foundation.Private.SelectorComponents.Desktop_ = "Masaüstü ";
			VELVIVEX.Localization.Foundation.Private.SelectorComponents.IdentifyAllToolTip_ = "Etkinleştirilmiş tüm ekranları karşılık gelen masaüstü numarasıyla tanımlar.";
			VELVIVEX.Localization.Foundation.Private.SelectorComponents.IdentifyAll_ = "Tümünü Tanımla";
			VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectADesktop_ = "Yapılandırmak istediğiniz masaüstünü seçin.";
			VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectADisplay_ = "Yapılandırmak istediğiniz ekranı seçin.";
			VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectAGPU_ = "Yapılandırmak istediğiniz grafik işlemciyi seçin.";
			// Read-only selector labels end with a colon because a value follows them. The display
			// variant has none, so the three captions are not uniform; keep each one as given
			// unless the layout that uses them changes.
			VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectReadOnlyDesktop_ = "Mevcut masaüstü:";
			VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectReadOnlyDisplay_ = "Geçerli ekran";
			VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectReadOnlyGPU_ = "Mevcut grafik işlemci:";
		}
	}
}
namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Tray menu entries. The trailing "..." follows the usual convention that choosing the item
	/// opens a window instead of acting at once.
	/// </summary>
	internal sealed class _SystemTray: VELVIVEX.Localization.Foundation.Private.SystemTray
	{
		internal static void _Load()
		{
			VELVIVEX.Localization.Foundation.Private.SystemTray.SystemTrayString_CCCPro_ = "LANLETRA FirePro Control Center ...";
			VELVIVEX.Localization.Foundation.Private.SystemTray.SystemTrayString_CCC_ = "LANLETRA Catalyst Control Center ...";
		}
	}
}
namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Only the tooltip is localized for transcoding; other text for that page comes from
	/// elsewhere.
	/// </summary>
	internal sealed class _Transcode: VELVIVEX.Localization.Foundation.Private.Transcode
	{
		internal static void _Load()
		{
			VELVIVEX.Localization.Foundation.Private.Transcode.TooltipText_ = "Bu onay kutusunu video dönüştürme sürecini hızlandırmak için kullanın.";
		}
	}
}
namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Labels and search keywords for the hardware and software information pages.
	/// </summary>
	internal sealed class _TutorialInfoCenter: VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter
	{
		internal static void _Load()
		{
			// Keyword lists for the information pages are comma-separated with no spaces after the
			// commas. Words inside an entry, such as "Yonga seti" or "Bant genişliği", keep their
			// internal space because only the comma separates entries.
			VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.InformationHardwareHardwareKeyWord_ = "Grafikler,Donanım,Yonga seti,BIOS,Bellek,Bant genişliği,Cihaz,Kimlik,Veriyolu,Özelliği,Bilgi,Özet,Ayrıntılar,LANLETRA,PRIRETIA,Platform,Bilgisayar,Boyut,Yüklü,Bileşen";
			// Some keyword entries carry a trailing underscore, like "Catalyst_". Whatever
			// separator or marker meaning it has, it should be copied exactly as it stands when
			// these lists are edited, since other lists use plain "Catalyst".
			VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.InformationInfoCenterKeyWord_ = "Bilgi,Ayrıntılar,Donanım,Yazılım,Platform,Bilgisayar,Catalyst_";
			VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.InformationSoftwareSoftwareKeyWord_ = "Grafikler,Yazılım,Sürümü,Bilgi,Özet,Ayrıntılar,Catalyst_,LANLETRA,PRIRETIA,Platform,Bilgisayar,OpenGL,DirectX,2D,3D,Sürücü,Yüklü";
			VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrBIOSDate_ = "BIOS Tarihi";
			VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrBIOSPartNum_ = "BIOS Parça Numarası";
			VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrBIOSVersion_ = "BIOS Sürümü";
			VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrCatalystVersion_ = "Catalyst Control Center Sürümü";
			// The chipset field's label reads simply "Ad", meaning "Name", so it relies on a
			// surrounding group caption to give it context.
			VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrChipSet_ = "Ad";
			VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrColourDepth_ = "Renk Derinliği";
			VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrDesktopArea_ = "Masaüstü Alanı";
			VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrDeviceID_ = "Aygıt Kimliği";
			// Unlike its neighbours, this label has no spaces between the words; it is kept as
			// given.
			VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrDriverPackageVersion_ = "SürücüPaketiSürümü";
			VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrDriverVersion_ = "Sürücü Sürümü";
			// Unit suffixes such as "Hz" and "bpp" are left untranslated because they are shown
			// next to numeric values.
			VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrHz_ = "Hz";
			VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrMemorySize_ = "Bellek Boyutu";
			VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrMemoryType_ = "Bellek Türü";
			VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrRefreshRate_ = "Yenileme Hızı";
			VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrRotation_ = "Döndürme Açısı";
			VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrSubVendorID_ = "Alt Satıcı Kimliği";
			VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrbpp_ = "bpp";
			VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lbstrBusType_ = "Veri Yolu Tipi";
			// Two separate fields, lblstrDriverVersion_ and lbstrDriverversion_, carry the same
			// text. They are distinct keys, so both have to be set.
			VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lbstrDriverversion_ = "Sürücü Sürümü";
		}
	}
}
namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Strings for the update check, notification and download prompts.
	/// </summary>
	internal sealed class _UpdateNotification: VELVIVEX.Localization.Foundation.Private.UpdateNotification
	{
		internal static void _Load()
		{
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.Alt_DownloadNowText_ = "_Şimdi indir";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.Alt_ReminderMeLaterText_ = "_Daha sonra hatırlat";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.Alt_SkipUpdateText_ = "_Atla";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.Alt_VisitDownloadlinkText_ = "_İndirma sayfasını ziyaret et";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.AutomaticUpdateCheckboxText_ = "Güncelleştirmeleri kontrol edin";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.AutomaticUpdateCheckboxTooltip_ = "Güncelleştirmelerin otomatik denetlenmesini etkinleştirmek için seçin.";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.AvailableVersionText_ = "Kullanılabilen Sürüm";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.CAPPackageName_ = "LANLETRA Catalyst Uygulama Profilleri";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.CatalystBetaPackageName_ = "LANLETRA Catalyst Yazılım Paketi (beta)";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.CatalystFinalPackageName_ = "LANLETRA Catalyst Yazılım Paketi";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.CheckingUpdateText_ = "Güncelleştirmeler denetleniyor...";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.CurrentVersionText_ = "Güncel Sürüm";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.CurrentlyHaveText_ = "Mevcut sürüm:";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.DownloadNowTooltip_ = "Güncelleştirmeyi şimdi indirin.";
			// The message embeds escaped double quotes and "\n\n" for a blank line between two
			// paragraphs. The quoted names are meant to match the button captions elsewhere, so if
			// those captions change, this text should change with them.
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.DownloadNowWarningText_ = "Tam sürüm Catalyst Software Suite'yi indirmek ve yüklemek için \"Şimdi indir\" öğesine tıklayın.\n\nLANLETRA.com'daki mevcut paketleri taratmak için \"İndirme sayfasına git\" öğesine tıklayın.";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.DownloadingText_ = "İndiriliyor...";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.LastUpdateText_ = "Son güncelleştirme:";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.ManualUpdateButtonText_ = "Şimdi güncelleştirmeleri kontrol et...";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.ManualUpdateButtonTooltip_ = "Mevcut yazılım güncelleştirmelerini denetlemek için tıkayın.";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.NoUpdateAvailableText_ = "Mevcut versiyon güncel.";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.NotAvailableText_ = "Kullanılabilir değil";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.NotInstalledText_ = "Yüklü değil";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.PackageText_ = "Paket";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.ReminderMeLaterTooltip_ = "Bu güncelleştirmeyi daha sonra hatırlat.";
			// Labels ending in ':' are followed at runtime by a value such as a date, a version or
			// a list.
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.ScheduledUpdateText_ = "Sonraki otomatik güncelleştirme denetimi tarihi:";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.SelectPackageToInstallText_ = "Yüklenecek profili seçin:";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.SelectPackagesToUpdateText_ = "Otomatik güncelleme kontrolleri için paket seçin:";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.SkipUpdateTooltip_ = "Bu güncelleştirmeyi atla.";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.SoftwareVersionText_ = "LANLETRA Catalyst";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.UpdateAvailableText_ = "Önerilen bir güncelleştirme mevcut:";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.UpdateNotificationKeyWord_ = "Yazılım,Sürümü,Güncelleştir,Yükselt,Catalyst,beta,CAP,Uygulama,Profiller";
			VELVIVEX.Localization.Foundation.Private.UpdateNotification.VisitDownloadlinkTooltip_ = "LANLETRA.com adresindeki indirme sayfasını ziyaret edin.";
		}
	}
}
namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// The welcome page only needs its search keywords here.
	/// </summary>
	internal sealed class _Welcome: VELVIVEX.Localization.Foundation.Private.Welcome
	{
		internal static void _Load()
		{
			// A keyword entry may itself contain spaces and an ellipsis, as in "Hakkında ...";
			// only commas delimit entries, so punctuation other than a comma is safe inside a
			// term.
			VELVIVEX.Localization.Foundation.Private.Welcome.InformationWelcomeKeyWord_ = "Sürücü,İndirilenler,Müşteri Hizmetleri,Desteği,Bilgi,Bağlantılar,Referans,Hakkında ...,Genel,Catalyst_,LANLETRA,PRIRETIA,Web,İçeriği,Promosyon,Sayfası,Başlatma,Başlat";
		}
	}
}
namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Wireless display pairing, connection status and warning texts.
	/// </summary>
	internal sealed class _WirelessDisplay: VELVIVEX.Localization.Foundation.Private.WirelessDisplay
	{
		internal static void _Load()
		{
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.AdapterWarningMsgContent_ = "Kablosuz adaptör kullanılabilir değil.";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.AutoDisconnectionBadNetworkWarningMsgContent_ = "Yetersiz ağ bant genişliği sebebiyle kablosuz ekranınızın bağlantısı kesildi.";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.AutoDisconnectionSinkRequestedWarningMsgContent_ = "Alıcıdan gelen talep doğrultusunda kablosuz ekranınızın bağlantısı kesildi.";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.AutoDisconnectionWarningMsgContent_ = "Kablosuz ekranınızın bağlantısı kesildi.";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Available_ = "Kullanılabilir";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Cancel_ = "İptal";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Connect_ = "Bağlan";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.ConnectedAndDisabled_ = "Bağlandı ve Devre Dışı Bırakıldı";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.ConnectedAndEnabled_ = "Bağlandı ve Etkinleştirildi";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Connected_ = "Bağlandı";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.ConnectingWarningMsgContent_ = "Bu cihaza bağlanmadan önce mevcut kablosuz ekranın bağlantısını kesin.";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Connecting_ = "Bağlanıyor";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.ConnectionFailureWarningMsgContent_ = "Kablosuz ekranınıza bağlanılamıyor. Ekranınızın düzgün bir şekilde yapılandırıldığından emin olun ve tekrar deneyin.";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Disconnect_ = "Bağlantıyı kes";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.DisconnectionFailureWarningMsgContent_ = "Kablosuz ekranınızın bağlantısı kesilemiyor.";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Icon_ = "Simgeler";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Info_ = "Bilgi";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.List_ = "Liste";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.MyComputer_ = "Bilgisayarım";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Name_ = "Adı";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.NotAvailable_ = "Kullanılabilir değil";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.OK_ = "Tamam";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.PBCPairingFailureWarningMsgContent_ = "Kablosuz ekranınız eşleştirilemiyor.";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.PBCPairingMsgContent_ = "Lütfen kablosuz ekranınızda bulunan bağlantı düğmesine basın.";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.PINPairingFailureWarningMsgContent_ = "Kablosuz ekranınız eşleştirilemiyor. Doğru PIN numarasını girdiğinizden emin olun.";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.PageDescription_ = "Kullanılabilir bir ekrana bağlanmak için bu ekranı aşağıdaki listeden seçin ve Bağlan öğesine tıklayın. Bir ekran bağlantısını kesmek için bu ekranı seçin ve bağlantıyı kes öğesine tıklayın. Birçok ekran bulunması durumunda liste görünümünü kullanın.";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.PairingMsgTitle_ = "Kablosuz Ekrana Bağlanma";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.PinPairingMsgContent_ = "Lütfen kablosuz ekranınızda görüntülenen PIN numarasını girin.";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.RadioStateWarningMsgContent_ = "Bir kablosuz ekrana bağlanmak için Wi-Fi radyonuz açık olması gerekir.";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Rescan_ = "Tara";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Scanning_ = "Taranıyor...";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Signal_ = "Sinyal";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Status_ = "Durum";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.StopScanning_ = "Taramayı Durdur";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.TPForAvailableForConnection_ = "Bağlantı için kullanılabilir";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.TPForChangingDeviceName_ = "Bir ekranı yeniden isimlendirmek için ismine çift tıklayın.";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.TPForConnectedDisplay_ = "Şu anda bağlı";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.TPForNotAvailableForConnection_ = "Bağlantı için kullanılabilir değil";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Undefined_ = "Tanımlanmamış";
			// The trailing space separates the caption from the view selector that follows it.
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.ViewAs_ = "Olarak görüntüle: ";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.ViewAvailableDisplaysOnly_ = "Bağlı ve kullanılabilir ekranları göster";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.WarningMsgTitle_ = "Kablosuz Ekran";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Win8AddDeviceLinkText_ = "Aygıt Ekle ...";
			// The "®" sign is part of the string literal and has to survive the file's encoding
			// unchanged, just like the Turkish letters.
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Win8AddDeviceLinkTooltip_ = "Windows® Aygıt Ekle sayfasını kullanarak bu bilgisayar ile bir kablosuz ekran eşleştirmek için tıklayın.";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Win8NoAvailableDisplayWarningMsg_ = "Kapsama alanında bu bilgisayarla eşlenmiş bir kablosuz ekran mevcut değil.";
			// The "PC Ayarları > Aygıtlar > Aygıt Ekle" menu path uses '>' between steps, and each
			// step should match the operating system's own Turkish wording.
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Win8PageDescriptionForNoAvailableDisplay_ = "Bu bilgisayar ile bir kablosuz ekran eşleştirmek için PC Ayarları > Aygıtlar > Aygıt Ekle seçeneklerine tıklayın.";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.WirelessAspectTitle_ = "Kablosuz Ekranlar";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.WirelessDisplayAspectDescription_ = "Kablosuz ekranları görüntüleyin, bağlayın ve yönetin";
			// Search keywords are a single comma-separated string. This one ends with a trailing
			// comma, so a plain split on ',' yields a final empty entry; whatever consumes these
			// lists has to tolerate or skip empty terms.
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.WirelessDisplayKeyWord_ = "Kablosuz,Bağlan,Bağlantıyı kes,Kullanılabilir,Yeniden tara,Tara,";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.WirelessDisplays_ = "Kablosuz Ekranlar";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.WirelessGroupTitle_ = "Kablosuz Ekranlarım";
		}
	}
}
namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Search keywords for the workstation configuration page.
	/// </summary>
	internal sealed class _WorkStationConfig2: VELVIVEX.Localization.Foundation.Private.WorkStationConfig2
	{
		internal static void _Load()
		{
			// Keyword entries are not deduplicated here: "10 bit" appears twice and one entry
			// holds two words separated only by a space. Splitting on ',' keeps such entries as
			// given, so an edit should follow the same comma-only separation.
			VELVIVEX.Localization.Foundation.Private.WorkStationConfig2.DisplayConfigWorkstationConfig2KeyWord_ = "İş istasyonu,FirePro,3D,Stereo,Video,Çıktı,10 bit,10 bit,Piksel,Format,Yükle,Dengeleme,GPU,Paylaşılan,Geri,Ön,İkili,Ekran,Z,Dörtlü,Arabellek,Kip,Etkin,Senk,Sinyal,Etkinleştir,Camlar,Stereoskopik,Derinlik,Çerçeve,Hassasiyet,Görüntüleme,Görüntü Oluşturma,OpenGL,Performans,Çoklu bağlam,çoklu eşzamanlı Eşzamanlı,Uygulamalar,CrossFireX";
		}
	}
}
