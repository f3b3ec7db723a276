/*
 * Loads the Turkish texts for the video settings pages: group headings (GB), tooltips (TT),
 * control labels (lbl), hotkey labels (lblstrHK) and comma-separated search keyword lists
 * (KeyWord_). _Load assigns every one of them as a string literal to a static member reached
 * through MMVideo, so the texts are in place only after it has run, and a second call writes the
 * same values again. The assignments follow the member names in ordinal order, with uppercase
 * before lowercase, so keeping that order makes any entry easy to find.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    internal sealed class _MMVideo : MMVideo
    {
        internal static void _Load()
        {
            // Where a control label has a _TT_ tooltip counterpart, the label is assigned just
            // before it. This keeps the text and tooltip of one stabilisation control side by
            // side.
            MMVideo.CAMERASHAKE_CONTROL_ = "LANLETRA SteadyVideo'yu Etkinleştir";
            MMVideo.CAMERASHAKE_CONTROL_TT_ = "Kamera titreşimini dengelemek için video sabitleme ayarlarını etkinleştirin veya etkinliğini kaldırın.";
            MMVideo.CAMERASHAKE_NAME_ = "LANLETRA SteadyVideo";
            MMVideo.CSDELAY_ADJUST_ = "Video Gecikmesi";
            MMVideo.CSDELAY_ADJUST_TT_ = "Video çerçevelerinin çıkışını geciktirerek titreşen videoları dengeleyin. Daha sabit videolarda daha yüksek ayar sonuçları sağlar ancak video ve ses çıkışı arasında uyumsuzluklara neden olabilir.";
            MMVideo.CSSTRENGTH_ADJUST_ = "Güç";
            MMVideo.CSSTRENGTH_ADJUST_TT_ = "Videolara uygulanacak görüntü sabitleme miktarını seçin. Daha sabit videolarda daha yüksek ayar sonuçları sağlar ancak görüntü kalitesini etkileyebilir.";
            MMVideo.CSZOOM_ADJUST_ = "Büyütme";
            MMVideo.CSZOOM_ADJUST_TT_ = "Videoların merkezine büyütme yapılarak titreşimli kenarları dengeleyin. Daha sabit videolarda daha yüksek ayar sonuçları sağlanabilir.";
            MMVideo.GBAdvancedQuality_ = "Gelişmiş Kalite";
            MMVideo.GBAdvancedVideoColor_ = "Gelişmiş Video Rengi";
            MMVideo.GBBasicQuality_ = "Temel Video Kalitesi";
            MMVideo.GBBasicVideoColor_ = "Temel Video Rengi";
            MMVideo.GBDemomode_ = "Video Gösterimi Kipi";
            MMVideo.GBSetVideoRatio_ = "Video en boy oranını aşağıdaki gibi belirleyin:";
            MMVideo.GBTheaterMode_ = "Sinema Kipi Ayarları";
            MMVideo.GBVideoPlayback_ = "Video Oynatma";
            MMVideo.TTBlueStretchCheckbox_ = "Daha parlak ve canlı videolar için beyaz renklerin mavi oranını artırır";
            // Brightness, contrast, saturation and tint each have a Slider tooltip and a Spinner
            // tooltip. The Spinner text speaks of fine adjustment, so the two tips for one setting
            // are worded as a pair and should be edited together.
            MMVideo.TTBrightnessSlider_ = "Görüntüyü daha aydınlık veya karanlık yapan rengin genel beyazlığını ayarlayın.";
            MMVideo.TTBrightnessSpinner_ = "Görüntülerde parlaklık için ince ayar yapmaya izin verir.";
            MMVideo.TTColorvibranceCheckbox_ = "Renk canlılığı ayarlamasını etkinleştirmek için seçin.";
            MMVideo.TTColorvibranceControl_ = "Görüntüyü daha aydınlık veya karanlık yapan rengin genel beyazlığını ayarlayın.";
            MMVideo.TTContrastSlider_ = "Daha fazla ayrıntı gösterebilmek için renk tonu düzeyini ayarlar.";
            MMVideo.TTContrastSpinner_ = "Görüntülerde kontrast için ince ayar yapmaya izin verir.";
            MMVideo.TTDeblockCheckbox_ = "Cisimlerin görünümünü düzleştirmek için bloklara ayırmayı etkinleştirmek üzere bu seçeneği belirleyin.";
            MMVideo.TTDeblockControl_ = "Video yürütme sırasında uygulanan bloklara ayırma düzeyini ayarlar.";
            MMVideo.TTDemomodeCheckbox_ = "Video gösterimi kipini etkinleştir";
            MMVideo.TTDenoiseCheckbox_ = "Kaydırıcının ayarlanabilmesi için sistem kontrollerini geçersiz kılar";
            MMVideo.TTDenoiseControl_ = "Video gürültü seviyesini  azalt";
            MMVideo.TTDynamicRangeCheckbox_ = "Dinamik aralık ayarını etkinleştirmek için seçin.";
            // The ranges in these two item texts are display text only. Full covers 0 to 255,
            // which is 256 levels. Limited covers 16 to 235, which is 235 - 16 + 1 = 220 levels.
            // Nothing here parses the digits, so changing them changes only what the user reads.
            MMVideo.TTDynamicRangeCombokboxItemFull_ = "Full ( 0 - 255)";
            // The doubled trailing underscore is part of the member name. The assignment compiles
            // only while this name matches the declared member exactly, so it must not be tidied
            // to a single underscore.
            MMVideo.TTDynamicRangeCombokboxItemLimited__ = "Sınırlı ( 16 - 235)";
            MMVideo.TTDynamicRangeCombokbox_ = "Dinamik aralığı seç";
            MMVideo.TTDynamiccontrastCheckbox_ = "Görüntülenen video kontrastını otomatik ayarla";
            MMVideo.TTEdgeenhanceCheckbox_ = "Kaydırıcının ayarlanabilmesi için sistem kontrollerini geçersiz kılar";
            MMVideo.TTEdgeenhanceControl_ = "Resminizin veya videonuzun netlik düzeyini ayarlar";
            MMVideo.TTFleshToneCheckbox_ = "Ten renk tonu düzeltmesini etkinleştirmek için seçin.";
            MMVideo.TTFleshToneControl_ = "Ten renk tonlarından fazlalık kırmızıyı kaldırır.";
            MMVideo.TTFullScreenEnhanceOff_ = "Tam ekran demoyu video geliştirmeler devre dışı iken göster";
            MMVideo.TTFullScreenEnhanceOn_ = "Tam ekran demoyu video geliştirmeler etkinken göster";
            MMVideo.TTFullScreen_ = "Kaynak video, orijinal en boy oranından bağımsız olarak ikinci görüntü ekranını dolduracaktır.";
            MMVideo.TTInternetVideoCheckbox_ = "Geçerli video kalitesi ayarlarını İnternet video'ya uygulamak için bu seçeneği seçin.";
            MMVideo.TTMosquitoNoiseReductionCheckbox_ = "Cisimlerin lekeli kenar görünümünü azaltmak üzere mosquito gürültü azaltma seçeneğini etkinleştirmek için bu seçeneği belirleyin.";
            MMVideo.TTMosquitoNoiseReductionControl_ = "Video yürütme sırasında uygulanan mosquito gürültü azaltma düzeyini ayarlar.";
            MMVideo.TTPulldownDetectionCheckbox_ = "Ara taramasız kullanıldığında, video akımının pulldown algılamasını etkinleştirmek için bu seçeneği işaretleyin (filmden videoya çevirmelerde daha düzgün çerçeve oluşumu sağlar).";
            MMVideo.TTSaturationSlider_ = "Rengin canlılığını ayarlar.";
            MMVideo.TTSaturationSpinner_ = "Görüntülerde doygunluk için ince ayar yapmaya izin verir.";
            MMVideo.TTSmoothVideoPlayBackCheckbox_ = "Atlanan çerçeve olmadan düzgün video oynatma sağlamak için bu seçeneği belirleyin.";
            MMVideo.TTSourceVideo_ = "Kaynak videonun en boy oranı tam ekran video için değiştirildi.";
            MMVideo.TTSplitScreen_ = "Video gösterimini bölünmüş ekran kipinde göster";
            MMVideo.TTTintSlider_ = "Rengin kırmızı, yeşil ve mavi bileşenlerinin renk tonunu ayarlar.";
            MMVideo.TTTintSpinner_ = "Görüntülerde renk tonu için ince ayar yapmaya izin verir.";
            MMVideo.TTUseAppSettings_ = "Video oynatıcı uygulamanızın video ayarlarını kontrol edebilmesi için bunu işaretleyin.";
            MMVideo.TTUseAutoDeinterlacingCheckbox_ = "Video oynatıcı uygulamanızın ara taramasız yapma ayarlarını kontrol edebilmesi için bunu işaretleyin";
            MMVideo.TTUseDeinterlacing_ = " Bu, ara taramalı iki video alanının nasıl ara taramasız biçime dönüştürüldüğünü belirler. Hangi yöntemin en iyi olduğu içeriğe bağlıdır.";
            MMVideo.TTVideoGammaCheckbox_ = "Gamma ayarını etkinleştirmek için seçin.";
            MMVideo.TTVideoGammaControl_ = "Video oynatma sırasında renklerin genel yoğunluğunu bağımsız olarak kontrol etmek için bu seçeneği işaretleyin";
            // Each KeyWord_ value is one string whose entries are separated by a bare comma with
            // no space. Entries may contain spaces themselves, as in multi-word phrases, so an
            // entry is a whole phrase rather than a single word.
            MMVideo.VideoAdvancedColorKeyWord_ = "Renk,Canlılık,Ten Rengi,Tonu,Parlaklık,Beyaz,Video,Kalite,Dinamik,Aralık,Gamma,Oynat";
            // This list is stored as its own literal but equals the basic quality list, a comma,
            // and then the other settings list without its leading Video entry. That is 22 + 19 =
            // 41 entries. Editing either of those lists does not update this one, so all three
            // must be kept in step by hand.
            MMVideo.VideoAllSettingsKeyWord_ = "Video,Kalite,Otomatik,Ara taramasız yapma,Pulldown,Algılama,Video,Oynat,Temel,Film,Dönüştür,Vektör,Uyumlu,Bob,Hareket,Dokuma,sn'de 24 çerçeve,Çerçeve,NTSC,saniyede 30 kare,fps,Algıla,Ayarlar,Gelişmiş,Kalite,Demo,Kip,Oynat,Gürültü,Azaltma,Kenar,Geliştirme,Mosquito,Dinamik,Kontrast,Internet,Bloklara ayırma,Blok,Görünüm,Oran,Overlay";
            MMVideo.VideoBasicColorKeyWord_ = "Renk,Kontrast,Parlaklık,Doygunluk,Renk Tonu,Video,Kalite,Oynat";
            // Repeated here verbatim as the first 22 entries of the all-settings list above.
            MMVideo.VideoBasicQualityKeyWord_ = "Video,Kalite,Otomatik,Ara taramasız yapma,Pulldown,Algılama,Video,Oynat,Temel,Film,Dönüştür,Vektör,Uyumlu,Bob,Hareket,Dokuma,sn'de 24 çerçeve,Çerçeve,NTSC,saniyede 30 kare,fps,Algıla";
            // Its entries after the first are the tail of the all-settings list.
            MMVideo.VideoOtherSettingsKeyWord_ = "Video,Ayarlar,Gelişmiş,Kalite,Demo,Kip,Oynat,Gürültü,Azaltma,Kenar,Geliştirme,Mosquito,Dinamik,Kontrast,Internet,Bloklara ayırma,Blok,Görünüm,Oran,Overlay";
            MMVideo.VideoOverlayKeyWord_ = "Görünüm,Oran,Video,Akış,Overlay,Sinema,Geniş ekran,Tam ekran,Ölçek,Ölçekleme,Gelişmiş,Masaüstü,Klon,Klon";
            MMVideo.VideoPresetsKeyWord_ = "Video,Ön ayar,Ev,Ofis,Sinema,Özelleştir,Özel,Profil,Renk,Kontrast,Parlaklık,Doygunluk,Renk Tonu,Gamma,Video,Oynat";
            MMVideo.VideoSettingsInstructionText_ = "Video oynatıcıda yer alanlar yerine bu ayarları kullanmak için açma/kapatma düğmelerini kullanın.";
            // Entries such as MPEG-2 or H.264 keep their hyphens and dots intact, because the
            // comma is the only separator.
            MMVideo.VideoTransCodeKeyWord_ = "Dönüştür,Kod çevirici,MPEG,H.264,WMV,Video,Formatlar,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4,HD,DivX,VCD,SVCD,Ortam,PSP,iPod,Sony,Kod çevirme,Sıkıştırma,Format";
            MMVideo.lblAdaptive_ = "Uyumlu";
            MMVideo.lblAutoDetect_ = "Otomatik Algıla";
            MMVideo.lblBlueStretch_ = "Daha Parlak Beyaz";
            MMVideo.lblBob_ = "Bob";
            MMVideo.lblBrightness_ = "Parlaklık:";
            MMVideo.lblColorvibrance_ = "Renk canlılığı";
            MMVideo.lblContrast_ = "Kontrast:";
            MMVideo.lblDMText_ = "Sinema Kipi örtüşmesini seç:";
            MMVideo.lblDeblock_ = "Bloklara ayırma";
            MMVideo.lblDemomode_ = "Demo Kipini Etkinleştir";
            MMVideo.lblDenoise_ = "Gürültüyü gider";
            MMVideo.lblDualMode_ = "Standart Çift Kipte";
            MMVideo.lblDynamicRange_ = "Dinamik Aralık";
            MMVideo.lblDynamiccontrast_ = "Dinamik kontrastı etkinleştir";
            MMVideo.lblEdgeenhance_ = "Kenar pekiştirme";
            MMVideo.lblFleshTone_ = "Ten renk tonu düzeltmesi";
            MMVideo.lblFullScreenEnhanceOff_ = "Tam ekran kipi (geliştirmeler kapalı)";
            MMVideo.lblFullScreenEnhanceOn_ = "Tam ekran kipi (geliştirmeler açık)";
            MMVideo.lblFullScreen_ = "Tam ekran olarak ölçekle";
            MMVideo.lblInternetVideo_ = "Geçerli video kalitesi ayarlarını İnternet video'ya uygula";
            MMVideo.lblMosquitoNoiseReduction_ = "Mosquito Gürültü Önleme";
            MMVideo.lblMotionAdaptive_ = "Hareket uyumlu";
            // Clone and Extend each get a label, a status line and a tooltip. The single display
            // mode gets only a label and a warning that the theatre mode needs more than one
            // display.
            MMVideo.lblOTMCloneDisplayModeDesc_ = "Şu anda Klon Kipindesiniz.";
            MMVideo.lblOTMCloneToolTip_ = "Klon kipinde video oynatmanın nasıl görünmesini istediğinizi seçin.";
            MMVideo.lblOTMClone_ = "Klon Kipi";
            MMVideo.lblOTMExtendDisplayModeDesc_ = "Şu anda Genişletilmiş Masaüstündesiniz.";
            MMVideo.lblOTMExtendToolTip_ = "Genişletilmiş masaüstü kipinde video oynatmanın nasıl görünmesini istediğinizi seçin.";
            MMVideo.lblOTMExtend_ = "Genişletilmiş masaüstü";
            MMVideo.lblOTMSingleDisplayWarn_ = "Sinema Kipi birden fazla ekrana ihtiyaç duyar.";
            MMVideo.lblOTMSingle_ = "Tek Ekran Kipi";
            MMVideo.lblPulldownDetection_ = "Pulldown algılama";
            MMVideo.lblSameOnAllDisplay_ = "tüm görüntülerde aynı";
            MMVideo.lblSaturation_ = "Doygunluk:";
            MMVideo.lblSmoothVideoPlayBack_ = "Düzgün Video Oynatmayı Zorla";
            MMVideo.lblSourceVideo_ = "Kaynak videoyu eşleştir";
            MMVideo.lblSplitScreen_ = "Bölünmüş ekran kipi";
            MMVideo.lblStandardMode_ = "Standart Kipte";
            MMVideo.lblTheaterMode_ = "Sinema Kipi (tam ekran)";
            MMVideo.lblTint_ = "Renk Tonu:";
            MMVideo.lblUseAppSettings_ = "Uygulama ayarlarını geçersiz kıl";
            MMVideo.lblUseAutoDeinterlacing_ = "Otomatik ara taramasız yapmayı kullan";
            MMVideo.lblUseDeinterlacing_ = "Ara taramasız yapma kipini seçin:";
            MMVideo.lblVectorAdaptive_ = "Vektör uyumlu";
            MMVideo.lblVideoGamma_ = "Video Gamma";
            MMVideo.lblWeave_ = "Dokuma";
            // The decrease hotkey labels come first, and the matching increase labels follow
            // further down. Ordinal sorting places the demo mode and enhanced video labels between
            // the two runs.
            MMVideo.lblstrHKDB_ = "Video parlaklığını azalt";
            MMVideo.lblstrHKDC_ = "Video kontrastını azalt";
            MMVideo.lblstrHKDG_ = "Video gammasını azalt";
            // The doubled trailing underscore belongs to the member name and must match the
            // declaration exactly, unlike the single underscore on its increase counterpart below.
            MMVideo.lblstrHKDH__ = "Video renk tonunu azalt";
            MMVideo.lblstrHKDMFSEnhancedVideoOff_ = "Geliştirilmiş Video Kapalı (Demo Kipi)";
            MMVideo.lblstrHKDMFSEnhancedVideoOn_ = "Geliştirilmiş Video Açık (Demo Kipi)";
            MMVideo.lblstrHKDS_ = "Video doygunluğunu azalt";
            MMVideo.lblstrHKDemoModeOff_ = "Demo kipinin etkinliğini kaldır";
            MMVideo.lblstrHKDemoModeOn_ = "Demo Kipini etkinleştir";
            // These increase labels mirror the decrease labels above, one for each of brightness,
            // contrast, gamma, tint and saturation.
            MMVideo.lblstrHKIB_ = "Video parlaklığını artır";
            MMVideo.lblstrHKIC_ = "Video kontrastını artır";
            MMVideo.lblstrHKIG_ = "Video gammasını artır";
            MMVideo.lblstrHKIH_ = "Video renk tonunu artır";
            MMVideo.lblstrHKIS_ = "Video doygunluğunu artır";
            MMVideo.lblstrHKRD_ = "Varsayılan Video Ayarlarını geri yükle";
            // The %s in this text is a printf-style token, not a .NET composite-format item such
            // as {0}. string.Format would leave it untouched, so whatever fills it must replace %s
            // itself, and translations must keep the token intact.
            MMVideo.lnkDesc_ = "Başka bir kip seçmek için %s'e tıklayın";
            // This is a one-word link caption kept beside lnkDesc_, whose %s token is the only
            // placeholder among these texts.
            MMVideo.lnklink_ = "buraya";
        }
    }
}
