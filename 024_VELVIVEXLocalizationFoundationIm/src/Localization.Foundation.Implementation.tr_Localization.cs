/*
 * Fills the static text fields of types in the Private namespace with Turkish strings. Each sealed
 * subclass here pairs a static constructor, which writes its base type's static fields, with an
 * empty public constructor. C# runs a static constructor once, just before the first instance of
 * that exact class is created or one of its own static members is used. Reading the fields through
 * the base type alone therefore does not run these assignments, while constructing the subclass
 * does. The fields are static on the base types, so every reader sees whichever value was written
 * last. Fields ending in KeyWord_ hold comma-separated term lists; the others hold single labels,
 * messages or tooltips.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Sealed subclass whose only job is to carry the static constructor that writes text into
    /// Private.DashboardShared; it declares no members of its own.
    /// </summary>
    internal sealed class _DashboardShared : Private.DashboardShared
    {
        /// <summary>
        /// Runs at most once per application domain, before the first instance is built. Every
        /// statement writes a static field of the base type, so the values stay in place for every
        /// later reader and for every later instance.
        /// </summary>
        static _DashboardShared()
        {
            Private.DashboardShared.lblAnalog_ = "Analog";
            Private.DashboardShared.lblCRT_ = "CRT";
            Private.DashboardShared.lblCV_ = "CV";
            Private.DashboardShared.lblClone_ = "Klon";
            Private.DashboardShared.lblComposite_ = "Bileşik";
            // The trademark sign is part of the string itself. Any code that compares this label
            // with a plain connector name has to include that character.
            Private.DashboardShared.lblConnectorType_DP_ = "DisplayPort™";
            Private.DashboardShared.lblConnectorType_DVI_ = "DVI";
            Private.DashboardShared.lblConnectorType_HDMI_ = "HDMI™";
            Private.DashboardShared.lblDFP_ = "DFP";
            Private.DashboardShared.lblDTV_ = "DTV";
            Private.DashboardShared.lblDisabledDisplay_ = "Devre dışı";
            Private.DashboardShared.lblExtended_ = "Gelişmiş";
            Private.DashboardShared.lblEyefinityDuplicate_ = "Eyefinity Kopya";
            Private.DashboardShared.lblHStretch_ = "Yatay genişletme";
            // The lblHotkey_ fields hold action names rather than key combinations. Each field
            // keeps its own string, so changing one label leaves the related hotkey labels as they
            // are.
            Private.DashboardShared.lblHotkey_DisableAllNonPrimary_ = "Birincil olmayan tüm ekranların etkinliğini kaldır";
            Private.DashboardShared.lblHotkey_EnableClone_ = "Kopyalama kipini etkinleştir";
            Private.DashboardShared.lblHotkey_EnableExtended_ = "Genişletme kipini etkinleştir";
            Private.DashboardShared.lblHotkey_Microsoft_MCE_black_white_ = "Microsoft MCE siyah/beyaz düzeyleri";
            Private.DashboardShared.lblHotkey_PC_Standard_black_white_ = "PC Standart siyah/beyaz düzeyleri";
            // The four rotation labels match the numeric suffix in their field names. Rotate0 and
            // Rotate180 both say landscape, Rotate90 and Rotate270 both say portrait, and the
            // second of each pair carries the parenthesised rotated marker.
            Private.DashboardShared.lblHotkey_Rotate0_ = "‘İmleç ile ekranı’ Yataya döndür";
            Private.DashboardShared.lblHotkey_Rotate180_ = "‘İmleç ile ekranı’ Yataya döndür (döndürülmüş)";
            Private.DashboardShared.lblHotkey_Rotate270_ = "‘İmleç ile ekranı’ Dikeye döndür (döndürülmüş)";
            Private.DashboardShared.lblHotkey_Rotate90_ = "‘İmleç ile ekranı’ Dikeye döndür";
            Private.DashboardShared.lblHotkey_SwapDisplayMapping_ = "Görüntü eşlemeyi değiştir";
            Private.DashboardShared.lblHotkey_SwitchAmongstDisplay_ = "Ekranlar arasında geçiş yap";
            Private.DashboardShared.lblHotkey_SwitchAmongstPanelScalingModes_ = "Dahili panel ölçekleme modlarını değiştir";
            Private.DashboardShared.lblHotkey_TogglePossibleModes_ = "Ortak Masaüstü kiplerine geç";
            // One field covers both directions of the 0/180 toggle, so the text names both states
            // rather than a single target orientation.
            Private.DashboardShared.lblHotkey_ToggleRotation0_180_ = "İmleç ile ekranı' Standart ile Döndürülmüş Yatay arasında değiştir";
            Private.DashboardShared.lblLCD_ = "LCD";
            Private.DashboardShared.lblSVideo_ = "S-Video";
            Private.DashboardShared.lblSingle_ = "Tek";
            Private.DashboardShared.lblTV_ = "TV";
            Private.DashboardShared.lblVStretch_ = "Düşey genişletme";
        }

        /// <summary>
        /// Empty on purpose. Constructing the class is the usual trigger for the static constructor
        /// above, because the class has no static members of its own that code could touch instead.
        /// </summary>
        public _DashboardShared()
        {
        }
    }

    /// <summary>
    /// Same pattern as the other subclasses, here writing three search-term lists into
    /// Private.DeviceCRT.
    /// </summary>
    internal sealed class _DeviceCRT : Private.DeviceCRT
    {
        /// <summary>
        /// Each KeyWord_ value is a single string with entries separated only by commas. Entries
        /// such as "Arama taramalı" or "Eksik tarama" contain spaces, so splitting on whitespace
        /// would break them into parts.
        /// </summary>
        static _DeviceCRT()
        {
            // Numeric entries like 1080 and 576 sit in the list as plain text tokens, next to the
            // words.
            Private.DeviceCRT.DeviceAdvancedKeyWord_ = "HDTV,Kip,Çözünürlük,İlerleyici,Tara,Arama taramalı,1080,720,480,576,Yayınla,Bileşen,Video,Özel,Format,Optimize edilmiş,Eksik tarama,Uygula,Kaldır";
            Private.DeviceCRT.DeviceCRTAdjustmentKeyWord_ = "Ynden boyutlandır,Görüntü,Konum,Ayarla,Boyut,Yatay,Dikey,Bileşik,Senk,Monitör,CRT,Analog,VGA,Resim,Görüntüle,Alan,Ortala";
            Private.DeviceCRT.DeviceCRTAttributesKeyWord_ = "Görüntüle,Yenileme,Hızı,Çözünürlük,Ad,Bilgi,Özellikler,Analog,CRT,VGA,Monitör,EDID,DDC";
        }

        public _DeviceCRT()
        {
        }
    }

    /// <summary>
    /// Writes two term lists into Private.DeviceCV; there are no labels or tooltips here.
    /// </summary>
    internal sealed class _DeviceCV : Private.DeviceCV
    {
        static _DeviceCV()
        {
            // This list has exactly the same text as DeviceAdvancedKeyWord_ in the CRT block. The
            // two are separate fields, so editing one leaves the other unchanged.
            Private.DeviceCV.DeviceCVAdvancedKeyWord_ = "HDTV,Kip,Çözünürlük,İlerleyici,Tara,Arama taramalı,1080,720,480,576,Yayınla,Bileşen,Video,Özel,Format,Optimize edilmiş,Eksik tarama,Uygula,Kaldır";
            Private.DeviceCV.DeviceCVFormatsKeyWord_ = "HDTV,Kip,Çözünürlük,İlerleyici,Arama taramalı,1080,720,480,576,Yayınla,Bileşen,Video,Dongle,Monitör";
        }

        public _DeviceCV()
        {
        }
    }

    /// <summary>
    /// Writes term lists and menu labels into Private.DeviceDFP.
    /// </summary>
    internal sealed class _DeviceDFP : Private.DeviceDFP
    {
        /// <summary>
        /// The lblMenu_ values combine a device kind with a connector name in parentheses. For
        /// example, lblMenu_DTV_HDMIText_ gives "DTV (HDMI™)", built from the same words as lblDTV_
        /// and lblConnectorType_HDMI_ in the dashboard block, but written out in full rather than
        /// joined at run time.
        /// </summary>
        static _DeviceDFP()
        {
            Private.DeviceDFP.DeviceDFPAttributesKeyWord_ = "Görüntüle,Yenileme,Hızı,Çözünürlük,Ad,Bilgi,Özellikler,Ölçek,Ynden boyutlandır,Küçült,Genişlet,Görüntü,Sığdır,Kenar,Dijital,Panel,DVI,DisplayPort,HDMI,ITC,Video,Kalite,Devam ediyor";
            Private.DeviceDFP.DeviceDFPHDTVKeyWord_ = "HDTV,Özel,Kip,LCD,Dijital,Panel,DVI,DisplayPort,HDMI,NTSC,PAL,SECAM,EDID,Çerçeve,Hızı,İlerleyici,Tara,Arama taramalı,1080,720,Yayınla";
            // "Pixel (Piksel)" is one entry that includes its parentheses, because only commas
            // separate entries.
            Private.DeviceDFP.DeviceDFPPixelFormatKeyWord_ = "Pixel (Piksel),Format,Şifreleme,HDMI,Görüntüle,Görüntü,Kalite,LCD,Dijital,Panel";
            Private.DeviceDFP.lblMenu_DP_DPText_ = "Dijital Panel (DisplayPort™)";
            Private.DeviceDFP.lblMenu_DP_DVIText_ = "Dijital Panel (DVI)";
            Private.DeviceDFP.lblMenu_DTV_DPText_ = "DTV (DisplayPort™)";
            Private.DeviceDFP.lblMenu_DTV_DVIText_ = "DTV (DVI)";
            Private.DeviceDFP.lblMenu_DTV_HDMIText_ = "DTV (HDMI™)";
        }

        public _DeviceDFP()
        {
        }
    }

    /// <summary>
    /// Writes a single term list into Private.DeviceLCD.
    /// </summary>
    internal sealed class _DeviceLCD : Private.DeviceLCD
    {
        static _DeviceLCD()
        {
            Private.DeviceLCD.DeviceLCDAttributesKeyWord_ = "Görüntüle,Dizüstü,Mobil,Yenileme,Hızı,Çözünürlük,Ad,Bilgi,Özellikler,Ölçek,Ölçekleme,Ynden boyutlandır,Görüntü,Ortala,Oran";
        }

        public _DeviceLCD()
        {
        }
    }

    /// <summary>
    /// Writes five term lists and three SplitView hotkey labels into Private.DeviceProperty.
    /// </summary>
    internal sealed class _DeviceProperty : Private.DeviceProperty
    {
        /// <summary>
        /// Some lists repeat a term, for example Resim and Boyut, or Böl twice in the split display
        /// list. The strings are stored exactly as written, with nothing removed.
        /// </summary>
        static _DeviceProperty()
        {
            Private.DeviceProperty.DeviceColorCorrectionKeyWord_ = "Renk,Düzeltme,Uygulama,Parlaklık,Ton,Doygunluk,Kontrast,LCD,Monitör,Dizüstü,Mobil,Görüntüle";
            Private.DeviceProperty.DeviceDisplayScalingKeyWord_ = "Ölçekleme,Görüntü,Ynden boyutlandır,Ayarla,Ölçek,Boyut,Resim,Görünüm,Oran,Dijital,Panel,LCD,Ekran,DVI,DisplayPort,HDMI,Resim,Ortala,Eksik tarama,Aşırı tarama,Çözünürlük";
            Private.DeviceProperty.DeviceImageScalingKeyWord_ = "Ölçekleme,Görüntü,Boyut,Ölçek,Ynden boyutlandır,Resim,Alan,Görünüm,Oran,Panel,Boyut,Ortalanmış,Zamanlama,Ortala,Ful,GPU";
            Private.DeviceProperty.DeviceOverdriveKeyWord_ = "LCD,Görüntüle,Overdrive,Monitör,Dizüstü,Mobil,Kalibrasyon,Önizleme";
            Private.DeviceProperty.DeviceSplitDisplayKeyWord_ = "SplitView,Böl,Böl,Görüntüle,Masaüstü,LCD,Monitör,Dizüstü,Mobil,Çoklu";
            // The three hotkey labels cover disable, enable and toggle. Each is a separate field
            // with its own text.
            Private.DeviceProperty.lblDisableSplitViewHotkey_ = "SplitView'un etkinliğini kaldır";
            Private.DeviceProperty.lblEnableSplitViewHotkey_ = "SplitView'u etkinleştir";
            Private.DeviceProperty.lblToggleSplitDisplayHotkey_ = "SplitView'a geç";
        }

        public _DeviceProperty()
        {
        }
    }

    /// <summary>
    /// Writes three term lists into Private.DeviceTV.
    /// </summary>
    internal sealed class _DeviceTV : Private.DeviceTV
    {
        /// <summary>
        /// The adjustment list repeats Boyut. As with the other lists, the text is kept verbatim.
        /// </summary>
        static _DeviceTV()
        {
            Private.DeviceTV.DeviceTVAdjustmentKeyWord_ = "Ynden boyutlandır,Görüntü,Ayarla,Boyut,Yatay,Dikey,Eksik tarama,Aşırı tarama,TV,Konum,Boyut,Ortala,Ekran,Video,Kip,Otomatik,Ayarlar";
            Private.DeviceTV.DeviceTVFormatsKeyWord_ = "Format,Kip,NTSC,PAL,SECAM,Bölge,Sinyal,Ülke,TV,Yayınla,Yenileme,Hızı,Çözünürlük";
            Private.DeviceTV.DeviceTVImageQualityKeyWord_ = "Görüntü,Kalite,Kırpışma,Bileşik,Netlik,S-Video,TV";
        }

        public _DeviceTV()
        {
        }
    }

    /// <summary>
    /// Writes one colour term list and a set of hotkey action labels into Private.DisplayColor.
    /// </summary>
    internal sealed class _DisplayColor : Private.DisplayColor
    {
        /// <summary>
        /// The lblStrHKAction fields come in increase/decrease pairs for brightness, contrast and
        /// gamma, plus a restore-defaults label and a reactivation label. The gamma pair uses
        /// different apostrophe handling between the two strings.
        /// </summary>
        static _DisplayColor()
        {
            Private.DisplayColor.DisplaysManagerDesktopPropertiesColorKeyWord_ = "Ekranlar,Masaüstü,Renk,Gamma,Parlaklık,Renk Tonu,Ton,Kontrast,Sıfırla,Düzeltme,RGB,Kırmızı,Yeşil,Mavi";
            Private.DisplayColor.lblStrHKActionDec3DBrightness_ = "3D Parlaklığı azalt";
            Private.DisplayColor.lblStrHKActionDec3DContrast_ = "3D Kontrastı azalt";
            Private.DisplayColor.lblStrHKActionDec3DGamma_ = "3D Gammayı azalt";
            Private.DisplayColor.lblStrHKActionInc3DBrightness_ = "3D Parlaklığı artır";
            Private.DisplayColor.lblStrHKActionInc3DContrast_ = "3D Kontrastı artır";
            Private.DisplayColor.lblStrHKActionInc3DGamma_ = "3D Gamma’yı artır";
            // The capitalised word in this label is copied literally from the source text.
            Private.DisplayColor.lblStrHKActionReactivatePRIRETIAControls_ = "LANLETRA renk kontrollerini yeniden etkinleştir";
            Private.DisplayColor.lblStrHKActionRestore3DDefaults_ = "3D Renk Varsayılanlarını geri yükle";
        }

        public _DisplayColor()
        {
        }
    }

    /// <summary>
    /// Writes the detection options texts, their tooltips and one term list into
    /// Private.DisplayOptions.
    /// </summary>
    internal sealed class _DisplayOptions : Private.DisplayOptions
    {
        /// <summary>
        /// The Text_ and ToolTip_ fields go together by name prefix. For example, cbForceCVText_ is
        /// the caption and cbForceCVToolTip_ explains the same option.
        /// </summary>
        static _DisplayOptions()
        {
            Private.DisplayOptions.DisplaysOptionsKeyWord_ = "Algılama,TV,Bileşen,Video,Çözünürlük,Kip,Çözünürlük,Gezdirme,Ekranları Algılama";
            Private.DisplayOptions.cbForceCVText_ = "Komponent Video algılamasını zorla";
            Private.DisplayOptions.cbForceCVToolTip_ = "Normalde grafik kartınız tarafından algılanmayan komponent video aygıtlarının algılanmasını zorlar.";
            Private.DisplayOptions.cbForceTVText_ = "TV algılamayı zorlama";
            Private.DisplayOptions.cbForceTVToolTip_ = "Grafik kartınız tarafından normalde algılanmayan standart dışı girişler kullanan TV setlerinin algılanmasını zorlar.";
            Private.DisplayOptions.displayDetectOptionText_ = "Ekran Algılama Seçeneği";
            Private.DisplayOptions.gbForceDetectionText_ = "Aygıtım algılanmazsa...";
            // The rbAutoDetect and rbManualDetect pairs describe two alternatives under the
            // heading in tbDisplayDetectionText_.
            Private.DisplayOptions.rbAutoDetectText_ = "Catalyst Control Center ne zaman açıksa algıla.";
            Private.DisplayOptions.rbAutoDetectToolTip_ = "Seçildiğinde Catalyst Control Center her açıldığında ekran algılama meydana gelir.";
            Private.DisplayOptions.rbManualDetectText_ = "Yalnız manüel algılamayı kullan (Ekranları Algıla düğmesine tıklamalıyım)";
            Private.DisplayOptions.rbManualDetectToolTip_ = "Seçildiğinde bağlanan ekranları algılamak için Masaüstleri Oluşturma ve Düzenleme kısmında Ekranları Algıla düğmesine basmanız gerekir.";
            Private.DisplayOptions.tbDisplayDetectionText_ = "Görüntü aygıtlarının Catalyst Control Center tarafından nasıl algılanacağını seçin:";
        }

        public _DisplayOptions()
        {
        }
    }

    /// <summary>
    /// Writes the largest group of strings, the activity texts for the displays manager, into
    /// Private.DisplaysManager.
    /// </summary>
    internal sealed class _DisplaysManager : Private.DisplaysManager
    {
        /// <summary>
        /// Many activities follow a pattern of an instruction text, an ErrorText_, a ResultText_
        /// and a RevertedText_. Several reverted fields hold the same sentence but remain
        /// independent fields.
        /// </summary>
        static _DisplaysManager()
        {
            Private.DisplaysManager.ArrangeDesktopErrorText_ = "Ekran konfigürasyonunuz değişti. Masaüstü düzenlemeniz artık kullanılamıyor.";
            Private.DisplaysManager.ArrangeDesktopInstructionGeneral_ = "Masaüstlerini yeni konumlarına sürükleyin:";
            // This instruction names the arrow keys, Enter and Esc. It needs changing if the keys
            // that handle the arrangement change.
            Private.DisplaysManager.ArrangeDesktopInstructionKeyboard_ = "Klavyenizdeki ok tuşlarını kullanarak seçili bulunan masaüstünü taşıyın. Düzenlemeniz tamamlandığında Enter'a basın. Esc tuşuna basarak değişikliklerinizi iptal edebilirsiniz.";
            Private.DisplaysManager.ArrangePageInstruction_ = "Aşağıdaki grupta, mavi renkte yanan ekrana karşılık gelen konumu tıklayın.";
            Private.DisplaysManager.BezelCorrectionActivityErrorText_ = "Ekran konfigürasyonunuz değişti.  Çerçeve Dengeleme artık kullanılamıyor.  Yeni bir görev başlatmak için, Başlat'ı tıklayın veya aşağıdaki listeden seçim yapın.";
            Private.DisplaysManager.BezelCorrectionActivityResultText_ = "Çerçeve Dengeleme ayarı tamamlandı.  Yeni bir görev başlatmak için, Başlat'ı tıklayın veya aşağıdaki listeden seçim yapın.";
            Private.DisplaysManager.BezelCorrectionActivityText_ = "Çerçeve Dengeleme";
            Private.DisplaysManager.CannotSelectDesktopTooltipTitle_ = "Bu masaüstü seçilemez.";
            // The asterisk mentioned here matches the way the primary desktop is marked in
            // SetPrimaryErrorCurrentPrimary_. Both texts rely on that marker.
            Private.DisplaysManager.DisableDesktopErrorCurrentPrimary_ = "Mevcut birincil masaüstünüzün (yıldız * işaretiyle gösterilir) etkinliğini kaldıramazsınız. Lütfen başka bir masaüstü seçin veya önce birincil masaüstünüzü değiştirin.";
            Private.DisplaysManager.DisableDesktopSelectDesktop_ = "Etkinliğini kaldırmak için bir masaüstü seçin.";
            Private.DisplaysManager.DisableDisplayActivityText_ = "Devre dışı bırakılacak bir ekran seçin:";
            Private.DisplaysManager.DisableDisplayErrorText_ = "Ekran konfigürasyonunuz değişti.  Bu ekranı artık devre dışı bırakamazsınız. ";
            Private.DisplaysManager.DisableDisplayResultText_ = "Ekranın devre dışı bırakılması tamamlandı.";
            Private.DisplaysManager.DisableDisplayRevertedText_ = "Önceki ayarlarınız geri yüklendi.";
            // This is the longest list. It repeats Klon, Etkinliğini kaldır and Değiştir, and it
            // mixes single words with multi-word entries such as "Çoklu Monitör".
            Private.DisplaysManager.DisplaysManagerDandDKeyWord_ = "Görüntüle,Masaüstü,Döndürme,Döndür,Düzenle,Etkinleştir,Etkinliğini kaldır,Eyefinity,Grup,Yaratın,Klon,Klon,Etkinliğini kaldır,Genişlet,Çerçeve,Dengeleme,Birincil,Tercih edilen,Tanımla,Değiştir,Değiştir,Palet,Algıla,Monitör,Çoklu Monitör,Çoklu Ekran,Kip,Yüzey,Yatay,Dikey,Döndürülmüş,Yön,Yapılandır,Cihaz,Özellikler";
            Private.DisplaysManager.DisplaysManagerDesktopPropertiesModeKeyWord_ = "Ekranlar,Masaüstü,Yenileme,Hızı,Boyut,Alan,Özellikler,Döndürme,Renk,Kalite,Grup,Çerçeve,Dengeleme,HDTV,Çözünürlük,Eyefinity,Kip";
            Private.DisplaysManager.DisplaysManagerDuplicateActivityKeyWord_ = "Görüntüle,Masaüstü,Etkinleştir,Klon,Klon,Tanımla,Monitör,Çoklu Monitör,Çoklu Ekran,Kip,Yüzey,Mevcut,Proje,Projektör";
            // The two manner lists on this line and the next hold the same three lowercase
            // entries, while most other lists use capitalised entries.
            Private.DisplaysManager.DisplaysManagerMannerToClonedActivityKeyWord_ = "gelişmiş,masaüstü,klon";
            Private.DisplaysManager.DisplaysManagerMannerToExtendedActivityKeyWord_ = "gelişmiş,masaüstü,klon";
            Private.DisplaysManager.DoneButtonText_ = "Bitti";
            Private.DisplaysManager.DoneButtonTooltip_ = "Düzenlemeyi tamamlamak için bu düğmeyi tıklayın.";
            Private.DisplaysManager.DuplicateArrangerAndPaletteDisplaysAreaTextInitial_ = "Masaüstünün klonlanacağı bir ekran seçin.";
            Private.DisplaysManager.DuplicateArrangerAndPaletteSurfaceAreaTextInitial_ = "Lütfen klonlamak için bir masaüstü seçin.";
            Private.DisplaysManager.DuplicateArrangerSurfaceAreaText_ = "Lütfen klonlamak için bir masaüstü seçin.";
            Private.DisplaysManager.DuplicateErrorText_ = "Ekran konfigürasyonunuz değişti. Klonlama artık kullanılamaz.";
            Private.DisplaysManager.DuplicatePaletteDisplaysAreaText_ = "Masaüstünün klonlanacağı bir ekran seçin.";
            Private.DisplaysManager.DuplicateResultText_ = "Klonlama tamamlandı.";
            Private.DisplaysManager.DuplicateRevertedText_ = "Önceki ayarlarınız geri yüklendi.";
            Private.DisplaysManager.EnabledSLSActivityText_ = "Eyefinity'yi devre dışı bırakmak için bir yüzey seçin";
            Private.DisplaysManager.ExtendActivityText_ = "Masaüstünü genişleteceğiniz bir ekran seçin:";
            Private.DisplaysManager.ExtendErrorText_ = "Ekran konfigürasyonunuz değişti. Masaüstü genişletme artık kullanılamıyor.";
            Private.DisplaysManager.ExtendResultText_ = "Masaüstü genişletme tamamlandı.";
            Private.DisplaysManager.ExtendRevertedText_ = "Önceki ayarlarınız geri yüklendi.";
            Private.DisplaysManager.GenericErrorPageMessage_ = "Bu işlem bilgisayarınızın mevcut yapılandırmasında artık desteklenmiyor. Lütfen ekran bağlantılarınızı ve sistem yapılandırmanızı kontrol edin.";
            Private.DisplaysManager.GenericRelatedLinkMessage_ = "Devam etmek için, aşağıda bir bağlantı seçin veya yeni bir görev başlatın.";
            Private.DisplaysManager.GenericResultPageMessage_ = "Sistem ayarları güncelleştirildi.";
            Private.DisplaysManager.GenericRevertPageMessage_ = "Önceki ayarlarınız geri yüklendi.";
            Private.DisplaysManager.MannerToClonedErrorText_ = "Ekran konfigürasyonunuz değişti. Gelişmiş masaüstünüzü artık dönüştüremezsiniz.";
            Private.DisplaysManager.MannerToClonedResultText_ = "Klonlanmış masaüstüne geçiş tamamlandı.";
            Private.DisplaysManager.MannerToExtendedErrorText_ = "Ekran konfigürasyonunuz değişti. Artık masaüstünüzü klon yerine gelişmiş olarak değiştiremezsiniz.";
            Private.DisplaysManager.MannerToExtendedResultText_ = "Masaüstü değiştirme tamamlandı.";
            Private.DisplaysManager.MoveDisabledDisplayActivityText_ = "Masaüstünün taşınacağı bir ekran seçin:";
            Private.DisplaysManager.MoveEnabledDisplayActivityText_ = "Taşımak istediğiniz masaüstünü seçin:";
            // The move texts append the generic continue sentence, which is also stored on its own
            // in GenericRelatedLinkMessage_. It is duplicated as text, not joined at run time.
            Private.DisplaysManager.MoveErrorText_ = "Ekran konfigürasyonunuz değişti. Bu masaüstünü artık taşıyamazsınız.  Devam etmek için, aşağıda bir bağlantı seçin veya yeni bir görev başlatın.";
            Private.DisplaysManager.MoveResultText_ = "Masaüstü taşıma tamamlandı.  Devam etmek için, aşağıda bir bağlantı seçin veya yeni bir görev başlatın.";
            Private.DisplaysManager.MoveRevertedText_ = "Önceki ayarlarınız geri yüklendi.  Devam etmek için, aşağıda bir bağlantı seçin veya yeni bir görev başlatın.";
            // A question asking the user whether to keep the new display configuration.
            Private.DisplaysManager.RevertMessage_ = "Ekranlarınız yeniden yapılandırıldı. Bu değişiklikleri saklamak istiyor musunuz?";
            Private.DisplaysManager.RotateActivityChooseDesiredDesktopOrientation_ = "İstediğiniz döndürmeyi seçin:";
            Private.DisplaysManager.RotateActivityCurrentDesktopOrientation_ = "Geçerli masaüstü döndürme:";
            // The orientation names here differ in wording from the dashboard rotation labels.
            // RotateLeft maps to the rotated portrait text and RotateRight to plain portrait.
            Private.DisplaysManager.RotateActivityOrientationLandscape_ = "Yatay";
            Private.DisplaysManager.RotateActivityOrientationRotate180_ = "Yatay (çevrilmiş)";
            Private.DisplaysManager.RotateActivityOrientationRotateLeft_ = "Dikey (çevrilmiş)";
            Private.DisplaysManager.RotateActivityOrientationRotateRight_ = "Dikey";
            Private.DisplaysManager.RotateErrorText_ = "Ekran konfigürasyonunuz değişti. Döndürme artık kullanılamaz.";
            Private.DisplaysManager.RotateResultText_ = "Döndürme tamamlandı.";
            Private.DisplaysManager.RotateRevertedText_ = "Önceki ayarlarınız geri yüklendi.";
            Private.DisplaysManager.SelectNonSLSSurfaceWarning_ = "Seçili bulunan yüzey, Eyefinity olmayan bir masaüstüdür. Lütfen düzenlemek üzere bir Eyefinity masaüstü seçin.";
            Private.DisplaysManager.SetPrimaryDefinition_ = "Birincil masaüstünüz, varsayılan değer olarak görev çubuğunu ve başlat menüsünü içerir.";
            Private.DisplaysManager.SetPrimaryErrorCurrentPrimary_ = "Yıldız * işaretiyle gösterilen masaüstü mevcut birincil masaüstünüzdür. Lütfen yeni birincil masaüstünüz olarak başka bir masaüstü seçin.";
            Private.DisplaysManager.SetPrimarySelectDesktop_ = "Birincil masaüstünüz olarak bir masaüstü seçin.";
            Private.DisplaysManager.StartButtonText_ = "Başlat";
            Private.DisplaysManager.StartButtonTooltip_ = "Düzenlemeyi başlatmak için bu düğmeyi tıklayın.";
            Private.DisplaysManager.StartPageInstruction_ = "Bir Eyefinity yüzey seçin ve Başlat düğmesini tıklayın.";
            Private.DisplaysManager.UndoButtonText_ = "Geri Al";
            // The undo tooltip refers to the blue-highlighted display, the same one that
            // ArrangePageInstruction_ tells the user to place.
            Private.DisplaysManager.UndoButtonTooltip_ = "Önceden seçilmiş ızgara konumunu mavi ile aydınlatılmış ekrana geri getirmek için bu düğmeyi tıklayın.";
        }

        public _DisplaysManager()
        {
        }
    }

    /// <summary>
    /// Writes one term list into Private.FramelockGenLock.
    /// </summary>
    internal sealed class _FramelockGenLock : Private.FramelockGenLock
    {
        static _FramelockGenLock()
        {
            // The list contains Çıktı twice. It is stored exactly as written, like the other
            // lists.
            Private.FramelockGenLock.DisplayConfigFramelockGenlockKeyWord_ = "İş istasyonu,FirePro,Senkronize et,Framelock,Genlock,Çıktı,Sinyal,Video,Çıktı,Çoklu,Ekranlar,Harici";
        }

        /// <summary>
        /// Empty constructor. As in the other subclasses, creating an instance is what runs the
        /// static assignments above.
        /// </summary>
        public _FramelockGenLock()
        {
        }
    }
}
