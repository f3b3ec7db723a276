/*
 * Fills the static string fields of localization base classes with Turkish text. Each sealed class
 * here derives from a base class in the Private namespace, and its static constructor writes that
 * base's static fields. As a result, the text is visible through the base type only after the
 * derived type has been initialized. The runtime runs each static constructor at most once: before
 * the first instance of that class is created, or when its class constructor is run explicitly.
 * None of these classes declares other static members, so reading the fields through the derived
 * name binds to the base field and does not trigger the constructor. The values are either
 * comma-separated keyword lists or single display labels.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Declares nothing but a static constructor, so its only effect is the writes that constructor
    /// makes to the base type's static fields; until it runs, readers of those fields see whatever
    /// value the base holds.
    /// </summary>
    internal sealed class _DeviceDFP : global::VELVIVEX.Localization.Foundation.Private.DeviceDFP
    {
        /// <summary>
        /// The assignments do not depend on each other, so their order can change freely.
        /// </summary>
        static _DeviceDFP()
        {
            // Keyword lists use the comma as the only separator, and some entries contain spaces,
            // such as "Devam ediyor". Splitting on commas gives 23 entries here, while splitting
            // on whitespace would break multi-word entries apart.
            global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.DeviceDFPAttributesKeyWord_ = "Görüntüle,Yenileme,Hızı,Çözünürlük,Ad,Bilgi,Özellikler,Ölçek,Ynden boyutlandır,Küçült,Genişlet,Görüntü,Sığdır,Kenar,Dijital,Panel,DVI,DisplayPort,HDMI,ITC,Video,Kalite,Devam ediyor";
            global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.DeviceDFPHDTVKeyWord_ = "HDTV,Özel,Kip,LCD,Dijital,Panel,DVI,DisplayPort,HDMI,NTSC,PAL,SECAM,EDID,Çerçeve,Hızı,İlerleyici,Tara,Arama taramalı,1080,720,Yayınla";
            // Ten entries; the first, "Pixel (Piksel)", keeps its parentheses inside a single
            // entry, so brackets are not separators.
            global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.DeviceDFPPixelFormatKeyWord_ = "Pixel (Piksel),Format,Şifreleme,HDMI,Görüntüle,Görüntü,Kalite,LCD,Dijital,Panel";
            // These five labels pair a panel or TV type with a connection kind. They hold the
            // trademark sign and Turkish letters, so the source file must stay in an encoding that
            // preserves non-ASCII characters, or the displayed text changes.
            global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DP_DPText_ = "Dijital Panel (DisplayPort™)";
            global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DP_DVIText_ = "Dijital Panel (DVI)";
            global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DTV_DPText_ = "DTV (DisplayPort™)";
            global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DTV_DVIText_ = "DTV (DVI)";
            global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DTV_HDMIText_ = "DTV (HDMI™)";
        }
    }

    /// <summary>
    /// Sets a single keyword list on its base type.
    /// </summary>
    internal sealed class _DeviceLCD : global::VELVIVEX.Localization.Foundation.Private.DeviceLCD
    {
        static _DeviceLCD()
        {
            // Fifteen entries; related words such as "Yenileme" and "Hızı" are stored as separate
            // entries rather than as one phrase, the same split used in the lists above.
            global::VELVIVEX.Localization.Foundation.Private.DeviceLCD.DeviceLCDAttributesKeyWord_ = "Görüntüle,Dizüstü,Mobil,Yenileme,Hızı,Çözünürlük,Ad,Bilgi,Özellikler,Ölçek,Ölçekleme,Ynden boyutlandır,Görüntü,Ortala,Oran";
        }
    }

    /// <summary>
    /// Sets three keyword lists for adjustment, formats and image quality.
    /// </summary>
    internal sealed class _DeviceTV : global::VELVIVEX.Localization.Foundation.Private.DeviceTV
    {
        static _DeviceTV()
        {
            // Two-word items such as "Eksik tarama" and "Aşırı tarama" are single entries, because
            // only commas delimit them.
            global::VELVIVEX.Localization.Foundation.Private.DeviceTV.DeviceTVAdjustmentKeyWord_ = "Ynden boyutlandır,Görüntü,Ayarla,Boyut,Yatay,Dikey,Eksik tarama,Aşırı tarama,TV,Konum,Boyut,Ortala,Ekran,Video,Kip,Otomatik,Ayarlar";
            global::VELVIVEX.Localization.Foundation.Private.DeviceTV.DeviceTVFormatsKeyWord_ = "Format,Kip,NTSC,PAL,SECAM,Bölge,Sinyal,Ülke,TV,Yayınla,Yenileme,Hızı,Çözünürlük";
            global::VELVIVEX.Localization.Foundation.Private.DeviceTV.DeviceTVImageQualityKeyWord_ = "Görüntü,Kalite,Kırpışma,Bileşik,Netlik,S-Video,TV";
        }
    }

    /// <summary>
    /// Sets one keyword list and eight labels for 3D colour actions.
    /// </summary>
    internal sealed class _DisplayColor : global::VELVIVEX.Localization.Foundation.Private.DisplayColor
    {
        static _DisplayColor()
        {
            // Fourteen entries, with the two-word "Renk Tonu" listed separately from the single
            // word "Ton".
            global::VELVIVEX.Localization.Foundation.Private.DisplayColor.DisplaysManagerDesktopPropertiesColorKeyWord_ = "Ekranlar,Masaüstü,Renk,Gamma,Parlaklık,Renk Tonu,Ton,Kontrast,Sıfırla,Düzeltme,RGB,Kırmızı,Yeşil,Mavi";
            // These labels come in decrease/increase pairs for brightness, contrast and gamma,
            // followed by a re-enable label and a restore-defaults label. Within a pair, the field
            // names differ only in the Dec or Inc part.
            global::VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionDec3DBrightness_ = "3D Parlaklığı azalt";
            global::VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionDec3DContrast_ = "3D Kontrastı azalt";
            global::VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionDec3DGamma_ = "3D Gammayı azalt";
            global::VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionInc3DBrightness_ = "3D Parlaklığı artır";
            global::VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionInc3DContrast_ = "3D Kontrastı artır";
            global::VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionInc3DGamma_ = "3D Gamma’yı artır";
            global::VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionReactivatePRIRETIAControls_ = "LANLETRA renk kontrollerini yeniden etkinleştir";
            global::VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionRestore3DDefaults_ = "3D Renk Varsayılanlarını geri yükle";
        }
    }

    /// <summary>
    /// Sets instruction texts, error and result messages, keyword lists and orientation names for
    /// desktop management.
    /// </summary>
    internal sealed class _DisplaysManager : global::VELVIVEX.Localization.Foundation.Private.DisplaysManager
    {
        static _DisplaysManager()
        {
            // There is one instruction for mouse dragging and one for the keyboard. The quoted key
            // names 'Enter' and 'Esc' are plain text and are not bound to any key handling here.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeDesktopInstructionGeneral_ = "Masaüstlerinin konumlarını düzenlemek için tıklayın ve sürükleyin.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeDesktopInstructionKeyboard_ = "Masaüstünü taşımak için ok tuşlarına basın. Yeni konumu ayarlamak için 'Enter' tuşuna basın. Masaüstünü ilk konumuna geri almak için 'Esc' tuşuna basın.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.CannotSelectDesktopTooltipTitle_ = "Bu masaüstü seçilemez.";
            // This message and the one for choosing a primary desktop say the current primary is
            // marked with an asterisk. That marker is only text here, so whatever draws the
            // desktop list must use the same symbol for the messages to stay accurate.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopErrorCurrentPrimary_ = "Mevcut birincil masaüstünüzün (yıldız * işaretiyle gösterilir) etkinliğini kaldıramazsınız. Lütfen başka bir masaüstü seçin veya önce birincil masaüstünüzü değiştirin.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopSelectDesktop_ = "Etkinliğini kaldırmak için bir masaüstü seçin.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDisplayActivityText_ = "Etkinliğini kaldırmak için bir ekran seçin:";
            // Like every list here, this is one literal, so adding a keyword means inserting it
            // between commas with no surrounding spaces, matching the existing format.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDandDKeyWord_ = "Görüntüle,Masaüstü,Döndürme,Döndür,Düzenle,Etkinleştir,Etkinliğini kaldır,Eyefinity,Grup,Yaratın,Klon,Klon,Etkinliğini kaldır,Genişlet,Çerçeve,Dengeleme,Birincil,Tercih edilen,Tanımla,Değiştir,Değiştir,Palet,Algıla,Monitör,Çoklu Monitör,Çoklu Ekran,Kip,Yüzey,Yatay,Dikey,Döndürülmüş,Yön,Yapılandır,Cihaz,Özellikler";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDesktopPropertiesModeKeyWord_ = "Ekranlar,Masaüstü,Yenileme,Hızı,Boyut,Alan,Özellikler,Döndürme,Renk,Kalite,Grup,Çerçeve,Dengeleme,HDTV,Çözünürlük,Eyefinity,Kip";
            // There are three generic page texts. The error text says the operation is no longer
            // supported by the current configuration, the result text says settings were updated,
            // and the revert text says changes were undone.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericErrorPageMessage_ = "Bu işlem bilgisayarınızın mevcut yapılandırmasında artık desteklenmiyor. Lütfen ekran bağlantılarınızı ve sistem yapılandırmanızı kontrol edin.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericResultPageMessage_ = "Sistem ayarları güncelleştirildi.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericRevertPageMessage_ = "Sistem ayarlarında yaptığınız değişiklikler geri alındı.";
            // Asks whether the new display configuration should be kept.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.RevertMessage_ = "Ekranlarınız yeniden yapılandırıldı. Bu değişiklikleri saklamak istiyor musunuz?";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityChooseDesiredDesktopOrientation_ = "İstenen masaüstü yönünü seçin:";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityCurrentDesktopOrientation_ = "Geçerli masaüstü yönü:";
            // There are four orientation names: landscape, flipped landscape, portrait
            // counterclockwise for RotateLeft and portrait clockwise for RotateRight. The field
            // name ties each text to its orientation, not the order of assignment.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationLandscape_ = "Yatay";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationRotate180_ = "Ters Yatay";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationRotateLeft_ = "Saatin Ters Yönü Dikey";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationRotateRight_ = "Saat Yönünde Dikey";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPrimaryErrorCurrentPrimary_ = "Yıldız * işaretiyle gösterilen masaüstü mevcut birincil masaüstünüzdür. Lütfen yeni birincil masaüstünüz olarak başka bir masaüstü seçin.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPrimarySelectDesktop_ = "Birincil masaüstünüz olarak bir masaüstü seçin.";
        }
    }

    /// <summary>
    /// Sets a single keyword list on its base type.
    /// </summary>
    internal sealed class _FramelockGenLock : global::VELVIVEX.Localization.Foundation.Private.FramelockGenLock
    {
        static _FramelockGenLock()
        {
            // Twelve entries; two-word items such as "İş istasyonu" and "Senkronize et" remain
            // single entries.
            global::VELVIVEX.Localization.Foundation.Private.FramelockGenLock.DisplayConfigFramelockGenlockKeyWord_ = "İş istasyonu,FirePro,Senkronize et,Framelock,Genlock,Çıktı,Sinyal,Video,Çıktı,Çoklu,Ekranlar,Harici";
        }
    }

    /// <summary>
    /// Sets seven keyword lists and fifteen labels for video adjustment and demo-mode actions.
    /// </summary>
    internal sealed class _MMVideo : global::VELVIVEX.Localization.Foundation.Private.MMVideo
    {
        static _MMVideo()
        {
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.VideoAdvancedColorKeyWord_ = "Renk,Canlılık,Ten Rengi,Tonu,Parlaklık,Beyaz,Video,Kalite,Dinamik,Aralık,Gamma,Oynat";
            // This list equals the basic-quality list with the other-settings list appended after
            // dropping its leading "Video". That gives 22 + (20 − 1) = 41 entries. The three are
            // separate literals, so an edit to either part list does not carry over to the
            // combined one.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.VideoAllSettingsKeyWord_ = "Video,Kalite,Otomatik,Ara taramasız yapma,Pulldown,Algılama,Video,Oynat,Temel,Film,Dönüştür,Vektör,Uyumlu,Bob,Hareket,Dokuma,sn'de 24 çerçeve,Çerçeve,NTSC,saniyede 30 kare,fps,Algıla,Ayarlar,Gelişmiş,Kalite,Demo,Kip,Oynat,Gürültü,Azaltma,Kenar,Geliştirme,Mosquito,Dinamik,Kontrast,Internet,Bloklara ayırma,Blok,Görünüm,Oran,Overlay";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.VideoBasicColorKeyWord_ = "Renk,Kontrast,Parlaklık,Doygunluk,Renk Tonu,Video,Kalite,Oynat";
            // Entries may hold digits and an apostrophe, as in "sn'de 24 çerçeve"; a regular C#
            // string literal needs no escape for the apostrophe.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.VideoBasicQualityKeyWord_ = "Video,Kalite,Otomatik,Ara taramasız yapma,Pulldown,Algılama,Video,Oynat,Temel,Film,Dönüştür,Vektör,Uyumlu,Bob,Hareket,Dokuma,sn'de 24 çerçeve,Çerçeve,NTSC,saniyede 30 kare,fps,Algıla";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.VideoOtherSettingsKeyWord_ = "Video,Ayarlar,Gelişmiş,Kalite,Demo,Kip,Oynat,Gürültü,Azaltma,Kenar,Geliştirme,Mosquito,Dinamik,Kontrast,Internet,Bloklara ayırma,Blok,Görünüm,Oran,Overlay";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.VideoOverlayKeyWord_ = "Görünüm,Oran,Video,Akış,Overlay,Sinema,Geniş ekran,Tam ekran,Ölçek,Ölçekleme,Gelişmiş,Masaüstü,Klon,Klon";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.VideoPresetsKeyWord_ = "Video,Ön ayar,Ev,Ofis,Sinema,Özelleştir,Özel,Profil,Renk,Kontrast,Parlaklık,Doygunluk,Renk Tonu,Gamma,Video,Oynat";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.VideoTransCodeKeyWord_ = "Dönüştür,Kod çevirici,MPEG,H.264,WMV,Video,Formatlar,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4,HD,DivX,VCD,SVCD,Ortam,PSP,iPod,Sony,Kod çevirme,Sıkıştırma,Format";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDB_ = "Video parlaklığını azalt";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDC_ = "Video kontrastını azalt";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDG_ = "Video gammasını azalt";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDH__ = "Video renk tonunu azalt";
            // These enhanced-video on/off labels name demo mode in parentheses. They are distinct
            // from the plain demo-mode enable/disable labels that follow.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDMFSEnhancedVideoOff_ = "Geliştirilmiş Video Kapalı (Demo Kipi)";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDMFSEnhancedVideoOn_ = "Geliştirilmiş Video Açık (Demo Kipi)";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDS_ = "Video doygunluğunu azalt";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDemoModeOff_ = "Demo kipinin etkinliğini kaldır";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDemoModeOn_ = "Demo Kipini etkinleştir";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIB_ = "Video parlaklığını artır";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIC_ = "Video kontrastını artır";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIG_ = "Video gammasını artır";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIH_ = "Video renk tonunu artır";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIS_ = "Video doygunluğunu artır";
            // Names the action that restores the default video settings.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKRD_ = "Varsayılan Video Ayarlarını geri yükle";
        }
    }

    /// <summary>
    /// Sets one keyword list and one toggle label.
    /// </summary>
    internal sealed class _MultiVPU2 : global::VELVIVEX.Localization.Foundation.Private.MultiVPU2
    {
        static _MultiVPU2()
        {
            // Twenty entries; "Oyun" appears twice, and both occurrences are kept as written.
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.PerformanceMVPU2KeyWord_ = "CrossFire,Çoklu GPU,GPU,Hızlandır,Performans,Geliştir,Görüntüle,Görüntü,Oyun,Yazılım,Oyun,3D,Teknolojisi,Optimizasyon,FirePro,Radeon,Konektör,Dongle,Bağlantı,Adaptör";
            // The Turkish suffix follows the trademark sign after an apostrophe, so replacing the
            // name in front means checking that suffix again.
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.lblstrHotkeyToggleCF_ = "LANLETRA CrossFireX™'a Geç";
        }
    }

    /// <summary>
    /// Sets two keyword lists, one for configuration and one for diagnostics.
    /// </summary>
    internal sealed class _MultiVPU4 : global::VELVIVEX.Localization.Foundation.Private.MultiVPU4
    {
        static _MultiVPU4()
        {
            // Thirty-nine entries, the longest list here; it includes two-word items such as
            // "Geçiş Yap" and "Geçiş Tuşu".
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.PerformanceMVPU4ConfigureKeyWord_ = "CrossFireX,Yapılandır,Çoklu GPU,GPU,Donanım,Dörtlü,Dongle,Konektör,Görüntüle,Görüntü,Performans,Oyun,Oyun,Hızlandır,Geliştir,Logo,3D,Catalyst_,Teknolojisi,Optimizasyon,Tanımla,Adaptör,Etkinleştir,Etkinliğini kaldır,Zincir,Bağlantı,FirePro,Radeon,Simge,Göster,Gizle,Mobil,Güç,Uygulama,Hibrid,Geçiş Yap,Pil,Geçiş Tuşu,Kombinasyon";
            // Twelve entries, among them the single token "SorunGider" with no space, next to the
            // separate words "Sorun" and "Sorunları".
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.PerformanceMVPU4DiagnosticsKeyWord_ = "CrossFireX,SorunGider,Sorun,Teşhis,Sorunları,Sorun,Onarma,Donanım,Dörtlü,Kombinasyon,Görüntü,Görüntüle";
        }
    }
}
