/*
 * Fills a set of static string fields with Turkish display text, one nested class per group of
 * fields. Each class has a parameterless static _Load that writes string literals into static
 * fields of the base class it derives from, naming the fields through the fully qualified base
 * type. Nothing is read, checked or computed, and no instance is created. Because every target is
 * static, the values are shared process-wide, and any later assignment to the same field replaces
 * them. The loaders do not depend on each other and can run in any order, but a reader of a field
 * sees this text only after the matching _Load has run.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Inherits from the dashboard base but writes its fields only as statics through the full base
    /// name, so calling _Load needs no instance of either type. Holds captions, tooltips, dialog
    /// text, confirmation prompts and progress messages.
    /// </summary>
    internal sealed class _Dashboard : global::VELVIVEX.Localization.Foundation.Private.Dashboard
    {
        /// <summary>
        /// Plain assignments run top to bottom with no condition, so each call resets every field
        /// below to the same literal. A value set on one of these fields between two calls is lost
        /// on the second call.
        /// </summary>
        internal static void _Load()
        {
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.AboutCatalystControlCenter_ = "Catalyst Control Center hakkında …";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_Build_ = "İç sürüm";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_CCC_ = "Catalyst™ Control Center Hakkında";
            // The two \n escapes end the first sentence and leave one empty line before the
            // second. A control that honours line breaks therefore shows three lines, the middle
            // one blank; one that ignores them shows the raw run of text.
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_Copyright_ = "Telif Hakları © 2002 – 2010 Northwind Graphics Ltd.\n\nTüm Hakları Saklıdır.";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_Technology_ = "Catalyst Control Center bir Microsoft® .NET Framework tabanlı uygulamadır.";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_Version_ = "Sürümü";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.Add_Preset_ = "Ön Ayar Ekle...";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.AdvancedView_ = "Gelişmiş Görünüm";
            // Each of these three values has exactly one underscore, placed before U, t and a
            // respectively. In WPF label syntax the character after the underscore becomes the
            // access key, so moving or doubling the underscore changes which key is bound or makes
            // it literal text.
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.Alt_ApplyChanges_ = "_Uygula";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.Alt_DiscardChanges_ = "A_t";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.Alt_RestoreDefaults_ = "V_arsayılanlar";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.AlwaysAutomaticallyApply_ = "Değişiklikleri her zaman otomatik olarak uygula";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.AlwaysOnTop_ = "Her zaman üstte";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.ApplyChangesToolTip_ = "Tüm Catalyst Control Center değişikliklerini uygula.";
            // These two messages share their closing sentence and differ only in the opening
            // clause. A change to that shared wording must be made in both literals.
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.CCCNoLongerSupportedText_ = "Catalyst Control Center'dan çıkmak üzeresiniz Catalyst Control Center kullanılarak yapılandırılabilecek başka ayar bulunmamaktadır.";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.CCCNotSupportedText_ = "Catalyst Control Center başlatılamıyor Catalyst Control Center kullanılarak yapılandırılabilecek başka ayar bulunmamaktadır.";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.CCCTitle_ = "Catalyst Control Center";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.CloseToolTip_ = "Kapat";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.DiscardChangesToolTip_ = "Henüz uygulanmamış tüm Catalyst Control Center değişikliklerini atın.";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.EnableSystemTrayMenu_ = "Sistem Tepsisi Menüsünü Etkinleştir";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.FollowWindowsScheme_ = "Windows Düzenini İzle";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.HelpButtonTooltip_ = "Yardım";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.Hotkeys_ = "Geçiş Tuşları ...";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.ManageProfiles_ = "Profilleri Yönet...";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.Manage_Presets_ = "Önayarları Yönet...";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.MinimizeToolTip_ = "Küçült";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.NavigateWithUnAppliedText_ = "Bu sayfa uygulanmamış ayarlar içermektedir. Devam etmek için değişiklikleri uygulamanız gerekir.";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.Navigation_More_ = "Diğer...";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.Navigation_More_ToolTip_ = "Bu kategori için daha fazla seçim görmek üzere tıklayın.";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.PinPageToolTip_ = "Bu sayfayı işaretlenenler listesine ekleyin.";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.PinnedCCCPages_ = "İşaretli CCC Sayfaları";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.PinnedPages_ = "İşaretli";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.Preferences_ = "Tercihler";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.Presets_ = "Önayarlar";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreDefaultSettingsText_ = "Fabrika ayarlarına geri yükleme, tüm Catalyst Control Center ayarlarını varsayılan değerlere yükler. Devam etmek istiyor musunuz ?";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreDefaultSettingsTitle_ = "Varsayılan Ayarları Geri Yükle";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreDefaultsToolTip_ = "Bu sayfadaki tüm ayarları varsayılan değerlerine geri yükleyin.";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreFactoryDefaults_ = "Fabrika Ayarlarına Geri Dön ...";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.SearchBoxShadowText_ = "Ara";
            // {0} is a composite-format item. String.Format(SearchResults_, 12) yields "Arama
            // Sonuçları (12)". Calling String.Format with no argument throws FormatException, and
            // a literal brace added in translation must be written doubled ({{ or }}).
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.SearchResults_ = "Arama Sonuçları ({0})";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.SelectALanguage_ = "Bir Dil seçin ...";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.StandardView_ = "Standart Görünüm";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.ToggleColorThemes_ = "Renk Temalarını Değiştir";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.UnpinPageToolTip_ = "Bu sayfayı işaretlenenler listesinden kaldırın.";
            // %s is not a composite-format item, so String.Format returns it unchanged. Whatever
            // fills this text has to replace those two characters itself, for example with
            // string.Replace("%s", value).
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.VisitProductURL_ = "Ziyaret et: %s ...";
            // The five Wait values from here on end with the same sentence about the delay. Each
            // is a separate literal, so rewording it means editing all five.
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.WaitApply_ = "Değişiklikleriniz uygulanıyor. Bu işlem birkaç saniye sürebilir.";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.WaitCancel_ = "Değişiklikleriniz iptal ediliyor. Bu işlem birkaç saniye sürebilir.";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.WaitDetect_ = "Sistem ayarlarındaki değişiklikleri kontrol etme. Bu işlem birkaç saniye sürebilir.";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.WaitFactory_ = "Fabrika varsayılanlarına sıfırlama. Bu işlem birkaç saniye sürebilir.";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.WaitReconstruct_ = "Sistem ayarları değiştirildi. Catalyst Control Center eşitleniyor. Bu işlem birkaç saniye sürebilir.";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.WeAlsoSuggest_ = "Şunları öneriyoruz:";
        }
    }

    /// <summary>
    /// Short labels for display types, connector kinds and hot key actions. Several values are kept
    /// as the untranslated term (Analog, CRT, CV, DFP, DTV, DVI, LCD, TV), so those fields read the
    /// same in every language that keeps the term.
    /// </summary>
    internal sealed class _DashboardShared : global::VELVIVEX.Localization.Foundation.Private.DashboardShared
    {
        /// <summary>
        /// Same pattern as the dashboard loader: unconditional assignments, and a repeated call
        /// writes identical values again.
        /// </summary>
        internal static void _Load()
        {
            global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblAnalog_ = "Analog";
            global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblCRT_ = "CRT";
            global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblCV_ = "CV";
            global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblClone_ = "Klon";
            global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblComposite_ = "Bileşik";
            // The DisplayPort and HDMI values carry a trademark sign inside the string. An exact
            // comparison of this value with "HDMI" or "DisplayPort" returns false, while the DVI
            // value on the next line has no sign and matches "DVI".
            global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblConnectorType_DP_ = "DisplayPort™";
            global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblConnectorType_DVI_ = "DVI";
            global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblConnectorType_HDMI_ = "HDMI™";
            global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblDFP_ = "DFP";
            global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblDTV_ = "DTV";
            global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblDisabledDisplay_ = "Devre dışı";
            global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblExtended_ = "Gelişmiş";
            global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblEyefinityDuplicate_ = "Eyefinity Kopya";
            global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHStretch_ = "Yatay genişletme";
            global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_DisableAllNonPrimary_ = "Birincil olmayan tüm ekranların etkinliğini kaldır";
            global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_EnableClone_ = "Kopyalama kipini etkinleştir";
            global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_EnableExtended_ = "Genişletme kipini etkinleştir";
            global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_Microsoft_MCE_black_white_ = "Microsoft MCE siyah/beyaz düzeyleri";
            global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_PC_Standard_black_white_ = "PC Standart siyah/beyaz düzeyleri";
            // The four rotation labels differ only in their closing words. The quote marks around
            // the first phrase are the typographic characters U+2018 and U+2019, not ASCII
            // apostrophes, so a search for ' will not find them.
            global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_Rotate0_ = "‘İmleç ile ekranı’ Yataya döndür";
            global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_Rotate180_ = "‘İmleç ile ekranı’ Yataya döndür (döndürülmüş)";
            global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_Rotate270_ = "‘İmleç ile ekranı’ Dikeye döndür (döndürülmüş)";
            global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_Rotate90_ = "‘İmleç ile ekranı’ Dikeye döndür";
            global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_SwapDisplayMapping_ = "Görüntü eşlemeyi değiştir";
            global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_SwitchAmongstDisplay_ = "Ekranlar arasında geçiş yap";
            global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_SwitchAmongstPanelScalingModes_ = "Dahili panel ölçekleme modlarını değiştir";
            global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_TogglePossibleModes_ = "Ortak Masaüstü kiplerine geç";
            // Unlike the four rotation labels above, this value has only a closing ASCII
            // apostrophe and no opening mark.
            global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_ToggleRotation0_180_ = "İmleç ile ekranı' Standart ile Döndürülmüş Yatay arasında değiştir";
            global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblLCD_ = "LCD";
            global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblSVideo_ = "S-Video";
            global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblSingle_ = "Tek";
            global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblTV_ = "TV";
            global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblVStretch_ = "Düşey genişletme";
        }
    }

    /// <summary>
    /// Holds only comma-separated keyword lists. Entries are separated by a bare comma with no
    /// following space, so an entry may contain spaces but never a comma.
    /// </summary>
    internal sealed class _DeviceCRT : global::VELVIVEX.Localization.Foundation.Private.DeviceCRT
    {
        internal static void _Load()
        {
            // Split on ',' this gives 19 entries: HDTV first and Kaldır last, with "Arama
            // taramalı", "Optimize edilmiş" and "Eksik tarama" each staying one two-word entry.
            // Digit-only entries such as 1080 and 576 are plain text here, not numbers.
            global::VELVIVEX.Localization.Foundation.Private.DeviceCRT.DeviceAdvancedKeyWord_ = "HDTV,Kip,Çözünürlük,İlerleyici,Tara,Arama taramalı,1080,720,480,576,Yayınla,Bileşen,Video,Özel,Format,Optimize edilmiş,Eksik tarama,Uygula,Kaldır";
            global::VELVIVEX.Localization.Foundation.Private.DeviceCRT.DeviceCRTAdjustmentKeyWord_ = "Ynden boyutlandır,Görüntü,Konum,Ayarla,Boyut,Yatay,Dikey,Bileşik,Senk,Monitör,CRT,Analog,VGA,Resim,Görüntüle,Alan,Ortala";
            global::VELVIVEX.Localization.Foundation.Private.DeviceCRT.DeviceCRTAttributesKeyWord_ = "Görüntüle,Yenileme,Hızı,Çözünürlük,Ad,Bilgi,Özellikler,Analog,CRT,VGA,Monitör,EDID,DDC";
        }
    }

    /// <summary>
    /// Only keyword lists, in the same comma-delimited form as the class above.
    /// </summary>
    internal sealed class _DeviceCV : global::VELVIVEX.Localization.Foundation.Private.DeviceCV
    {
        internal static void _Load()
        {
            // Character for character the same value as DeviceAdvancedKeyWord_ in _DeviceCRT. The
            // two are separate literals, so editing one leaves the other unchanged.
            global::VELVIVEX.Localization.Foundation.Private.DeviceCV.DeviceCVAdvancedKeyWord_ = "HDTV,Kip,Çözünürlük,İlerleyici,Tara,Arama taramalı,1080,720,480,576,Yayınla,Bileşen,Video,Özel,Format,Optimize edilmiş,Eksik tarama,Uygula,Kaldır";
            // Split on ',' this gives 14 entries, overlapping the list above but adding Dongle and
            // Monitör and dropping the entries about custom formats and underscan.
            global::VELVIVEX.Localization.Foundation.Private.DeviceCV.DeviceCVFormatsKeyWord_ = "HDTV,Kip,Çözünürlük,İlerleyici,Arama taramalı,1080,720,480,576,Yayınla,Bileşen,Video,Dongle,Monitör";
        }
    }

    /// <summary>
    /// Mixes three keyword lists with labels for column headers, yes/no answers, connection text
    /// and menu entries. Only the keyword fields follow the comma-delimited form; the label values
    /// are single phrases.
    /// </summary>
    internal sealed class _DeviceDFP : global::VELVIVEX.Localization.Foundation.Private.DeviceDFP
    {
        internal static void _Load()
        {
            global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.DeviceDFPAttributesKeyWord_ = "Görüntüle,Yenileme,Hızı,Çözünürlük,Ad,Bilgi,Özellikler,Ölçek,Ynden boyutlandır,Küçült,Genişlet,Görüntü,Sığdır,Kenar,Dijital,Panel,DVI,DisplayPort,HDMI,ITC,Video,Kalite,Devam ediyor";
            global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.DeviceDFPHDTVKeyWord_ = "HDTV,Özel,Kip,LCD,Dijital,Panel,DVI,DisplayPort,HDMI,NTSC,PAL,SECAM,EDID,Çerçeve,Hızı,İlerleyici,Tara,Arama taramalı,1080,720,Yayınla";
            // "Pixel (Piksel)" is one entry. The parentheses and the space sit inside a
            // comma-delimited item, so splitting on ',' keeps it whole and yields 10 entries in
            // total.
            global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.DeviceDFPPixelFormatKeyWord_ = "Pixel (Piksel),Format,Şifreleme,HDMI,Görüntüle,Görüntü,Kalite,LCD,Dijital,Panel";
            global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblBWAssignedColumnHeader_ = "Atanan Bant Genişliği";
            // This value and the daisy chain and connection labels below end in a colon within the
            // string itself. A caller that adds its own separator will show two.
            global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblBandwidthUtilText_ = "Bant Genişliği Kullanımı:";
            global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblDaisyChainSupport_ = "Papatya Dizilimi Desteği:";
            global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblDisplayColumnHeader_ = "Görüntüle";
            global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblDisplayOff_ = "Ekran Kapalı";
            global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblDisplayPortText_ = "Bağlantı:";
            global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblDisplay_ = "Görüntüle";
            global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DP_DPText_ = "Dijital Panel (DisplayPort™)";
            global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DP_DVIText_ = "Dijital Panel (DVI)";
            global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DTV_DPText_ = "DTV (DisplayPort™)";
            global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DTV_DVIText_ = "DTV (DVI)";
            global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DTV_HDMIText_ = "DTV (HDMI™)";
            // The yes and no labels are plain words with no trailing punctuation, unlike the
            // colon-terminated labels above.
            global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblNo_ = "Hayır";
            global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblSettingsColumnHeader_ = "Ayarlar";
            global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblTotalBandWidthMeasureText_ = "Gbps";
            global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblTotalBandWidthText_ = "Toplam Bant Genişliği";
            global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblYes_ = "Evet";
        }
    }

    /// <summary>
    /// Loads a single keyword list, so a call writes exactly one field.
    /// </summary>
    internal sealed class _DeviceLCD : global::VELVIVEX.Localization.Foundation.Private.DeviceLCD
    {
        internal static void _Load()
        {
            // Split on ',' this gives 15 entries. Ölçek and Ölçekleme are both kept as separate
            // entries even though one extends the other.
            global::VELVIVEX.Localization.Foundation.Private.DeviceLCD.DeviceLCDAttributesKeyWord_ = "Görüntüle,Dizüstü,Mobil,Yenileme,Hızı,Çözünürlük,Ad,Bilgi,Özellikler,Ölçek,Ölçekleme,Ynden boyutlandır,Görüntü,Ortala,Oran";
        }
    }

    /// <summary>
    /// Three keyword lists for adjustment, format and image-quality pages, all in the
    /// comma-delimited form.
    /// </summary>
    internal sealed class _DeviceTV : global::VELVIVEX.Localization.Foundation.Private.DeviceTV
    {
        internal static void _Load()
        {
            // Boyut appears twice in this list. Nothing here removes duplicates, so splitting on
            // ',' yields 17 entries with Boyut counted twice.
            global::VELVIVEX.Localization.Foundation.Private.DeviceTV.DeviceTVAdjustmentKeyWord_ = "Ynden boyutlandır,Görüntü,Ayarla,Boyut,Yatay,Dikey,Eksik tarama,Aşırı tarama,TV,Konum,Boyut,Ortala,Ekran,Video,Kip,Otomatik,Ayarlar";
            global::VELVIVEX.Localization.Foundation.Private.DeviceTV.DeviceTVFormatsKeyWord_ = "Format,Kip,NTSC,PAL,SECAM,Bölge,Sinyal,Ülke,TV,Yayınla,Yenileme,Hızı,Çözünürlük";
            // Split on ',' this gives 7 entries. S-Video keeps its hyphen because only commas
            // separate entries.
            global::VELVIVEX.Localization.Foundation.Private.DeviceTV.DeviceTVImageQualityKeyWord_ = "Görüntü,Kalite,Kırpışma,Bileşik,Netlik,S-Video,TV";
        }
    }

    /// <summary>
    /// Holds one keyword list and a set of hot key action labels for colour adjustment.
    /// </summary>
    internal sealed class _DisplayColor : global::VELVIVEX.Localization.Foundation.Private.DisplayColor
    {
        internal static void _Load()
        {
            // "Renk Tonu" and "Ton" are separate entries. A two-word entry stays whole when split
            // on ',', giving 14 entries in all.
            global::VELVIVEX.Localization.Foundation.Private.DisplayColor.DisplaysManagerDesktopPropertiesColorKeyWord_ = "Ekranlar,Masaüstü,Renk,Gamma,Parlaklık,Renk Tonu,Ton,Kontrast,Sıfırla,Düzeltme,RGB,Kırmızı,Yeşil,Mavi";
            // The six decrease and increase labels form three pairs: brightness, contrast and
            // gamma. A rewording of one label in a pair usually needs the matching change in its
            // partner to stay parallel.
            global::VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionDec3DBrightness_ = "3D Parlaklığı azalt";
            global::VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionDec3DContrast_ = "3D Kontrastı azalt";
            // The decrease gamma label writes Gammayı with no apostrophe, while the increase label
            // writes Gamma'yı with a typographic apostrophe (U+2019). A search on one spelling
            // will not find the other.
            global::VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionDec3DGamma_ = "3D Gammayı azalt";
            global::VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionInc3DBrightness_ = "3D Parlaklığı artır";
            global::VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionInc3DContrast_ = "3D Kontrastı artır";
            global::VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionInc3DGamma_ = "3D Gamma’yı artır";
            global::VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionReactivatePRIRETIAControls_ = "Northwind renk kontrollerini yeniden etkinleştir";
            // Last field written by this loader. After the call returns, all eight fields of this
            // class hold the values above until something else assigns them.
            global::VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionRestore3DDefaults_ = "3D Renk Varsayılanlarını geri yükle";
        }
    }
}
