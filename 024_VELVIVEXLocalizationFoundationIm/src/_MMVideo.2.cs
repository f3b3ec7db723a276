/*
 * Fills the static text members of MMVideo with Turkish strings for the video settings pages:
 * captions, group-box titles, tooltips, hot-key labels and search keyword lists. All the work
 * happens in the static _Load method, which writes each member once by plain assignment and
 * returns; it reads, computes and checks nothing. Because the members are static, one call to
 * _Load changes the text seen by every reader in the process, and until it runs they keep whatever
 * values they held before. A second call writes the same values again, so repeating it changes
 * nothing.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Sealed subclass of MMVideo. The assignments below go through the base type name, so they set
    /// static members and need no instance of this class.
    /// </summary>
    sealed class _MMVideo : MMVideo
    {
        /// <summary>
        /// Parameterless constructor with an empty body. It sets no text, so creating an instance
        /// does not load the Turkish strings; only a call to _Load does.
        /// </summary>
        public _MMVideo()
        {
        }
        /// <summary>
        /// Assigns every string in one straight pass, with no branches, loops or error paths.
        /// Member names, including those with a double trailing underscore such as lblstrHKDH__ and
        /// TTDynamicRangeCombokboxItemLimited__, must match the base declarations exactly, or the
        /// file will not compile.
        /// </summary>
        internal static void _Load()
        {
            // Assignments run in ordinal order of member name, with upper case before lower case.
            // For example, CAMERASHAKE2 comes before CAMERASHAKE_ because '2' sorts before '_',
            // and gbStdSettings_ follows VideoTransCodeKeyWord_. Keeping that order makes a
            // missing or doubled member easy to spot, and it has no effect at run time because
            // each line is an independent store.
            MMVideo.BSALLFEATURES_CONTROL_ = @"Tüm video gelişimlerine izin ver";
            MMVideo.BSALLFEATURES_NAME_ = @"Pil Durumu";
            MMVideo.BSSTEADYVIDONLY_CONTROL_ = @"Sadece LANLETRA Steady Video'ya izin ver";
            // The CAMERASHAKE2_* entries carry the same text as the CAMERASHAKE_* entries, and
            // each CS2*_ADJUST caption and tooltip matches its CS*_ADJUST counterpart. A wording
            // change in one set must be copied to the other for the two to stay the same.
            MMVideo.CAMERASHAKE2_CONTROL_ = @"LANLETRA Steady Video'yu etkinleştir";
            MMVideo.CAMERASHAKE2_CONTROL_TT_ = @"Kamera titreşimini dengelemek için video sabitleme ayarlarını etkinleştirin veya etkinliğini kaldırın.";
            MMVideo.CAMERASHAKE2_NAME_ = @"LANLETRA Steady Video";
            MMVideo.CAMERASHAKE_CONTROL_ = @"LANLETRA Steady Video'yu etkinleştir";
            MMVideo.CAMERASHAKE_CONTROL_TT_ = @"Kamera titreşimini dengelemek için video sabitleme ayarlarını etkinleştirin veya etkinliğini kaldırın.";
            MMVideo.CAMERASHAKE_NAME_ = @"LANLETRA Steady Video";
            MMVideo.CS2DELAY_ADJUST_ = @"Video Gecikmesi";
            MMVideo.CS2DELAY_ADJUST_TT_ = @"Video çerçevelerinin çıkışını geciktirerek titreşen videoları dengeleyin. Daha sabit videolarda daha yüksek ayar sonuçları sağlar ancak video ve ses çıkışı arasında uyumsuzluklara neden olabilir.";
            MMVideo.CS2DISPLOGO_CONTROL_ = @"Dengeleme aktifken göstergeyi göster";
            MMVideo.CS2MVDECT_CONTROL_ = @"Video oynatıcı eklentileri için titreme algılamayı etkinleştir";
            MMVideo.CS2SIDEBYSIDE_CONTROL_ = @"Gösterim kipinde yan yana video göster";
            // CS2SIMPLE_ADJUST_ is the caption for a setting whose four choices follow as _00_ to
            // _03_: low, medium, high and custom. The suffixes run without gaps, so adding a
            // choice means taking _04_.
            MMVideo.CS2SIMPLE_ADJUST_ = @"Genel Güç";
            MMVideo.CS2SIMPLE_ADJUST_00_ = @"Düşük";
            MMVideo.CS2SIMPLE_ADJUST_01_ = @"Orta";
            MMVideo.CS2SIMPLE_ADJUST_02_ = @"Yüksek";
            MMVideo.CS2SIMPLE_ADJUST_03_ = @"Özel";
            MMVideo.CS2SIMPLE_ADJUST_TT_ = @"Gelişmiş Görünüm'de gösterildiği gibi, belirli bir stabilizasyon gücü, video gecikmesi ve yakınlaştırma değerlerinden oluşan ön tanımlı veya özel bir LANLETRA Steady Video ayarı seçin.";
            MMVideo.CS2STRENGTH_ADJUST_ = @"Güç";
            MMVideo.CS2STRENGTH_ADJUST_TT_ = @"Videolara uygulanacak görüntü sabitleme miktarını seçin. Daha sabit videolarda daha yüksek ayar sonuçları sağlar ancak görüntü kalitesini etkileyebilir.";
            MMVideo.CS2ZOOM_ADJUST_ = @"Büyütme";
            MMVideo.CS2ZOOM_ADJUST_TT_ = @"Videoların merkezine büyütme yapılarak titreşimli kenarları dengeleyin. Daha sabit videolarda daha yüksek ayar sonuçları sağlanabilir.";
            MMVideo.CSDELAY_ADJUST_ = @"Video Gecikmesi";
            MMVideo.CSDELAY_ADJUST_TT_ = @"Video çerçevelerinin çıkışını geciktirerek titreşen videoları dengeleyin. Daha sabit videolarda daha yüksek ayar sonuçları sağlar ancak video ve ses çıkışı arasında uyumsuzluklara neden olabilir.";
            MMVideo.CSSTRENGTH_ADJUST_ = @"Güç";
            MMVideo.CSSTRENGTH_ADJUST_TT_ = @"Videolara uygulanacak görüntü sabitleme miktarını seçin. Daha sabit videolarda daha yüksek ayar sonuçları sağlar ancak görüntü kalitesini etkileyebilir.";
            MMVideo.CSZOOM_ADJUST_ = @"Büyütme";
            MMVideo.CSZOOM_ADJUST_TT_ = @"Videoların merkezine büyütme yapılarak titreşimli kenarları dengeleyin. Daha sabit videolarda daha yüksek ayar sonuçları sağlanabilir.";
            // This caption and its tooltip describe the checkbox in the manual sense, where
            // enabling it forces a mode. By contrast, lblUseAutoDeinterlacing_ and
            // TTUseAutoDeinterlacingCheckbox_ describe it in the automatic sense, where clearing
            // it forces a mode. When editing, keep each caption together with its own tooltip.
            MMVideo.DEINTAUTODETECT_CONTROL_ = @"Manüel ara taramasız yapmayı kullan";
            MMVideo.DEINTAUTODETECT_CONTROL_TT_ = @"Video oynatımı sırasında belirli bir ara taramasız yapma kipini uygulamak için bunu etkinleştirin.";
            // The five method names _00_ to _04_ use the same words as lblWeave_, lblBob_,
            // lblAdaptive_, lblMotionAdaptive_ and lblVectorAdaptive_ further down. Keep both sets
            // worded alike.
            MMVideo.DEINTMETHOD_ADJUST_00_ = @"Dokuma";
            MMVideo.DEINTMETHOD_ADJUST_01_ = @"Bob";
            MMVideo.DEINTMETHOD_ADJUST_02_ = @"Uyumlu";
            MMVideo.DEINTMETHOD_ADJUST_03_ = @"Hareket uyumlu";
            MMVideo.DEINTMETHOD_ADJUST_04_ = @"Vektör uyumlu";
            // Same text as TTUseDeinterlacing_; likewise DEINTPULLDOWN_CONTROL_TT_ matches
            // TTPulldownDetectionCheckbox_.
            MMVideo.DEINTMETHOD_ADJUST_TT_ = @"Ara taramalı iki video alanını ara taramasız biçime dönüştürmede kullanılacak yöntemi seçin.";
            MMVideo.DEINTPULLDOWN_CONTROL_ = @"Pulldown algılama";
            MMVideo.DEINTPULLDOWN_CONTROL_TT_ = @"Ara tarama yapmasız kullanılırken, video akışının pulldown algılama özelliğini uygulamak için bunu etkinleştirin.";
            // Unlike the others, this is a regular string literal rather than a verbatim @ string,
            // so each \n becomes a real line break and \n\n leaves a blank line between the two
            // paragraphs. In an @ string the same characters would stay as a backslash and a
            // letter. The checkbox name quoted in the message matches lblDemomode_, so renaming
            // that label means updating this message too.
            MMVideo.DemoModeWarningText_ = "Video oynatmak için Demo Kipini etkinleştirdiniz.\n\nBu kip bir sonraki oturum açmanızda otomatik olarak kapatılacaktır. Gösterim Kipini şimdi kapatmak için Video > Kalite sayfasındaki Demo Kipini Etkinleştir onay kutusunu temizleyin ve Uygula'ya tıklayın.";
            MMVideo.DemoModeWarningTitle_ = @"Video Gösterimi Kipi Ayarlarını Değiştirme";
            // The numeric ranges are plain text and nothing parses them. Full is 0 to 255 and
            // limited is 16 to 235. The same two strings are assigned again to
            // TTDynamicRangeCombokboxItemFull_ and TTDynamicRangeCombokboxItemLimited__.
            MMVideo.DynamicRangeFull_ = @"Full ( 0 - 255)";
            MMVideo.DynamicRangeLimited_ = @"Sınırlı ( 16 - 235)";
            MMVideo.FALSECONTOUR_CONTROL_ = @"Hatalı Kontur Giderme";
            MMVideo.GBAdvancedQuality_ = @"Gelişmiş Kalite";
            MMVideo.GBAdvancedVideoColor_ = @"Gelişmiş Video Rengi";
            MMVideo.GBBasicQuality_ = @"Temel Video Kalitesi";
            MMVideo.GBBasicVideoColor_ = @"Temel Video Rengi";
            // GBDemomode_ and VideoDemoMode_ hold the same title.
            MMVideo.GBDemomode_ = @"Video Gösterimi Kipi";
            MMVideo.GBSetVideoRatio_ = @"Video en boy oranını aşağıdaki gibi belirleyin:";
            MMVideo.GBTheaterMode_ = @"Sinema Kipi Ayarları";
            MMVideo.GBVideoPlayback_ = @"Video Oynatma";
            MMVideo.TTBlueStretchCheckbox_ = @"Video oynatımı sırasında daha parlak bir görüntü elde etmek üzere beyaz renklerin mavi oranını artırmak için bunu etkinleştirin.";
            MMVideo.TTBrightnessSlider_ = @"Video oynatımı sırasında parlaklık düzeyini ayarlayın.";
            MMVideo.TTBrightnessSpinner_ = @"Görüntülerde parlaklık için ince ayar yapmaya izin verir.";
            MMVideo.TTColorvibranceCheckbox_ = @"Video oynatımı sırasında renk canlılığını ayarlamak için bunu etkinleştirin.";
            MMVideo.TTColorvibranceControl_ = @"Video oynatımı sırasında renk yoğunluğunu ayarlayın.";
            MMVideo.TTContrastSlider_ = @"Video oynatımı sırasında daha fazla veya daha az detay görüntülemek için kontrast düzeyini ayarlayın.";
            MMVideo.TTContrastSpinner_ = @"Görüntülerde kontrast için ince ayar yapmaya izin verir.";
            MMVideo.TTDeblockCheckbox_ = @"Video oynatımı sırasında engelleme giderme uygulamak için bunu etkinleştirin. Bu, nesnelerin görünümünü pürüzsüzleştirebilir.";
            MMVideo.TTDeblockControl_ = @"Video oynatımı sırasında engelleme giderme düzeyini ayarlayın.";
            MMVideo.TTDemomodeCheckbox_ = @"Video demo kipini uygulamak için bunu etkinleştirin.";
            MMVideo.TTDenoiseCheckbox_ = @"Video oynatımı sırasında gürültü azaltma uygulamak için bunu etkinleştirin.";
            MMVideo.TTDenoiseControl_ = @"Video oynatımı sırasında gürültü azaltma düzeyini ayarlayın.";
            MMVideo.TTDynamicRangeCheckbox_ = @"Dinamik aralık uygulamak için bunu etkinleştirin.";
            MMVideo.TTDynamicRangeCombokboxItemFull_ = @"Full ( 0 - 255)";
            MMVideo.TTDynamicRangeCombokboxItemLimited__ = @"Sınırlı ( 16 - 235)";
            MMVideo.TTDynamicRangeCombokbox_ = @"Dinamik aralığı seçin.";
            MMVideo.TTDynamicRangeFull_ = @"Daha detaylı görüntü için dinamik aralığı artırın.";
            MMVideo.TTDynamicRangeLimited_ = @"Daha az detaylı görüntü için dinamik aralığı azaltın.";
            MMVideo.TTDynamiccontrastCheckbox_ = @"Video oynatımı sırasında kontrast düzeyini otomatik olarak ayarlamak için bunu etkinleştirin.";
            MMVideo.TTEdgeenhanceCheckbox_ = @"Video oynatımı sırasında netlik düzeyini ayarlamak için bunu etkinleştirin.";
            MMVideo.TTEdgeenhanceControl_ = @"Video oynatımı sırasında netlik düzeyini ayarlayın.";
            MMVideo.TTFleshToneCheckbox_ = @"Video oynatımı sırasında ten renk tonlarından fazlalık kırmızıyı kaldırmak için bunu etkinleştirin.";
            MMVideo.TTFleshToneControl_ = @"Video oynatımı sırasında ten renk tonlarından kaldırılacak kırmızı rengin miktarını ayarlayın.";
            MMVideo.TTFullScreenEnhanceOff_ = @"Tam ekran demoyu video geliştirmelerin etkinliği kaldırılmış haldeyken göstermek için bunu seçin.";
            MMVideo.TTFullScreenEnhanceOn_ = @"Tam ekran demoyu video geliştirmeler etkinken göstermek için bunu seçin.";
            // The string ends with a space, and that space is part of the stored value.
            MMVideo.TTFullScreen_ = @"Tam ekran oynatım sırasında, orijinal en boy oranına bakmaksızın videoyu ekrana uydurmak için bunu seçin. ";
            MMVideo.TTInternetVideoCheckbox_ = @"Geçerli video ayarlarını İnternet videoya uygulamak için bunu etkinleştirin.";
            MMVideo.TTMosquitoNoiseReductionCheckbox_ = @"Mosquito gürültü azaltma seçeneğini uygulamak için bunu etkinleştirin. Bu, nesnelerin üzerindeki lekeli kenarların görünümünü azaltabilir.";
            MMVideo.TTMosquitoNoiseReductionControl_ = @"Video oynatımı sırasında mosquito gürültü azaltma düzeyini ayarlayın.";
            MMVideo.TTPulldownDetectionCheckbox_ = @"Ara tarama yapmasız kullanılırken, video akışının pulldown algılama özelliğini uygulamak için bunu etkinleştirin.";
            MMVideo.TTSaturationSlider_ = @"Video oynatımı sırasında doygunluk düzeyini ayarlayın.";
            MMVideo.TTSaturationSpinner_ = @"Görüntülerde doygunluk için ince ayar yapmaya izin verir.";
            MMVideo.TTSmoothVideoPlayBackCheckbox_ = @"Atlanan çerçeve olmadan düzgün video oynatma sağlamak için bunu etkinleştirin.";
            MMVideo.TTSourceVideo_ = @"Tam ekran oynatım sırasında videonun orijinal en boy oranını korumak için bunu seçin.";
            MMVideo.TTSplitScreen_ = @"Video gösterimini bölünmüş ekran kipinde göstermek için bunu seçin.";
            MMVideo.TTTintSlider_ = @"Video oynatımı sırasında rengin kırmızı, yeşil ve mavi bileşenlerinin renk tonunu ayarlayın.";
            MMVideo.TTTintSpinner_ = @"Görüntülerde renk tonu için ince ayar yapmaya izin verir.";
            MMVideo.TTUseAppSettings_ = @"Video oynatıcınızın belirlediği renk ayarlarını geçersiz kılmak için bunu etkinleştirin.";
            MMVideo.TTUseAutoDeinterlacingCheckbox_ = @"Video oynatımı sırasında belirli bir ara taramasız yapma kipini uygulamak için bunun etkinliğini kaldırın.";
            MMVideo.TTUseDeinterlacing_ = @"Ara taramalı iki video alanını ara taramasız biçime dönüştürmede kullanılacak yöntemi seçin.";
            MMVideo.TTVideoGammaCheckbox_ = @"Video oynatımı sırasında, daha açık veya daha koyu görüntüye neden olan gamma ayarını uygulamak için bunu etkinleştirin.";
            MMVideo.TTVideoGammaControl_ = @"Gama ayarının düzeyini ayarlayın.";
            // Each keyword member is one comma-separated string with no space after the commas. An
            // entry may therefore contain spaces, as in "Ten Rengi", but must not contain a comma.
            // Split on commas, this string yields 12 entries, and entries may repeat within a
            // list.
            MMVideo.VideoAdvancedColorKeyWord_ = @"Renk,Canlılık,Ten Rengi,Tonu,Parlaklık,Beyaz,Video,Kalite,Dinamik,Aralık,Gamma,Oynat";
            // This list is VideoBasicQualityKeyWord_ followed by VideoOtherSettingsKeyWord_
            // without the latter's leading "Video". In the joined string, "…fps,Algıla" runs
            // straight into "Ayarlar,Gelişmiş…". A change to either of those two lists should be
            // carried over here.
            MMVideo.VideoAllSettingsKeyWord_ = @"Video,Kalite,Otomatik,Ara taramasız yapma,Pulldown,Algılama,Video,Oynat,Temel,Film,Dönüştür,Vektör,Uyumlu,Bob,Hareket,Dokuma,sn'de 24 çerçeve,Çerçeve,NTSC,saniyede 30 kare,fps,Algıla,Ayarlar,Gelişmiş,Kalite,Demo,Kip,Oynat,Gürültü,Azaltma,Kenar,Geliştirme,Mosquito,Dinamik,Kontrast,Internet,Bloklara ayırma,Blok,Görünüm,Oran,Overlay";
            MMVideo.VideoBasicColorKeyWord_ = @"Renk,Kontrast,Parlaklık,Doygunluk,Renk Tonu,Video,Kalite,Oynat";
            MMVideo.VideoBasicQualityKeyWord_ = @"Video,Kalite,Otomatik,Ara taramasız yapma,Pulldown,Algılama,Video,Oynat,Temel,Film,Dönüştür,Vektör,Uyumlu,Bob,Hareket,Dokuma,sn'de 24 çerçeve,Çerçeve,NTSC,saniyede 30 kare,fps,Algıla";
            MMVideo.VideoDemoMode_ = @"Video Gösterimi Kipi";
            MMVideo.VideoOtherSettingsKeyWord_ = @"Video,Ayarlar,Gelişmiş,Kalite,Demo,Kip,Oynat,Gürültü,Azaltma,Kenar,Geliştirme,Mosquito,Dinamik,Kontrast,Internet,Bloklara ayırma,Blok,Görünüm,Oran,Overlay";
            MMVideo.VideoOverlayKeyWord_ = @"Görünüm,Oran,Video,Akış,Overlay,Sinema,Geniş ekran,Tam ekran,Ölçek,Ölçekleme,Gelişmiş,Masaüstü,Klon,Klon";
            MMVideo.VideoPresetsKeyWord_ = @"Video,Ön ayar,Ev,Ofis,Sinema,Özelleştir,Özel,Profil,Renk,Kontrast,Parlaklık,Doygunluk,Renk Tonu,Gamma,Video,Oynat";
            MMVideo.VideoQuality_ = @"Video Kalitesi";
            MMVideo.VideoSettingsInstructionText_ = @"Video oynatıcıda yer alanlar yerine bu ayarları kullanmak için açma/kapatma düğmelerini kullanın.";
            MMVideo.VideoTransCodeKeyWord_ = @"Dönüştür,Kod çevirici,MPEG,H.264,WMV,Video,Formatlar,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4,HD,DivX,VCD,SVCD,Ortam,PSP,iPod,Sony,Kod çevirme,Sıkıştırma,Format";
            // gbStdSettings_ and lblPresets_ hold the same word.
            MMVideo.gbStdSettings_ = @"Önayarlar";
            MMVideo.lblAdaptive_ = @"Uyumlu";
            MMVideo.lblAutoDetect_ = @"Otomatik Algıla";
            MMVideo.lblBlueStretch_ = @"Daha Parlak Beyaz";
            MMVideo.lblBob_ = @"Bob";
            // Four captions end in a colon: brightness, contrast, saturation and tint. These same
            // four settings each have a TT*Slider_ and a TT*Spinner_ tooltip above.
            MMVideo.lblBrightness_ = @"Parlaklık:";
            MMVideo.lblColorvibrance_ = @"Renk canlılığı";
            MMVideo.lblContrast_ = @"Kontrast:";
            MMVideo.lblCustom_ = @"Özel";
            MMVideo.lblDMText_ = @"Sinema Kipi örtüşmesini seç:";
            MMVideo.lblDeblock_ = @"Bloklara ayırma";
            MMVideo.lblDemomode_ = @"Demo Kipini Etkinleştir";
            MMVideo.lblDenoise_ = @"Gürültüyü gider";
            MMVideo.lblDescription_ = @"Video ayarınızı hızlı bir şekilde ayarlamak için video önayarlarından birini seçin.";
            MMVideo.lblDualMode_ = @"Standart Çift Kipte";
            MMVideo.lblDynamicRange_ = @"Dinamik Aralık";
            MMVideo.lblDynamiccontrast_ = @"Dinamik kontrastı etkinleştir";
            MMVideo.lblEdgeenhance_ = @"Kenar pekiştirme";
            MMVideo.lblFleshTone_ = @"Ten renk tonu düzeltmesi";
            MMVideo.lblFullScreenEnhanceOff_ = @"Tam ekran kipi (geliştirmeler kapalı)";
            MMVideo.lblFullScreenEnhanceOn_ = @"Tam ekran kipi (geliştirmeler açık)";
            MMVideo.lblFullScreen_ = @"Tam ekran olarak ölçekle";
            MMVideo.lblInternetVideo_ = @"Geçerli video kalitesi ayarlarını İnternet video'ya uygula";
            MMVideo.lblMosquitoNoiseReduction_ = @"Mosquito Gürültü Önleme";
            MMVideo.lblMotionAdaptive_ = @"Hareket uyumlu";
            // The lblOTM entries cover three display modes. Clone and Extend each have a caption,
            // a "you are currently in…" description and a tooltip. Single has a caption and a
            // warning that the theater mode needs more than one display.
            MMVideo.lblOTMCloneDisplayModeDesc_ = @"Şu anda Klon Kipindesiniz.";
            MMVideo.lblOTMCloneToolTip_ = @"Video oynatımının klon kipinde nasıl görüntüleneceğini seçin.";
            MMVideo.lblOTMClone_ = @"Klon Kipi";
            MMVideo.lblOTMExtendDisplayModeDesc_ = @"Şu anda Genişletilmiş Masaüstündesiniz.";
            MMVideo.lblOTMExtendToolTip_ = @"Video oynatımının genişletilmiş masaüstü kipinde nasıl görüntüleneceğini seçin.";
            MMVideo.lblOTMExtend_ = @"Genişletilmiş masaüstü";
            MMVideo.lblOTMSingleDisplayWarn_ = @"Sinema Kipi birden fazla ekrana ihtiyaç duyar.";
            MMVideo.lblOTMSingle_ = @"Tek Ekran Kipi";
            // The preset captions are numbered 1 to 4 here and in the tooltipPreset entries at the
            // end. That numbering, not the position of the lines, pairs each caption with its
            // tooltip, so a fifth preset would need both a lblPreset5_ and a tooltipPreset5_.
            MMVideo.lblPreset1_ = @"Standart";
            MMVideo.lblPreset2_ = @"Canlı";
            MMVideo.lblPreset3_ = @"Sinema";
            MMVideo.lblPreset4_ = @"Parlak";
            MMVideo.lblPresets_ = @"Önayarlar";
            MMVideo.lblPulldownDetection_ = @"Pulldown algılama";
            MMVideo.lblSameOnAllDisplay_ = @"tüm görüntülerde aynı";
            MMVideo.lblSaturation_ = @"Doygunluk:";
            MMVideo.lblSmoothVideoPlayBack_ = @"Düzgün Video Oynatmayı Zorla";
            MMVideo.lblSourceVideo_ = @"Kaynak videoyu eşleştir";
            MMVideo.lblSplitScreen_ = @"Bölünmüş ekran kipi";
            MMVideo.lblStandardMode_ = @"Standart Kipte";
            MMVideo.lblTheaterMode_ = @"Sinema Kipi (tam ekran)";
            MMVideo.lblTint_ = @"Renk Tonu:";
            MMVideo.lblUseAppSettings_ = @"Uygulama ayarlarını geçersiz kıl";
            MMVideo.lblUseAutoDeinterlacing_ = @"Otomatik ara taramasız yapmayı kullan";
            MMVideo.lblUseDeinterlacing_ = @"Ara taramasız yapma kipini seçin:";
            MMVideo.lblVectorAdaptive_ = @"Vektör uyumlu";
            MMVideo.lblVideoGamma_ = @"Video Gamma";
            MMVideo.lblWeave_ = @"Dokuma";
            // The lblstrHK captions pair by meaning. There are five "decrease" lines for
            // brightness, contrast, gamma, tint and saturation, and five "increase" lines below
            // for the same settings. Demo mode has its own on/off pair plus an enhanced-video
            // on/off pair.
            MMVideo.lblstrHKDB_ = @"Video parlaklığını azalt";
            MMVideo.lblstrHKDC_ = @"Video kontrastını azalt";
            MMVideo.lblstrHKDG_ = @"Video gammasını azalt";
            MMVideo.lblstrHKDH__ = @"Video renk tonunu azalt";
            MMVideo.lblstrHKDMFSEnhancedVideoOff_ = @"Geliştirilmiş Video Kapalı (Demo Kipi)";
            MMVideo.lblstrHKDMFSEnhancedVideoOn_ = @"Geliştirilmiş Video Açık (Demo Kipi)";
            MMVideo.lblstrHKDS_ = @"Video doygunluğunu azalt";
            MMVideo.lblstrHKDemoModeOff_ = @"Demo kipinin etkinliğini kaldır";
            MMVideo.lblstrHKDemoModeOn_ = @"Demo Kipini etkinleştir";
            MMVideo.lblstrHKIB_ = @"Video parlaklığını artır";
            MMVideo.lblstrHKIC_ = @"Video kontrastını artır";
            MMVideo.lblstrHKIG_ = @"Video gammasını artır";
            MMVideo.lblstrHKIH_ = @"Video renk tonunu artır";
            MMVideo.lblstrHKIS_ = @"Video doygunluğunu artır";
            MMVideo.lblstrHKRD_ = @"Varsayılan Video Ayarlarını geri yükle";
            // The %s token is stored as literal text. It is not a {0}-style composite-format item,
            // so string.Format would leave it unchanged, and a translation must keep it intact.
            MMVideo.lnkDesc_ = @"Başka bir kip seçmek için %s'e tıklayın";
            // Holds a single word, whereas lnkDesc_ above is a full sentence containing a %s slot.
            MMVideo.lnklink_ = @"buraya";
            // These two radio button captions pair with tooltipUseLANLETRASettings_ and
            // tooltipUseVideoPlayerSettings_ at the end, so a change to one choice should be
            // mirrored in its tooltip.
            MMVideo.rbUseLANLETRASettings_ = @"LANLETRA Ayarlarını Kullan";
            MMVideo.rbUseVideoPlayerSettings_ = @"Video Oynayıcı Ayarlarını Kullan";
            // Matches the custom choice whose caption is lblCustom_; the tooltips that follow
            // match the preset captions in number order.
            MMVideo.tooltipCustom_ = @"Aşağıdaki ayarları kullanarak video rengini ayarla.";
            MMVideo.tooltipPreset1_ = @"Standart video görüntüleri için ayarlanmış renk ayarlarını kullan.";
            MMVideo.tooltipPreset2_ = @"Daha parlak, yüksek kontrastlı video görüntüleri için ayarlanmış renk ayarlarını kullan.";
            MMVideo.tooltipPreset3_ = @"Ev sineması için ayarlanmış renk ayarlarını kullan.";
            MMVideo.tooltipPreset4_ = @"Daha parlak video görüntüleri için ayarlanmış renk ayarlarını kullan.";
            MMVideo.tooltipUseLANLETRASettings_ = @"Bu sayfadaki renk ayarlarını kullan.";
            // Last assignment in _Load. Once it runs, every member listed above holds its Turkish
            // text and the method returns.
            MMVideo.tooltipUseVideoPlayerSettings_ = @"Video oynatıcının renk ayarlarını kullan.";
        }
    }
}
