/*
 * Fills the video settings text table with Turkish strings. The one static method writes a literal
 * into each static string field of MMVideo, so all code that reads those fields shares the result.
 * The text covers labels, tooltips, option lists, hotkey names, messages and comma-separated
 * search keyword lists. No values are computed and nothing is checked. Whatever was in a field
 * before the call is replaced, so text read from MMVideo before this method runs is not this text.
 */
namespace VELVIVEX.Localization.Foundation.Implementation {
    using VELVIVEX.Localization.Foundation.Private;
    
    
    /// <summary>
    /// The sealed subclass adds no instance members or state; its only member is the static loader.
    /// Every assignment goes through the base type name, so the values land in MMVideo's static
    /// fields, not in anything owned by this class.
    /// </summary>
    sealed class _MMVideo : MMVideo {
        
        /// <summary>
        /// The assignments run in source order with no branching, so a call always sets the same
        /// fields to the same values. Calling it twice is harmless. If another loader writes the
        /// same fields after this call, its text replaces this text.
        /// </summary>
        internal static void _Load() {
            // Within a prefix, the suffix sets the role of the value. A plain _CONTROL_ or
            // _ADJUST_ entry holds short label text, _TT_ holds a full tooltip sentence for the
            // same prefix, and _NAME_ holds a heading. Edit a label and its tooltip together.
            MMVideo.BSALLFEATURES_CONTROL_ = "Tüm video gelişimlerine izin ver";
            MMVideo.BSALLFEATURES_CONTROL_TT_ = "Her zaman tüm video işleme özelliklerini kullanıma hazır bulundurun.";
            MMVideo.BSALLFEATURES_NAME_ = "Pil Durumu";
            // In a regular C# string literal, \' is an escape for a single apostrophe, so the
            // stored text contains ' with no backslash. The same holds wherever \' appears below.
            MMVideo.BSSTEADYVIDONLY_CONTROL_ = "Sadece LANLETRA Steady Video\'ya izin ver";
            MMVideo.BSSTEADYVIDONLY_CONTROL_TT_ = "LANLETRA Steady Video dışındaki tüm video geliştirme özelliklerini devre dışı bırakın.";
            MMVideo.BasicColorInfo_ = "Temel video renk ayarları hem yüksek performanslı hem güç tasarruflu grafik işlemcileri etkiler.";
            // The CAMERASHAKE2_ entries here and the CAMERASHAKE_ entries just below hold
            // identical text for each suffix. A wording change made to only one set leaves the two
            // sets showing different text.
            MMVideo.CAMERASHAKE2_CONTROL_ = "LANLETRA Steady Video\'yu etkinleştir";
            MMVideo.CAMERASHAKE2_CONTROL_TT_ = "Kamera titreşimini dengelemek için video sabitleme ayarlarını etkinleştirin veya etkinliğini kaldırın.";
            MMVideo.CAMERASHAKE2_NAME_ = "LANLETRA Steady Video";
            MMVideo.CAMERASHAKE_CONTROL_ = "LANLETRA Steady Video\'yu etkinleştir";
            MMVideo.CAMERASHAKE_CONTROL_TT_ = "Kamera titreşimini dengelemek için video sabitleme ayarlarını etkinleştirin veya etkinliğini kaldırın.";
            MMVideo.CAMERASHAKE_NAME_ = "LANLETRA Steady Video";
            // The two numbered sets pair up by index, ANGL for "Dengesi" (balance) and GAIN for
            // "Değeri" (value). Indices 1 to 6 give red, yellow, green, cyan, blue and magenta.
            // For example, COLSTRETCHANGL4_ and COLSTRETCHGAIN4_ both name cyan ("Camgöbeği").
            // Keep a colour at the same index in both sets.
            MMVideo.COLORSTRETCH_CONTROL_ = "Renk Paneli";
            MMVideo.COLSTRETCHANGL1_ADJUST_ = "Kırmızı Dengesi";
            MMVideo.COLSTRETCHANGL2_ADJUST_ = "Sarı Dengesi";
            MMVideo.COLSTRETCHANGL3_ADJUST_ = "Yeşil Dengesi";
            MMVideo.COLSTRETCHANGL4_ADJUST_ = "Camgöbeği Dengesi";
            MMVideo.COLSTRETCHANGL5_ADJUST_ = "Mavi Dengesi";
            MMVideo.COLSTRETCHANGL6_ADJUST_ = "Eflatun Dengesi";
            MMVideo.COLSTRETCHGAIN1_ADJUST_ = "Kırmızı Değeri";
            MMVideo.COLSTRETCHGAIN2_ADJUST_ = "Sarı Değeri";
            MMVideo.COLSTRETCHGAIN3_ADJUST_ = "Yeşil Değeri";
            MMVideo.COLSTRETCHGAIN4_ADJUST_ = "Camgöbeği Değeri";
            MMVideo.COLSTRETCHGAIN5_ADJUST_ = "Mavi Değeri";
            MMVideo.COLSTRETCHGAIN6_ADJUST_ = "Eflatun Değeri";
            // CS2DELAY_, CS2STRENGTH_ and CS2ZOOM_ below carry the same label and tooltip text as
            // the CSDELAY_, CSSTRENGTH_ and CSZOOM_ entries further down. Keep each pair matching.
            MMVideo.CS2DELAY_ADJUST_ = "Video Gecikmesi";
            MMVideo.CS2DELAY_ADJUST_TT_ = "Video çerçevelerinin çıkışını geciktirerek titreşen videoları dengeleyin. Daha sabit videolarda daha yüksek ayar sonuçları sağlar ancak video ve ses çıkışı arasında uyumsuzluklara neden olabilir.";
            MMVideo.CS2DISPLOGO_CONTROL_ = "Dengeleme aktifken göstergeyi göster";
            MMVideo.CS2DISPLOGO_CONTROL_TT_ = "LANLETRA Steady Video tarafından geliştirilen videolar için LANLETRA stabilizasyon logosunu gösterin.";
            MMVideo.CS2MVDECT_CONTROL_ = "Video oynatıcı eklentileri için titreme algılamayı etkinleştir";
            MMVideo.CS2SIDEBYSIDE_CONTROL_ = "Gösterim modunda yan yana video göster";
            MMVideo.CS2SIDEBYSIDE_CONTROL_TT_ = "LANLETRA Steady Video ile geliştirilmiş videoyla birlikte işlenmemiş video karşılaştırması sağlayın.";
            MMVideo.CS2SIMPLE_ADJUST_ = "Genel Güç";
            // Option lists use two-digit indices starting at 00. This one has four choices: low,
            // medium, high and, at 03, custom. The tooltip at _TT_ describes the whole list, not a
            // single option.
            MMVideo.CS2SIMPLE_ADJUST_00_ = "Düşük";
            MMVideo.CS2SIMPLE_ADJUST_01_ = "Orta";
            MMVideo.CS2SIMPLE_ADJUST_02_ = "Yüksek";
            MMVideo.CS2SIMPLE_ADJUST_03_ = "Özel";
            MMVideo.CS2SIMPLE_ADJUST_TT_ = "Gelişmiş Görünüm\'de gösterildiği gibi, belirli bir stabilizasyon gücü, video gecikmesi ve yakınlaştırma değerlerinden oluşan ön tanımlı veya özel bir LANLETRA Steady Video ayarı seçin.";
            MMVideo.CS2STRENGTH_ADJUST_ = "Güç";
            MMVideo.CS2STRENGTH_ADJUST_TT_ = "Videolara uygulanacak görüntü sabitleme miktarını seçin. Daha sabit videolarda daha yüksek ayar sonuçları sağlar ancak görüntü kalitesini etkileyebilir.";
            MMVideo.CS2ZOOM_ADJUST_ = "Büyütme";
            MMVideo.CS2ZOOM_ADJUST_TT_ = "Videoların merkezine büyütme yapılarak titreşimli kenarları dengeleyin. Daha sabit videolarda daha yüksek ayar sonuçları sağlanabilir.";
            // These CS entries repeat the CS2 delay, strength and zoom text word for word.
            MMVideo.CSDELAY_ADJUST_ = "Video Gecikmesi";
            MMVideo.CSDELAY_ADJUST_TT_ = "Video çerçevelerinin çıkışını geciktirerek titreşen videoları dengeleyin. Daha sabit videolarda daha yüksek ayar sonuçları sağlar ancak video ve ses çıkışı arasında uyumsuzluklara neden olabilir.";
            MMVideo.CSSTRENGTH_ADJUST_ = "Güç";
            MMVideo.CSSTRENGTH_ADJUST_TT_ = "Videolara uygulanacak görüntü sabitleme miktarını seçin. Daha sabit videolarda daha yüksek ayar sonuçları sağlar ancak görüntü kalitesini etkileyebilir.";
            MMVideo.CSZOOM_ADJUST_ = "Büyütme";
            MMVideo.CSZOOM_ADJUST_TT_ = "Videoların merkezine büyütme yapılarak titreşimli kenarları dengeleyin. Daha sabit videolarda daha yüksek ayar sonuçları sağlanabilir.";
            MMVideo.DEINTAUTODETECT_CONTROL_ = "Manüel ara taramasız yapmayı kullan";
            MMVideo.DEINTAUTODETECT_CONTROL_TT_ = "Video oynatımı sırasında belirli bir ara taramasız yapma kipini uygulamak için bunu etkinleştirin.";
            // There are six deinterlacing method names, indexed 00 to 05. The same words recur as
            // lblWeave_, lblBob_, lblAdaptive_, lblMotionAdaptive_ and lblVectorAdaptive_ further
            // down. The 05 name ("Yön uyumlu") has no lbl counterpart here.
            MMVideo.DEINTMETHOD_ADJUST_00_ = "Dokuma";
            MMVideo.DEINTMETHOD_ADJUST_01_ = "Bob";
            MMVideo.DEINTMETHOD_ADJUST_02_ = "Uyumlu";
            MMVideo.DEINTMETHOD_ADJUST_03_ = "Hareket uyumlu";
            MMVideo.DEINTMETHOD_ADJUST_04_ = "Vektör uyumlu";
            MMVideo.DEINTMETHOD_ADJUST_05_ = "Yön uyumlu";
            // TTUseDeinterlacing_ further down holds this same sentence.
            MMVideo.DEINTMETHOD_ADJUST_TT_ = "Ara taramalı iki video alanını ara taramasız biçime dönüştürmede kullanılacak yöntemi seçin.";
            MMVideo.DEINTPULLDOWN_CONTROL_ = "Pulldown algılama";
            MMVideo.DEINTPULLDOWN_CONTROL_TT_ = "Ara tarama yapmasız kullanılırken, video akışının pulldown algılama özelliğini uygulamak için bunu etkinleştirin.";
            // Each \n escape is a line feed, so the pair \n\n puts a blank line between the
            // message's first sentence and the rest.
            MMVideo.DemoModeWarningText_ = "Video oynatmak için Demo Kipini etkinleştirdiniz.\n\nBu kip bir sonraki oturum açmanızda otomatik olarak kapatılacaktır. Gösterim Kipini şimdi kapatmak için Video > Kalite sayfasındaki Demo Kipini Etkinleştir onay kutusunu temizleyin ve Uygula\'ya tıklayın.";
            MMVideo.DemoModeWarningTitle_ = "Video Gösterimi Kipi Ayarlarını Değiştirme";
            // The parenthesised numbers are literal text, the standard full (0-255) and limited
            // (16-235) 8-bit video levels. The same two strings appear again under
            // TTDynamicRangeCombokboxItemFull_ and TTDynamicRangeCombokboxItemLimited__.
            MMVideo.DynamicRangeFull_ = "Full ( 0 - 255)";
            MMVideo.DynamicRangeLimited_ = "Sınırlı ( 16 - 235)";
            MMVideo.FALSECONTOUR_CONTROL_ = "Hatalı Kontur Giderme";
            MMVideo.GBAdvancedQuality_ = "Gelişmiş Kalite";
            MMVideo.GBAdvancedVideoColor_ = "Gelişmiş Video Rengi";
            MMVideo.GBBasicQuality_ = "Temel Video Kalitesi";
            MMVideo.GBBasicVideoColor_ = "Temel Video Rengi";
            MMVideo.GBDemomode_ = "Video Gösterimi Kipi";
            MMVideo.GBSetVideoRatio_ = "Video en boy oranını aşağıdaki gibi belirleyin:";
            MMVideo.GBTheaterMode_ = "Sinema Modu Ayarları";
            MMVideo.GBVideoPlayback_ = "Video Oynatımı";
            MMVideo.TTBlueStretchCheckbox_ = "Video oynatımı sırasında daha parlak bir görüntü elde etmek üzere beyaz renklerin mavi oranını artırmak için bunu etkinleştirin.";
            MMVideo.TTBrightnessSlider_ = "Video oynatımı sırasında parlaklık düzeyini ayarlayın.";
            MMVideo.TTBrightnessSpinner_ = "Görüntülerde parlaklık için ince ayar yapmaya izin verir.";
            MMVideo.TTColorvibranceCheckbox_ = "Video oynatımı sırasında renk canlılığını ayarlamak için bunu etkinleştirin.";
            MMVideo.TTColorvibranceControl_ = "Video oynatımı sırasında renk yoğunluğunu ayarlayın.";
            MMVideo.TTContrastSlider_ = "Video oynatımı sırasında daha fazla veya daha az detay görüntülemek için kontrast düzeyini ayarlayın.";
            MMVideo.TTContrastSpinner_ = "Görüntülerde kontrast için ince ayar yapmaya izin verir.";
            MMVideo.TTDeblockCheckbox_ = "Video oynatımı sırasında engelleme giderme uygulamak için bunu etkinleştirin. Bu, nesnelerin görünümünü pürüzsüzleştirebilir.";
            MMVideo.TTDeblockControl_ = "Video oynatımı sırasında engelleme giderme düzeyini ayarlayın.";
            MMVideo.TTDemomodeCheckbox_ = "Video demo modunu uygulamak için bunu etkinleştirin.";
            MMVideo.TTDenoiseCheckbox_ = "Video oynatımı sırasında gürültü azaltma uygulamak için bunu etkinleştirin.";
            MMVideo.TTDenoiseControl_ = "Video oynatımı sırasında gürültü azaltma düzeyini ayarlayın.";
            MMVideo.TTDynamicRangeCheckbox_ = "Dinamik aralık uygulamak için bunu etkinleştirin.";
            MMVideo.TTDynamicRangeCombokboxItemFull_ = "Full ( 0 - 255)";
            // This field name ends in a double underscore, as does lblstrHKDH__. Both must be
            // spelled exactly that way in any added or changed assignment.
            MMVideo.TTDynamicRangeCombokboxItemLimited__ = "Sınırlı ( 16 - 235)";
            MMVideo.TTDynamicRangeCombokbox_ = "Dinamik aralığı seçin.";
            MMVideo.TTDynamicRangeFull_ = "Daha detaylı görüntü için dinamik aralığı artırın.";
            MMVideo.TTDynamicRangeLimited_ = "Daha az detaylı görüntü için dinamik aralığı azaltın.";
            MMVideo.TTDynamiccontrastCheckbox_ = "Video oynatımı sırasında kontrast düzeyini otomatik olarak ayarlamak için bunu etkinleştirin.";
            MMVideo.TTEdgeenhanceCheckbox_ = "Video oynatımı sırasında netlik düzeyini ayarlamak için bunu etkinleştirin.";
            MMVideo.TTEdgeenhanceControl_ = "Video oynatımı sırasında netlik düzeyini ayarlayın.";
            MMVideo.TTFleshToneCheckbox_ = "Video oynatımı sırasında ten renk tonlarından fazlalık kırmızıyı kaldırmak için bunu etkinleştirin.";
            MMVideo.TTFleshToneControl_ = "Video oynatımı sırasında ten renk tonlarından kaldırılacak kırmızı rengin miktarını ayarlayın.";
            MMVideo.TTFullScreenEnhanceOff_ = "Tam ekran demoyu video geliştirmelerin etkinliği kaldırılmış haldeyken göstermek için bunu seçin.";
            MMVideo.TTFullScreenEnhanceOn_ = "Tam ekran demoyu video geliştirmeler etkinken göstermek için bunu seçin.";
            // The value ends with a space after the final full stop, and the space is part of the
            // stored text.
            MMVideo.TTFullScreen_ = "Tam ekran oynatım sırasında, orijinal en boy oranına bakmaksızın videoyu ekrana uydurmak için bunu seçin. ";
            MMVideo.TTInternetVideoCheckbox_ = "Geçerli video ayarlarını İnternet videoya uygulamak için bunu etkinleştirin.";
            MMVideo.TTMosquitoNoiseReductionCheckbox_ = "Mosquito gürültü azaltma seçeneğini uygulamak için bunu etkinleştirin. Bu, nesnelerin üzerindeki lekeli kenarların görünümünü azaltabilir.";
            MMVideo.TTMosquitoNoiseReductionControl_ = "Video oynatımı sırasında mosquito gürültü azaltma düzeyini ayarlayın.";
            // This tooltip repeats DEINTPULLDOWN_CONTROL_TT_ word for word.
            MMVideo.TTPulldownDetectionCheckbox_ = "Ara tarama yapmasız kullanılırken, video akışının pulldown algılama özelliğini uygulamak için bunu etkinleştirin.";
            MMVideo.TTSaturationSlider_ = "Video oynatımı sırasında doygunluk düzeyini ayarlayın.";
            MMVideo.TTSaturationSpinner_ = "Görüntülerde doygunluk için ince ayar yapmaya izin verir.";
            MMVideo.TTSmoothVideoPlayBackCheckbox_ = "Atlanan çerçeve olmadan düzgün video oynatma sağlamak için bunu etkinleştirin.";
            MMVideo.TTSourceVideo_ = "Tam ekran oynatım sırasında videonun orijinal en boy oranını korumak için bunu seçin.";
            MMVideo.TTSplitScreen_ = "Video gösterimini bölünmüş ekran modunda göstermek için bunu seçin.";
            MMVideo.TTTintSlider_ = "Video oynatımı sırasında rengin kırmızı, yeşil ve mavi bileşenlerinin renk tonunu ayarlayın.";
            MMVideo.TTTintSpinner_ = "Görüntülerde renk tonu için ince ayar yapmaya izin verir.";
            MMVideo.TTUseAppSettings_ = "Video oynatıcınızın belirlediği renk ayarlarını geçersiz kılmak için bunu etkinleştirin.";
            MMVideo.TTUseAutoDeinterlacingCheckbox_ = "Video oynatımı sırasında belirli bir ara taramasız yapma kipini uygulamak için bunun etkinliğini kaldırın.";
            MMVideo.TTUseDeinterlacing_ = "Ara taramalı iki video alanını ara taramasız biçime dönüştürmede kullanılacak yöntemi seçin.";
            MMVideo.TTVideoGammaCheckbox_ = "Video oynatımı sırasında, daha açık veya daha koyu görüntüye neden olan gamma ayarını uygulamak için bunu etkinleştirin.";
            MMVideo.TTVideoGammaControl_ = "Gama ayarının düzeyini ayarlayın.";
            // Each keyword value is a single string of terms separated by commas with no space
            // after them. A multi-word term such as "Ara taramasız yapma" sits between two commas
            // as one item. Some terms occur more than once in the same list.
            MMVideo.VideoAdvancedColorKeyWord_ = "Renk,Canlılık,Ten Rengi,Tonu,Parlaklık,Beyaz,Video,Kalite,Dinamik,Aralık,Gamma,Oynat";
            // This list is VideoBasicQualityKeyWord_ followed by VideoOtherSettingsKeyWord_ minus
            // its leading "Video". After "Algıla", it runs "Ayarlar,Gelişmiş,…,Overlay" exactly as
            // in the other list. Adding or removing a term in either source list needs the same
            // edit here to keep them aligned.
            MMVideo.VideoAllSettingsKeyWord_ = "Video,Kalite,Otomatik,Ara taramasız yapma,Pulldown,Algılama,Video,Oynat,Temel,Film,Dönüştür,Vektör,Uyumlu,Bob,Hareket,Dokuma,sn\'de 24 çerçeve,Çerçeve,NTSC,saniyede 30 kare,fps,Algıla,Ayarlar,Gelişmiş,Kalite,Demo,Kip,Oynat,Gürültü,Azaltma,Kenar,Geliştirme,Mosquito,Dinamik,Kontrast,Internet,Bloklara ayırma,Blok,Görünüm,Oran,Overlay";
            MMVideo.VideoBasicColorKeyWord_ = "Renk,Kontrast,Parlaklık,Doygunluk,Renk Tonu,Video,Kalite,Oynat";
            MMVideo.VideoBasicQualityKeyWord_ = "Video,Kalite,Otomatik,Ara taramasız yapma,Pulldown,Algılama,Video,Oynat,Temel,Film,Dönüştür,Vektör,Uyumlu,Bob,Hareket,Dokuma,sn\'de 24 çerçeve,Çerçeve,NTSC,saniyede 30 kare,fps,Algıla";
            MMVideo.VideoDemoMode_ = "Video Gösterimi Kipi";
            MMVideo.VideoOtherSettingsKeyWord_ = "Video,Ayarlar,Gelişmiş,Kalite,Demo,Kip,Oynat,Gürültü,Azaltma,Kenar,Geliştirme,Mosquito,Dinamik,Kontrast,Internet,Bloklara ayırma,Blok,Görünüm,Oran,Overlay";
            // "Klon" appears twice at the end of this list.
            MMVideo.VideoOverlayKeyWord_ = "Görünüm,Oran,Video,Akış,Overlay,Sinema,Geniş ekran,Tam ekran,Ölçek,Ölçekleme,Gelişmiş,Masaüstü,Klon,Klon";
            MMVideo.VideoPresetsKeyWord_ = "Video,Ön ayar,Ev,Ofis,Sinema,Özelleştir,Özel,Profil,Renk,Kontrast,Parlaklık,Doygunluk,Renk Tonu,Gamma,Video,Oynat";
            MMVideo.VideoQuality_ = "Video Kalitesi";
            MMVideo.VideoSettingsInstructionText_ = "Video oynatıcıda yer alanlar yerine bu ayarları kullanmak için açma/kapatma düğmelerini kullanın.";
            // The terms are format, codec and device words, mostly left untranslated, with
            // "MPEG-1" to "MPEG-4" as four separate items.
            MMVideo.VideoTransCodeKeyWord_ = "Dönüştür,Kod çevirici,MPEG,H.264,WMV,Video,Formatlar,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4,HD,DivX,VCD,SVCD,Ortam,PSP,iPod,Sony,Kod çevirme,Sıkıştırma,Format";
            MMVideo.gbStdSettings_ = "Önayarlar";
            MMVideo.lblAdaptive_ = "Uyumlu";
            MMVideo.lblAutoDetect_ = "Otomatik Algıla";
            MMVideo.lblBlueStretch_ = "Daha Parlak Beyaz";
            MMVideo.lblBob_ = "Bob";
            MMVideo.lblBrightness_ = "Parlaklık:";
            MMVideo.lblColorvibrance_ = "Renk canlılığı";
            MMVideo.lblContrast_ = "Kontrast:";
            MMVideo.lblCustom_ = "Özel";
            // The "lbl" entries that follow are short captions. Several reuse option words set
            // above, for example lblPulldownDetection_ matches DEINTPULLDOWN_CONTROL_.
            MMVideo.lblDMText_ = "Sinema Modu örtüşmesini seç:";
            MMVideo.lblDeblock_ = "Bloklara ayırma";
            MMVideo.lblDemomode_ = "Demo Modunu Etkinleştir";
            MMVideo.lblDenoise_ = "Gürültüyü gider";
            MMVideo.lblDescription_ = "Video ayarınızı hızlı bir şekilde ayarlamak için video önayarlarından birini seçin.";
            MMVideo.lblDualMode_ = "Standart Çift Modunda";
            MMVideo.lblDynamicRange_ = "Dinamik Aralık";
            MMVideo.lblDynamiccontrast_ = "Dinamik kontrastı etkinleştir";
            MMVideo.lblEdgeenhance_ = "Kenar pekiştirme";
            MMVideo.lblFleshTone_ = "Ten renk tonu düzeltmesi";
            // The enhancements-off and enhancements-on captions pair with TTFullScreenEnhanceOff_
            // and TTFullScreenEnhanceOn_ set earlier.
            MMVideo.lblFullScreenEnhanceOff_ = "Tam ekran modu (geliştirmeler kapalı)";
            MMVideo.lblFullScreenEnhanceOn_ = "Tam ekran modu (geliştirmeler açık)";
            MMVideo.lblFullScreen_ = "Tam ekran olarak ölçekle";
            MMVideo.lblInternetVideo_ = "Geçerli video kalitesi ayarlarını İnternet video\'ya uygula";
            MMVideo.lblMosquitoNoiseReduction_ = "Mosquito Gürültü Azaltma";
            MMVideo.lblMotionAdaptive_ = "Hareket uyumlu";
            // The three OTM display-mode groups are clone, extended desktop and single display.
            // The clone and extend groups each have a caption, a description and a tooltip. The
            // single-display group has a caption and a warning that theatre mode needs more than
            // one display.
            MMVideo.lblOTMCloneDisplayModeDesc_ = "Şu anda Klon Modundasınız.";
            MMVideo.lblOTMCloneToolTip_ = "Video oynatımının klon modunda nasıl görüntüleneceğini seçin.";
            MMVideo.lblOTMClone_ = "Klon Modu";
            MMVideo.lblOTMExtendDisplayModeDesc_ = "Şu anda Genişletilmiş Masaüstündesiniz.";
            MMVideo.lblOTMExtendToolTip_ = "Video oynatımının genişletilmiş masaüstü modunda nasıl görüntüleneceğini seçin.";
            MMVideo.lblOTMExtend_ = "Genişletilmiş masaüstü";
            MMVideo.lblOTMSingleDisplayWarn_ = "Sinema Modu birden fazla ekrana ihtiyaç duyar.";
            MMVideo.lblOTMSingle_ = "Tek Ekran Modu";
            // Preset captions 1 to 4 pair by number with tooltipPreset1_ to tooltipPreset4_ at the
            // end of the method. For example, lblPreset3_ "Sinema" goes with tooltipPreset3_, the
            // home-theatre tooltip. Renumbering one side without the other mismatches caption and
            // tooltip.
            MMVideo.lblPreset1_ = "Standart";
            MMVideo.lblPreset2_ = "Canlı";
            MMVideo.lblPreset3_ = "Sinema";
            MMVideo.lblPreset4_ = "Parlak";
            MMVideo.lblPresets_ = "Önayarlar";
            MMVideo.lblPulldownDetection_ = "Pulldown algılama";
            MMVideo.lblSameOnAllDisplay_ = "tüm ekranlarda aynı";
            MMVideo.lblSaturation_ = "Doygunluk:";
            MMVideo.lblSmoothVideoPlayBack_ = "Düzgün Video Oynatımı Zorla";
            MMVideo.lblSourceVideo_ = "Kaynak videoyu eşleştir";
            MMVideo.lblSplitScreen_ = "Bölünmüş ekran modu";
            MMVideo.lblStandardMode_ = "Standart Kipte";
            MMVideo.lblTheaterMode_ = "Sinema Modu (tam ekran)";
            MMVideo.lblTint_ = "Renk Tonu:";
            MMVideo.lblUseAppSettings_ = "Uygulama ayarlarını geçersiz kıl";
            MMVideo.lblUseAutoDeinterlacing_ = "Otomatik ara taramasız yapmayı kullan";
            MMVideo.lblUseDeinterlacing_ = "Ara taramasız yapma modunu seçin:";
            MMVideo.lblVectorAdaptive_ = "Vektör uyumlu";
            MMVideo.lblVideoGamma_ = "Video Gamma";
            MMVideo.lblWeave_ = "Dokuma";
            // Hotkey names follow lblstrHK plus D (decrease) or I (increase) plus a setting
            // letter. The letters are B brightness, C contrast, G gamma, H hue and S saturation.
            // For example, lblstrHKDB_ lowers and lblstrHKIB_ raises brightness. The decrease for
            // H is named lblstrHKDH__ with two underscores, unlike its increase partner
            // lblstrHKIH_.
            MMVideo.lblstrHKDB_ = "Video parlaklığını azalt";
            MMVideo.lblstrHKDC_ = "Video kontrastını azalt";
            MMVideo.lblstrHKDG_ = "Video gammasını azalt";
            MMVideo.lblstrHKDH__ = "Video renk tonunu azalt";
            // The enhanced-off text says "Demo Modu" and the enhanced-on text says "Demo Kipi".
            // Both terms occur throughout the file for the same demo mode.
            MMVideo.lblstrHKDMFSEnhancedVideoOff_ = "Geliştirilmiş Video Kapalı (Demo Modu)";
            MMVideo.lblstrHKDMFSEnhancedVideoOn_ = "Geliştirilmiş Video Açık (Demo Kipi)";
            MMVideo.lblstrHKDS_ = "Video doygunluğunu azalt";
            MMVideo.lblstrHKDemoModeOff_ = "Demo modunu devre dışı bırak";
            MMVideo.lblstrHKDemoModeOn_ = "Demo Modunu Etkinleştir";
            MMVideo.lblstrHKIB_ = "Video parlaklığını artır";
            MMVideo.lblstrHKIC_ = "Video kontrastını artır";
            MMVideo.lblstrHKIG_ = "Video gammasını artır";
            MMVideo.lblstrHKIH_ = "Video renk tonunu artır";
            MMVideo.lblstrHKIS_ = "Video doygunluğunu artır";
            // RD is the one hotkey name outside the D/I pattern; its text restores the default
            // video settings.
            MMVideo.lblstrHKRD_ = "Varsayılan Video Ayarlarını geri yükle";
            // The value keeps a %s token verbatim, and nothing in this method fills it in. The
            // next field holds the single word "buraya" ("here"), which reads as the text for that
            // slot. Translations must keep %s intact.
            MMVideo.lnkDesc_ = "Başka bir kip seçmek için %s\'e tıklayın";
            MMVideo.lnklink_ = "buraya";
            // The two radio-button captions pair with tooltipUseLANLETRASettings_ and
            // tooltipUseVideoPlayerSettings_ at the end of the method.
            MMVideo.rbUseLANLETRASettings_ = "LANLETRA Ayarlarını Kullan";
            MMVideo.rbUseVideoPlayerSettings_ = "Video Oynayıcı Ayarlarını Kullan";
            // The custom tooltip goes with lblCustom_. The preset tooltips after it are the
            // numbered partners of lblPreset1_ to lblPreset4_.
            MMVideo.tooltipCustom_ = "Aşağıdaki ayarları kullanarak video rengini ayarla.";
            MMVideo.tooltipPreset1_ = "Standart video görüntüleri için ayarlanmış renk ayarlarını kullan.";
            MMVideo.tooltipPreset2_ = "Daha parlak, yüksek kontrastlı video görüntüleri için ayarlanmış renk ayarlarını kullan.";
            MMVideo.tooltipPreset3_ = "Ev sineması için ayarlanmış renk ayarlarını kullan.";
            MMVideo.tooltipPreset4_ = "Daha parlak video görüntüleri için ayarlanmış renk ayarlarını kullan.";
            // The last two assignments complete the radio-button pairs. After this line every
            // field set by the method has its text, and control returns with no other effect.
            MMVideo.tooltipUseLANLETRASettings_ = "Bu sayfadaki renk ayarlarını kullan.";
            MMVideo.tooltipUseVideoPlayerSettings_ = "Video oynatıcının renk ayarlarını kullan.";
        }
    }
}
