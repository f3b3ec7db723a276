/*
 * Fills the static text fields of MMVideo with Turkish strings for the video settings pages. These
 * include control captions, tooltips, group headings, option lists, preset names, hotkey labels
 * and search keyword lists. The only method is the static _Load. It writes each field once and
 * reads none of them, so its statements can run in any order. Code that reads these fields before
 * _Load has run sees whatever they held before. A field whose name ends in _CONTROL_ or _ADJUST_
 * is a caption, and the field with the same stem ending in _TT_ is its tooltip.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;
    
    /// <summary>
    /// Derives from MMVideo and keeps no state of its own. It reaches MMVideo's static fields
    /// through the base class name, so the assignments change values shared by every reader of
    /// MMVideo rather than anything held by a _MMVideo instance.
    /// </summary>
    internal sealed class _MMVideo : MMVideo
    {
        /// <summary>
        /// Each statement is a plain assignment of a string literal. Calling _Load again writes the
        /// same values again, so a repeated call changes nothing. It takes no arguments and
        /// computes nothing, so the result depends only on these literals.
        /// </summary>
        static internal void _Load()
        {
            // The AUTOMATICDB, AUTOMATICDN and AUTOMATICMNR pairs share the same caption. Their
            // tooltips differ only in which filter level they refer to: deblocking, noise
            // reduction and mosquito-noise reduction. If one caption's wording changes, check the
            // other two so they stay alike.
            MMVideo.AUTOMATICDB_CONTROL_ = "Otomatik ayarı kullanın";
            MMVideo.AUTOMATICDB_CONTROL_TT_ = "Video oynatımı sırasında belirli bir engelleme giderme düzeyini uygulamak için bunu devre dışı bırakın.";
            MMVideo.AUTOMATICDN_CONTROL_ = "Otomatik ayarı kullanın";
            MMVideo.AUTOMATICDN_CONTROL_TT_ = "Video oynatımı sırasında belirli bir gürültü azaltma düzeyini uygulamak için bunu devre dışı bırakın.";
            MMVideo.AUTOMATICMNR_CONTROL_ = "Otomatik ayarı kullanın";
            MMVideo.AUTOMATICMNR_CONTROL_TT_ = "Video oynatımı sırasında belirli bir mosquito gürültü azaltma düzeyini uygulamak için bunu devre dışı bırakın.";
            // The battery-state group (BS prefix) and the power-policy group (OP prefix, further
            // down) use identical caption and tooltip texts. Only their group names differ, so a
            // wording change to one pair usually belongs in the other as well.
            MMVideo.BSALLFEATURES_CONTROL_ = "Tüm video gelişimlerine izin ver";
            // The sequence written as \\n puts a literal backslash followed by the letter n into
            // the string, not a line feed. This differs from DemoModeWarningText_, whose \n
            // escapes are real line breaks. The same two characters appear in
            // OPALLFEATURES_CONTROL_TT_.
            MMVideo.BSALLFEATURES_CONTROL_TT_ = "Pil gücüyle çalışma sırasında LANLETRA Steady Video gibi tüm video özelliklerini \\nkullanmak için bunu seçin.";
            MMVideo.BSALLFEATURES_VISUALGROUPNAME_ = "Video Pil Durumu";
            // This literal uses a bare apostrophe, while OPSTEADYVIDONLY_CONTROL_ writes it as \'.
            // In a C# string literal both produce the same single character, so the two captions
            // hold identical text.
            MMVideo.BSSTEADYVIDONLY_CONTROL_ = "Sadece LANLETRA Steady Video'ya izin ver";
            MMVideo.BSSTEADYVIDONLY_CONTROL_TT_ = "Pil gücüyle çalışma sırasında LANLETRA Steady Video'yu kullanmak için bunu seçin.";
            MMVideo.BasicColorInfo_ = "Temel video renk ayarları hem yüksek performanslı hem güç tasarruflu grafik işlemcileri etkiler.";
            MMVideo.CAMERASHAKE_CONTROL_ = "LANLETRA Steady Video'yu etkinleştir";
            MMVideo.CAMERASHAKE_CONTROL_TT_ = "Kamera titreşimini dengelemek için video sabitleme ayarlarını etkinleştirin veya etkinliğini kaldırın.";
            MMVideo.CAMERASHAKE_VISUALGROUPNAME_ = "LANLETRA Steady Video";
            // The advanced and standard color-management captions and tooltips are identical
            // strings. Only the advanced variant also gets a visual group name here.
            MMVideo.COLORSTRETCHADV_CONTROL_ = "Renk Yönetimi";
            MMVideo.COLORSTRETCHADV_CONTROL_TT_ = "Renk ayarını etkinleştirmek için seçin.";
            MMVideo.COLORSTRETCHADV_VISUALGROUPNAME_ = "Gelişmiş Video Rengi";
            MMVideo.COLORSTRETCHSTD_CONTROL_ = "Renk Yönetimi";
            MMVideo.COLORSTRETCHSTD_CONTROL_TT_ = "Renk ayarını etkinleştirmek için seçin.";
            MMVideo.COLORVIBRANCE_CONTROL_ = "Renk Canlılığı";
            MMVideo.COLORVIBRANCE_CONTROL_TT_ = "Renk canlılığı ayarını etkinleştirmek için seçin.";
            // The six ANGL fields share the caption "Ton". Only their tooltips name the color each
            // one shifts, numbered 1 to 6 as red, yellow, green, cyan, blue and magenta. This is
            // the same order as SUBSECTION_1_ through SUBSECTION_6_, so index n in each series
            // refers to the same color.
            MMVideo.COLSTRETCHANGL1_ADJUST_ = "Ton";
            MMVideo.COLSTRETCHANGL1_ADJUST_TT_ = "Video görüntülerin kırmızı bileşenlerini diğer renklere daha fazla veya daha az benzemelerini sağlayın.";
            MMVideo.COLSTRETCHANGL2_ADJUST_ = "Ton";
            MMVideo.COLSTRETCHANGL2_ADJUST_TT_ = "Video görüntülerin sarı bileşenlerini diğer renklere daha fazla veya daha az benzemelerini sağlayın.";
            MMVideo.COLSTRETCHANGL3_ADJUST_ = "Ton";
            MMVideo.COLSTRETCHANGL3_ADJUST_TT_ = "Video görüntülerin yeşil bileşenlerini diğer renklere daha fazla veya daha az benzemelerini sağlayın.";
            MMVideo.COLSTRETCHANGL4_ADJUST_ = "Ton";
            MMVideo.COLSTRETCHANGL4_ADJUST_TT_ = "Video görüntülerin camgöbeği bileşenlerinin diğer renklere daha fazla veya daha az benzemelerini sağlayın.";
            MMVideo.COLSTRETCHANGL5_ADJUST_ = "Ton";
            MMVideo.COLSTRETCHANGL5_ADJUST_TT_ = "Video görüntülerin mavi bileşenlerini diğer renklere daha fazla veya daha az benzemelerini sağlayın.";
            MMVideo.COLSTRETCHANGL6_ADJUST_ = "Ton";
            MMVideo.COLSTRETCHANGL6_ADJUST_TT_ = "Video görüntülerin eflatun bileşenlerini diğer renklere daha fazla veya daha az benzemelerini sağlayın.";
            // The GAIN1 to GAIN6 fields follow the same color numbering as the ANGL series. For
            // example, GAIN4 and ANGL4 both refer to cyan, which is the word held in
            // SUBSECTION_4_. Each gain tooltip differs only in that color word.
            MMVideo.COLSTRETCHGAIN1_ADJUST_ = "Artış";
            MMVideo.COLSTRETCHGAIN1_ADJUST_TT_ = "Video görüntülerin kırmızı bileşenini daha fazla veya daha az canlı hale getirin.";
            MMVideo.COLSTRETCHGAIN2_ADJUST_ = "Artış";
            MMVideo.COLSTRETCHGAIN2_ADJUST_TT_ = "Video görüntülerin sarı bileşenini daha fazla veya daha az canlı hale getirin.";
            MMVideo.COLSTRETCHGAIN3_ADJUST_ = "Artış";
            MMVideo.COLSTRETCHGAIN3_ADJUST_TT_ = "Video görüntülerin yeşil bileşenini daha fazla veya daha az canlı hale getirin.";
            MMVideo.COLSTRETCHGAIN4_ADJUST_ = "Artış";
            MMVideo.COLSTRETCHGAIN4_ADJUST_TT_ = "Video görüntülerin camgöbeği bileşenini daha fazla veya daha az canlı hale getirin.";
            MMVideo.COLSTRETCHGAIN5_ADJUST_ = "Artış";
            MMVideo.COLSTRETCHGAIN5_ADJUST_TT_ = "Video görüntülerin mavi bileşenini daha fazla veya daha az canlı hale getirin.";
            MMVideo.COLSTRETCHGAIN6_ADJUST_ = "Artış";
            MMVideo.COLSTRETCHGAIN6_ADJUST_TT_ = "Video görüntülerin eflatun bileşenini daha fazla veya daha az canlı hale getirin.";
            // The overall gain tooltip holds exactly the same text as CVSTRENGTH_ADJUST_TT_,
            // assigned further down.
            MMVideo.COLSTRETCHGAIN_ADJUST_TT_ = "Görüntüyü daha fazla veya daha az canlı kılmak için renkleri ayarlar.";
            MMVideo.COLSTRETCHGAIN_CONTROL_ = "Artış";
            // The CS2 and CS fields hold the captions and tooltips for the video stabilization
            // controls: logo display, detection for player plug-ins, side-by-side comparison, the
            // simple strength preset and the three detailed sliders.
            MMVideo.CS2DISPLOGO_CONTROL_ = "Dengeleme aktifken göstergeyi göster";
            MMVideo.CS2DISPLOGO_CONTROL_TT_ = "LANLETRA Steady Video tarafından geliştirilen videolar için LANLETRA stabilizasyon logosunu gösterin.";
            MMVideo.CS2MVDECT_CONTROL_ = "Video oynatıcı eklentileri için titreme algılamayı etkinleştir";
            MMVideo.CS2SIDEBYSIDE_CONTROL_ = "Gösterim modunda yan yana video göster";
            MMVideo.CS2SIDEBYSIDE_CONTROL_TT_ = "LANLETRA Steady Video ile geliştirilmiş videoyla birlikte işlenmemiş video karşılaştırması sağlayın.";
            MMVideo.CS2SIMPLE_ADJUST_ = "Genel Güç";
            // The simple-strength option entries are numbered from _00_. Index 0 is Low, 1 is
            // Medium, 2 is High and 3 is Custom. The tooltip in CS2SIMPLE_ADJUST_TT_ ties these
            // presets to the strength, delay and zoom values, which are the CSSTRENGTH, CSDELAY
            // and CSZOOM fields that follow.
            MMVideo.CS2SIMPLE_ADJUST_00_ = "Düşük";
            MMVideo.CS2SIMPLE_ADJUST_01_ = "Orta";
            MMVideo.CS2SIMPLE_ADJUST_02_ = "Yüksek";
            MMVideo.CS2SIMPLE_ADJUST_03_ = "Özel";
            // The \' escape here is an ordinary apostrophe in a C# literal. The string holds the
            // same character it would hold if the apostrophe were written bare.
            MMVideo.CS2SIMPLE_ADJUST_TT_ = "Gelişmiş Görünüm\'de gösterildiği gibi, belirli bir stabilizasyon gücü, video gecikmesi ve yakınlaştırma değerlerinden oluşan ön tanımlı veya özel bir LANLETRA Steady Video ayarı seçin.";
            MMVideo.CSDELAY_ADJUST_ = "Video Gecikmesi";
            MMVideo.CSDELAY_ADJUST_TT_ = "Video çerçevelerinin çıkışını geciktirerek titreşen videoları dengeleyin. Daha sabit videolarda daha yüksek ayar sonuçları sağlar ancak video ve ses çıkışı arasında uyumsuzluklara neden olabilir.";
            MMVideo.CSSTRENGTH_ADJUST_ = "Güç";
            MMVideo.CSSTRENGTH_ADJUST_TT_ = "Videolara uygulanacak görüntü sabitleme miktarını seçin. Daha sabit videolarda daha yüksek ayar sonuçları sağlar ancak görüntü kalitesini etkileyebilir.";
            MMVideo.CSZOOM_ADJUST_ = "Büyütme";
            MMVideo.CSZOOM_ADJUST_TT_ = "Videoların merkezine büyütme yapılarak titreşimli kenarları dengeleyin. Daha sabit videolarda daha yüksek ayar sonuçları sağlanabilir.";
            MMVideo.CVSTRENGTH_ADJUST_TT_ = "Görüntüyü daha fazla veya daha az canlı kılmak için renkleri ayarlar.";
            // The DB, DN, MNR, EE and FC strength tooltips pair with the DEBLOCKING, DENOISE,
            // MOSQUITONOISE, EDGEENHANCEMENT and FALSECONTOUR toggles, going by their matching
            // wording. Each slider tooltip describes setting the level of the filter that its
            // toggle turns on.
            MMVideo.DBSTRENGTH_ADJUST_TT_ = "Video oynatımı sırasında engelleme giderme düzeyini ayarlayın.";
            MMVideo.DEBLOCKING_CONTROL_ = "Engelleme giderme";
            MMVideo.DEBLOCKING_CONTROL_TT_ = "Video oynatımı sırasında engelleme giderme uygulamak için bunu etkinleştirin. Bu, nesnelerin görünümünü pürüzsüzleştirebilir.";
            // The deinterlacing group is made up of this automatic toggle, the six method entries
            // and the pulldown toggle. Its heading is taken from DEINTAUTODETECT_VISUALGROUPNAME_.
            MMVideo.DEINTAUTODETECT_CONTROL_ = "Otomatik ayarı kullanın";
            MMVideo.DEINTAUTODETECT_CONTROL_TT_ = "Video oynatımı sırasında belirli bir görüntü ayrıştırma modunu uygulamak için bunu devre dışı bırakın.";
            MMVideo.DEINTAUTODETECT_VISUALGROUPNAME_ = "Görüntü ayrıştırma";
            // The deinterlacing method entries run from _00_ to _05_, six options in all. The
            // numeric suffix fixes each entry's position, so a new method would take _06_.
            MMVideo.DEINTMETHOD_ADJUST_00_ = "Dokuma";
            MMVideo.DEINTMETHOD_ADJUST_01_ = "Bob";
            MMVideo.DEINTMETHOD_ADJUST_02_ = "Uyumlu";
            MMVideo.DEINTMETHOD_ADJUST_03_ = "Hareket uyumlu";
            MMVideo.DEINTMETHOD_ADJUST_04_ = "Vektör uyumlu";
            MMVideo.DEINTMETHOD_ADJUST_05_ = "Yön uyumlu";
            MMVideo.DEINTMETHOD_ADJUST_TT_ = "Ara taramalı iki video alanını ara taramasız biçime dönüştürmede kullanılacak yöntemi seçin.";
            MMVideo.DEINTPULLDOWN_CONTROL_ = "Pulldown Algılama";
            MMVideo.DEINTPULLDOWN_CONTROL_TT_ = "Ara tarama yapmasız kullanılırken, video akışının pulldown algılama özelliğini uygulamak için bunu etkinleştirin.";
            MMVideo.DENOISE_CONTROL_ = "Gürültü giderme";
            MMVideo.DENOISE_CONTROL_TT_ = "Video oynatımı sırasında gürültü azaltma uygulamak için bunu etkinleştirin.";
            MMVideo.DNSTRENGTH_ADJUST_TT_ = "Video oynatımı sırasında gürültü azaltma düzeyini ayarlayın.";
            MMVideo.DYNAMICCONTRAST_CONTROL_ = "Dinamik kontrastı etkinleştir";
            MMVideo.DYNAMICCONTRAST_CONTROL_TT_ = "Video oynatımı sırasında kontrast düzeyini otomatik olarak ayarlamak için bunu etkinleştirin.";
            // The two \n escapes put a blank line between the first sentence and the instructions
            // that follow. The dialog's title comes from DemoModeWarningTitle_.
            MMVideo.DemoModeWarningText_ = "Video oynatmak için Demo Kipini etkinleştirdiniz.\n\nBu kip bir sonraki oturum açmanızda otomatik olarak kapatılacaktır. Gösterim Kipini şimdi kapatmak için Video > Kalite sayfasındaki Demo Kipini Etkinleştir onay kutusunu temizleyin ve Uygula\'ya tıklayın.";
            MMVideo.DemoModeWarningTitle_ = "Video Gösterimi Kipi Ayarlarını Değiştirme";
            // The two range labels use the common 8-bit video levels. Full covers all 256 codes, 0
            // to 255. Limited covers codes 16 to 235, which is 220 steps. The same two texts are
            // assigned again to the TTDynamicRangeCombokboxItem fields.
            MMVideo.DynamicRangeFull_ = "Full ( 0 - 255)";
            MMVideo.DynamicRangeLimited_ = "Sınırlı ( 16 - 235)";
            MMVideo.EDGEENHANCEMENT_CONTROL_ = "Kenar pekiştirme";
            MMVideo.EDGEENHANCEMENT_CONTROL_TT_ = "Video oynatımı sırasında netlik düzeyini ayarlamak için bunu etkinleştirin.";
            MMVideo.EESTRENGTH_ADJUST_TT_ = "Video oynatımı sırasında netlik düzeyini ayarlayın.";
            MMVideo.ENFORCESMOOTH_CONTROL_ = "Düzgün Video Oynatımı Zorla";
            MMVideo.ENFORCESMOOTH_CONTROL_TT_ = "Kare hızında düşüş olmadan düzgün video oynatımı için bunu etkinleştirin.";
            MMVideo.ENFORCESMOOTH_VISUALGROUPNAME_ = "Video Oynatımı";
            MMVideo.FALSECONTOUR_CONTROL_ = "Kontur giderme";
            MMVideo.FALSECONTOUR_CONTROL_TT_ = "Video oynatımı sırasında kontur giderme uygulamak için bunu etkinleştirin. Düz renk alanlarda banding görüntüsünü düzgünleştirir.";
            MMVideo.FCSTRENGTH_ADJUST_TT_ = "Video oynatımı sırasında kontur giderme düzeyini ayarlayın.";
            MMVideo.FRAMERATECONV_CONTROL_ = "Sıvı Hareketi";
            MMVideo.FRAMERATECONV_CONTROL_TT_ = "Video oynatımı sırasında çerçeve sayısını artırmak için bunu etkinleştirin. Bu, nesnelerin hareketini daha keskin hale getirir ve bulanıklığı azaltabilir.";
            // The frame-rate conversion strength entries are numbered _00_ to _02_ as Low, Medium
            // and High. They have the same three words as the first three simple stabilization
            // entries, but there is no Custom entry here.
            MMVideo.FRCSTRENGTH_ADJUST_00_ = "Düşük";
            MMVideo.FRCSTRENGTH_ADJUST_01_ = "Orta";
            MMVideo.FRCSTRENGTH_ADJUST_02_ = "Yüksek";
            MMVideo.FRCSTRENGTH_ADJUST_TT_ = "Video oynatımı sırasında yapılan sıvı hareketi ayarlama düzeyini ayarlayın.";
            // The fields with a GB prefix hold group box headings. GBSetVideoRatio_ ends with a
            // colon because it introduces the aspect-ratio choices held in lblFullScreen_ and
            // lblSourceVideo_.
            MMVideo.GBBasicVideoColor_ = "Temel Video Rengi";
            MMVideo.GBDemomode_ = "Video Gösterimi Kipi";
            MMVideo.GBSetVideoRatio_ = "Video en boy oranını aşağıdaki gibi belirleyin:";
            MMVideo.GBTheaterMode_ = "Sinema Modu Ayarları";
            MMVideo.GBVideoPlayback_ = "Video Oynatımı";
            MMVideo.INTERNETVIDEO_CONTROL_ = "Geçerli video kalitesi ayarlarını İnternet videoya uygulayın";
            MMVideo.INTERNETVIDEO_CONTROL_TT_ = "Geçerli video ayarlarını İnternet videoya uygulamak için bunu etkinleştirin.";
            // These two information messages both point the user to the global video quality page.
            // The second one names the feature controlled by the VQONDX11 fields further down.
            MMVideo.InfoMessageBatteryState_ = "Sisteminiz pil gücüyle çalıştığı esnada bazı kontroller devre dışı bırakılabilir. Genel Video Kalitesi sayfasındaki bu özellikleri etkinleştirir.";
            MMVideo.InfoMessageVQOnDX11_ = "LANLETRA Video Kalitesi özellikleri bazı uygulamalarda varsayılan olarak kapatılır. Üçüncü taraf video oynatıcılarda daha iyi video oynatımı için Genel Video Kalitesi sayfasına gidin ve desteklenen video oynatıcı uygulamalarında LANLETRA Kalite özelliklerini etkinleştirin.";
            // The two Leaf keyword lists separate their entries with a comma and a space, while
            // the Video...KeyWord_ lists use bare commas. If these are split on the comma alone,
            // each entry after the first in these two lists keeps a leading space. One entry,
            // "Engelleme giderme", contains an inner space that belongs to the keyword itself.
            MMVideo.Leaf_MMV_MMRPAGE1KEYWORDS_ = "Video, Ayarlar, Gelişmiş, Kalite, Demo, Mod, Oynatma, Gürültü, Azaltma, Kenar, Pekiştirme, Mosquito, Dinamik, Kontrast, İnternet, Engelleme giderme, Engelleme, En Boy, Oran, Örtüşme";
            MMVideo.Leaf_MMV_MMRPAGE2KEYWORDS_ = "Video, Ayarlar, Steady, Güç, Yakınlaştırma, Gecikme, Gelişmiş, LANLETRA";
            MMVideo.MNRSTRENGTH_ADJUST_TT_ = "Video oynatımı sırasında mosquito gürültü azaltma düzeyini ayarlayın.";
            MMVideo.MOSQUITONOISE_CONTROL_ = "Mosquito Gürültü Azaltma";
            MMVideo.MOSQUITONOISE_CONTROL_TT_ = "Mosquito gürültü azaltma seçeneğini uygulamak için bunu etkinleştirin. Bu, nesnelerin üzerindeki lekeli kenarların görünümünü azaltabilir.";
            MMVideo.MOSQUITONOISE_VISUALGROUPNAME_ = "Video Kalitesi";
            // These are the power-policy override counterparts of the BS fields above. The caption
            // and tooltip texts match them, and only OPALLFEATURES_VISUALGROUPNAME_ differs.
            MMVideo.OPALLFEATURES_CONTROL_ = "Tüm video gelişimlerine izin ver";
            MMVideo.OPALLFEATURES_CONTROL_TT_ = "Pil gücüyle çalışma sırasında LANLETRA Steady Video gibi tüm video özelliklerini \\nkullanmak için bunu seçin.";
            MMVideo.OPALLFEATURES_VISUALGROUPNAME_ = "Sistem Güç Politikalarını Geçersiz Kıl";
            MMVideo.OPSTEADYVIDONLY_CONTROL_ = "Sadece LANLETRA Steady Video\'ya izin ver";
            MMVideo.OPSTEADYVIDONLY_CONTROL_TT_ = "Pil gücüyle çalışma sırasında LANLETRA Steady Video\'yu kullanmak için bunu seçin.";
            // The SR fields repeat the wording of the AUTOMATICDN, DENOISE, DNSTRENGTH and
            // EESTRENGTH strings for the resolution-enhancement group. SRDESTRENGTH_ADJUST_TT_ has
            // the same text as EESTRENGTH_ADJUST_TT_.
            MMVideo.SRAUTOMATICDN_CONTROL_ = "Otomatik ayarı kullanın";
            MMVideo.SRAUTOMATICDN_CONTROL_TT_ = "Video oynatımı sırasında belirli bir gürültü azaltma düzeyini uygulamak için bunu devre dışı bırakın.";
            MMVideo.SRDENOISE_CONTROL_ = "Gürültü giderme";
            MMVideo.SRDENOISE_CONTROL_TT_ = "Video oynatımı sırasında gürültü azaltma uygulamak için bunu etkinleştirin.";
            MMVideo.SRDESTRENGTH_ADJUST_TT_ = "Video oynatımı sırasında netlik düzeyini ayarlayın.";
            MMVideo.SRDNSTRENGTH_ADJUST_TT_ = "Video oynatımı sırasında gürültü azaltma düzeyini ayarlayın.";
            // The six section titles give the color order that the ANGL and GAIN fields follow,
            // from 1 for red to 6 for magenta.
            MMVideo.SUBSECTION_1_ = "Kırmızı";
            MMVideo.SUBSECTION_2_ = "Sarı";
            MMVideo.SUBSECTION_3_ = "Yeşil";
            MMVideo.SUBSECTION_4_ = "Camgöbeği";
            MMVideo.SUBSECTION_5_ = "Mavi";
            MMVideo.SUBSECTION_6_ = "Eflatun";
            // The super-resolution caption and tooltip have the same text as
            // EDGEENHANCEMENT_CONTROL_ and its tooltip. Only the group name "Çözünürlük
            // İyileştirme" sets this group apart.
            MMVideo.SUPERRESOLUTION_CONTROL_ = "Kenar pekiştirme";
            MMVideo.SUPERRESOLUTION_CONTROL_TT_ = "Video oynatımı sırasında netlik düzeyini ayarlamak için bunu etkinleştirin.";
            MMVideo.SUPERRESOLUTION_VISUALGROUPNAME_ = "Çözünürlük İyileştirme";
            // The fields with a TT prefix are tooltips for the controls named by the matching lbl
            // fields. For example, TTBlueStretchCheckbox_ goes with lblBlueStretch_, and
            // TTVideoGammaControl_ goes with lblVideoGamma_.
            MMVideo.TTBlueStretchCheckbox_ = "Video oynatımı sırasında daha parlak bir görüntü elde etmek üzere beyaz renklerin mavi oranını artırmak için bunu etkinleştirin.";
            MMVideo.TTBrightnessSlider_ = "Video oynatımı sırasında parlaklık düzeyini ayarlayın.";
            MMVideo.TTBrightnessSpinner_ = "Görüntülerde parlaklık için ince ayar yapmaya izin verir.";
            MMVideo.TTContrastSlider_ = "Video oynatımı sırasında daha fazla veya daha az detay görüntülemek için kontrast düzeyini ayarlayın.";
            MMVideo.TTContrastSpinner_ = "Görüntülerde kontrast için ince ayar yapmaya izin verir.";
            MMVideo.TTDemomodeCheckbox_ = "Video demo modunu uygulamak için bunu etkinleştirin.";
            MMVideo.TTDynamicRangeCheckbox_ = "Dinamik aralık uygulamak için bunu etkinleştirin.";
            // These combo-box entries repeat the DynamicRangeFull_ and DynamicRangeLimited_ texts
            // exactly, including the space after each opening parenthesis.
            MMVideo.TTDynamicRangeCombokboxItemFull_ = "Full ( 0 - 255)";
            // The field name ends in a double underscore and is used exactly as it stands. Any
            // code that reads this value must use the same spelling.
            MMVideo.TTDynamicRangeCombokboxItemLimited__ = "Sınırlı ( 16 - 235)";
            MMVideo.TTDynamicRangeCombokbox_ = "Dinamik aralığı seçin.";
            MMVideo.TTDynamicRangeFull_ = "Daha detaylı görüntü için dinamik aralığı artırın.";
            MMVideo.TTDynamicRangeLimited_ = "Daha az detaylı görüntü için dinamik aralığı azaltın.";
            MMVideo.TTFleshToneCheckbox_ = "Video oynatımı sırasında ten renk tonlarından fazlalık kırmızıyı kaldırmak için bunu etkinleştirin.";
            MMVideo.TTFleshToneControl_ = "Video oynatımı sırasında ten renk tonlarından kaldırılacak kırmızı rengin miktarını ayarlayın.";
            MMVideo.TTFullScreenEnhanceOff_ = "Tam ekran demoyu video geliştirmelerin etkinliği kaldırılmış haldeyken göstermek için bunu seçin.";
            MMVideo.TTFullScreenEnhanceOn_ = "Tam ekran demoyu video geliştirmeler etkinken göstermek için bunu seçin.";
            // The literal ends with a trailing space after the period. The space is part of the
            // stored value and counts in any length or equality check.
            MMVideo.TTFullScreen_ = "Tam ekran oynatım sırasında, orijinal en boy oranına bakmaksızın videoyu ekrana uydurmak için bunu seçin. ";
            MMVideo.TTInternetVideoCheckbox_ = "Geçerli video ayarlarını İnternet videoya uygulamak için bunu etkinleştirin.";
            MMVideo.TTSaturationSlider_ = "Video oynatımı sırasında doygunluk düzeyini ayarlayın.";
            MMVideo.TTSaturationSpinner_ = "Görüntülerde doygunluk için ince ayar yapmaya izin verir.";
            MMVideo.TTSmoothVideoPlayBackCheckbox_ = "Atlanan çerçeve olmadan düzgün video oynatma sağlamak için bunu etkinleştirin.";
            MMVideo.TTSourceVideo_ = "Tam ekran oynatım sırasında videonun orijinal en boy oranını korumak için bunu seçin.";
            MMVideo.TTSplitScreen_ = "Video gösterimini bölünmüş ekran modunda göstermek için bunu seçin.";
            MMVideo.TTTintSlider_ = "Video oynatımı sırasında rengin kırmızı, yeşil ve mavi bileşenlerinin renk tonunu ayarlayın.";
            MMVideo.TTTintSpinner_ = "Görüntülerde renk tonu için ince ayar yapmaya izin verir.";
            MMVideo.TTUseAppSettings_ = "Video oynatıcınızın belirlediği renk ayarlarını geçersiz kılmak için bunu etkinleştirin.";
            MMVideo.TTVideoGammaCheckbox_ = "Video oynatımı sırasında, daha açık veya daha koyu görüntüye neden olan gamma ayarını uygulamak için bunu etkinleştirin.";
            MMVideo.TTVideoGammaControl_ = "Gama ayarının düzeyini ayarlayın.";
            MMVideo.UPSCALEARTIFACT_CONTROL_ = "Geliştirilmiş hata azaltmayı etkinleştirin.";
            MMVideo.UPSCALEARTIFACT_CONTROL_TT_ = "Video oynatımı sırasında geliştirilmiş sıkıştırma hatalarını işleme ayarını otomatik olarak yapmak için bunu etkinleştirin.";
            MMVideo.VQONDX11_CONTROL_ = "Desteklenen video yürütme uygulamalarında Video Kalitesi özelliklerini etkinleştirin";
            MMVideo.VQONDX11_CONTROL_TT_ = "Desteklenen video yürütme uygulamalarında LANLETRA Video Kalitesi özelliklerini etkinleştirmek için bu seçeneği seçin.";
            // The keyword lists are single comma-separated strings. Each comma starts a new entry,
            // so a keyword that needs a comma inside it cannot be written in this form.
            MMVideo.VideoAdvancedColorKeyWord_ = "Renk,Canlılık,Ten Rengi,Tonu,Parlaklık,Beyaz,Video,Kalite,Dinamik,Aralık,Gamma,Oynat";
            // This list is VideoBasicQualityKeyWord_ followed by VideoOtherSettingsKeyWord_
            // without its leading "Video". Because of this, entries such as "Video", "Kalite" and
            // "Oynat" appear more than once. If either of those lists changes, this one no longer
            // matches them.
            MMVideo.VideoAllSettingsKeyWord_ = "Video,Kalite,Otomatik,Ara taramasız yapma,Pulldown,Algılama,Video,Oynat,Temel,Film,Dönüştür,Vektör,Uyumlu,Bob,Hareket,Dokuma,sn\'de 24 çerçeve,Çerçeve,NTSC,saniyede 30 kare,fps,Algıla,Ayarlar,Gelişmiş,Kalite,Demo,Kip,Oynat,Gürültü,Azaltma,Kenar,Geliştirme,Mosquito,Dinamik,Kontrast,Internet,Bloklara ayırma,Blok,Görünüm,Oran,Overlay";
            MMVideo.VideoBasicColorKeyWord_ = "Renk,Kontrast,Parlaklık,Doygunluk,Renk Tonu,Video,Kalite,Oynat";
            MMVideo.VideoBasicQualityKeyWord_ = "Video,Kalite,Otomatik,Ara taramasız yapma,Pulldown,Algılama,Video,Oynat,Temel,Film,Dönüştür,Vektör,Uyumlu,Bob,Hareket,Dokuma,sn\'de 24 çerçeve,Çerçeve,NTSC,saniyede 30 kare,fps,Algıla";
            MMVideo.VideoDemoMode_ = "Video Gösterimi Kipi";
            MMVideo.VideoGlobalQualityKeyWord_ = "Video,Kalite,Oynat,Pil,Geliştirme,Sorunsuz,Internet,Sabit,Küresel,Ayarlar";
            MMVideo.VideoOtherSettingsKeyWord_ = "Video,Ayarlar,Gelişmiş,Kalite,Demo,Kip,Oynat,Gürültü,Azaltma,Kenar,Geliştirme,Mosquito,Dinamik,Kontrast,Internet,Bloklara ayırma,Blok,Görünüm,Oran,Overlay";
            // The list ends with "Klon" twice. Split on commas, it gives two identical final
            // entries.
            MMVideo.VideoOverlayKeyWord_ = "Görünüm,Oran,Video,Akış,Overlay,Sinema,Geniş ekran,Tam ekran,Ölçek,Ölçekleme,Gelişmiş,Masaüstü,Klon,Klon";
            MMVideo.VideoPresetsKeyWord_ = "Video,Ön ayar,Ev,Ofis,Sinema,Özelleştir,Özel,Profil,Renk,Kontrast,Parlaklık,Doygunluk,Renk Tonu,Gamma,Video,Oynat";
            MMVideo.VideoQuality_ = "Video Kalitesi";
            MMVideo.VideoSettingsInstructionText_ = "Video oynatıcıda yer alanlar yerine bu ayarları kullanmak için açma/kapatma düğmelerini kullanın.";
            // The transcoding keywords are mostly format and device names left untranslated. Only
            // the descriptive words, such as "Dönüştür" and "Kod çevirici", are in Turkish.
            MMVideo.VideoTransCodeKeyWord_ = "Dönüştür,Kod çevirici,MPEG,H.264,WMV,Video,Formatlar,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4,HD,DivX,VCD,SVCD,Ortam,PSP,iPod,Sony,Kod çevirme,Sıkıştırma,Format";
            // The fields with an lbl prefix hold visible label texts. Those ending in a colon,
            // such as lblBrightness_, are captions placed in front of a value control.
            MMVideo.gbStdSettings_ = "Önayarlar";
            MMVideo.lblBlueStretch_ = "Daha Parlak Beyaz";
            MMVideo.lblBrightness_ = "Parlaklık:";
            MMVideo.lblContrast_ = "Kontrast:";
            MMVideo.lblCustom_ = "Özel";
            // This prompt introduces the clone, extended-desktop and single-display mode labels
            // below. lblOTMSingleDisplayWarn_ holds the message for the case where only one
            // display is present.
            MMVideo.lblDMText_ = "Sinema Modu örtüşmesini seç:";
            MMVideo.lblDemomode_ = "Demo Modunu Etkinleştir";
            MMVideo.lblDescription_ = "Video ayarınızı hızlı bir şekilde ayarlamak için video önayarlarından birini seçin.";
            MMVideo.lblDualMode_ = "Standart Çift Modunda";
            MMVideo.lblDynamicRange_ = "Dinamik Aralık";
            MMVideo.lblFleshTone_ = "Ten renk tonu düzeltmesi";
            MMVideo.lblFullScreenEnhanceOff_ = "Tam ekran modu (geliştirmeler kapalı)";
            MMVideo.lblFullScreenEnhanceOn_ = "Tam ekran modu (geliştirmeler açık)";
            MMVideo.lblFullScreen_ = "Tam ekran olarak ölçekle";
            MMVideo.lblInternetVideo_ = "Geçerli video kalitesi ayarlarını İnternet video\'ya uygula";
            MMVideo.lblOTMCloneDisplayModeDesc_ = "Şu anda Klon Modundasınız.";
            MMVideo.lblOTMCloneToolTip_ = "Video oynatımının klon modunda nasıl görüntüleneceğini seçin.";
            MMVideo.lblOTMClone_ = "Klon Modu";
            MMVideo.lblOTMExtendDisplayModeDesc_ = "Şu anda Genişletilmiş Masaüstündesiniz.";
            MMVideo.lblOTMExtendToolTip_ = "Video oynatımının genişletilmiş masaüstü modunda nasıl görüntüleneceğini seçin.";
            MMVideo.lblOTMExtend_ = "Genişletilmiş masaüstü";
            MMVideo.lblOTMSingleDisplayWarn_ = "Sinema Modu birden fazla ekrana ihtiyaç duyar.";
            MMVideo.lblOTMSingle_ = "Tek Ekran Modu";
            // The preset labels are numbered 1 to 4, and each pairs with the tooltipPreset field
            // of the same number. For example, lblPreset3_ "Sinema" matches tooltipPreset3_, which
            // mentions home cinema.
            MMVideo.lblPreset1_ = "Standart";
            MMVideo.lblPreset2_ = "Canlı";
            MMVideo.lblPreset3_ = "Sinema";
            MMVideo.lblPreset4_ = "Parlak";
            MMVideo.lblPresets_ = "Önayarlar";
            MMVideo.lblSameOnAllDisplay_ = "tüm ekranlarda aynı";
            MMVideo.lblSaturation_ = "Doygunluk:";
            MMVideo.lblSmoothVideoPlayBack_ = "Düzgün Video Oynatımı Zorla";
            MMVideo.lblSourceVideo_ = "Kaynak videoyu eşleştir";
            MMVideo.lblSplitScreen_ = "Bölünmüş ekran modu";
            MMVideo.lblStandardMode_ = "Standart Kipte";
            MMVideo.lblTheaterMode_ = "Sinema Modu (tam ekran)";
            MMVideo.lblTint_ = "Renk Tonu:";
            MMVideo.lblUseAppSettings_ = "Uygulama ayarlarını geçersiz kıl";
            MMVideo.lblVideoGamma_ = "Video Gamma";
            // The hotkey labels come in decrease/increase pairs that share a final letter: B for
            // brightness, C for contrast, G for gamma, H for tint and S for saturation. The HKD
            // fields decrease and the HKI fields increase, and lblstrHKDH__ is spelled with a
            // double underscore.
            MMVideo.lblstrHKDB_ = "Video parlaklığını azalt";
            MMVideo.lblstrHKDC_ = "Video kontrastını azalt";
            MMVideo.lblstrHKDG_ = "Video gammasını azalt";
            MMVideo.lblstrHKDH__ = "Video renk tonunu azalt";
            // The enhanced-video hotkey labels end in "(Demo Modu)" and "(Demo Kipi)"
            // respectively. Both are Turkish terms for the same demo mode.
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
            MMVideo.lblstrHKRD_ = "Varsayılan Video Ayarlarını geri yükle";
            // The %s token is a C-style placeholder, not a .NET composite format item like {0}.
            // string.Format passes it through unchanged, so it has to be replaced as literal text,
            // and any retranslation must keep the exact characters %s.
            MMVideo.lnkDesc_ = "Başka bir kip seçmek için %s\'e tıklayın";
            // This holds a single word. It is separate from lnkDesc_, which contains the %s
            // placeholder, so the two values are stored and can be changed independently.
            MMVideo.lnklink_ = "buraya";
            // The radio buttons choose between this page's color settings and the video player's
            // own settings. Their tooltips follow as tooltipUseLANLETRASettings_ and
            // tooltipUseVideoPlayerSettings_.
            MMVideo.rbUseLANLETRASettings_ = "LANLETRA Ayarlarını Kullan";
            MMVideo.rbUseVideoPlayerSettings_ = "Video Oynayıcı Ayarlarını Kullan";
            // The custom-settings tooltip pairs with lblCustom_. It follows the same pattern as
            // the numbered preset tooltips that come after it.
            MMVideo.tooltipCustom_ = "Aşağıdaki ayarları kullanarak video rengini ayarla.";
            MMVideo.tooltipPreset1_ = "Standart video görüntüleri için ayarlanmış renk ayarlarını kullan.";
            MMVideo.tooltipPreset2_ = "Daha parlak, yüksek kontrastlı video görüntüleri için ayarlanmış renk ayarlarını kullan.";
            MMVideo.tooltipPreset3_ = "Ev sineması için ayarlanmış renk ayarlarını kullan.";
            MMVideo.tooltipPreset4_ = "Daha parlak video görüntüleri için ayarlanmış renk ayarlarını kullan.";
            // These two tooltips belong to the radio button captions assigned just above. The
            // naming pattern is the button's stem with rb replaced by tooltip.
            MMVideo.tooltipUseLANLETRASettings_ = "Bu sayfadaki renk ayarlarını kullan.";
            MMVideo.tooltipUseVideoPlayerSettings_ = "Video oynatıcının renk ayarlarını kullan.";
        }
    }
}
