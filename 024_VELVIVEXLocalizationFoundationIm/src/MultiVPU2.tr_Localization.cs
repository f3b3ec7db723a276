/*
 * Fills the static text members of the Private.MultiVPU2 class with Turkish strings for the
 * multi-GPU settings page: menu and checkbox texts, tooltips, instructions, warnings and a search
 * keyword list. As in the other loaders, the nested _MultiVPU2 class holds no state and its static
 * _Load method only assigns constants, so a call replaces these texts process-wide. Many members
 * come in pairs, a base text and a twin with a _DualGraphics_ suffix or a CF and DG variant; the
 * same setting is worded for two modes, and the code that picks one of each pair lies outside this
 * class.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Sealed and internal with no fields of its own; it only hosts the Turkish _Load routine for
    /// this text set.
    /// </summary>
    internal sealed class _MultiVPU2 : global::VELVIVEX.Localization.Foundation.Private.MultiVPU2
    {
        /// <summary>
        /// Every line is one independent assignment of a constant string, so lines can be reordered
        /// freely and a repeated call just writes the same values again.
        /// </summary>
        internal static void _Load()
        {
            // The _CCC_ and _CCC_Pro_ members hold the same restart warning naming two different
            // settings applications; both are set every time, and which one appears is decided by
            // the caller.
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.CCCRestartWarningLabel_CCC_ = "CrossFire etkinleştirilir veya devre dışı bırakılırsa, Radeon Ek Ayarları yeniden başlar.";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.CCCRestartWarningLabel_CCC_Pro_ = "CrossFire etkinleştirilir veya devre dışı bırakılırsa, FirePro Gelişmiş Ayarları yeniden başlar.";
            // Base text and _DualGraphics_ twin differ only in the feature name, so a wording
            // change to one usually needs the same change in the other.
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.CheckBoxEnableCFNonAppProfile_ = "İlgili uygulama profili olmayan DirectX 9/10/11 ve OpenGL uygulamaları için LANLETRA CrossFire'ı etkinleştirin";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.CheckBoxEnableCFNonAppProfile_DualGraphics_ = "İlgili uygulama profili olmayan DirectX 9/10/11 ve OpenGL uygulamaları için LANLETRA Radeon Dual Graphics'i etkinleştirin";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.Leaf_MultiVPU2_DualGraphics_Desc_ = "LANLETRA Radeon™ Dual Graphics, gelişmiş grafik kalitesi ve performans elde etmek için birden fazla grafik işlemciyi birlikte çalışacak şekilde etkinleştirir. LANLETRA Radeon Dual Graphics, LANLETRA CrossFire™ teknolojisine dayalıdır.";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.Leaf_MultiVPU2_DualGraphics_Title_ = "LANLETRA Radeon™ Dual Graphics";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_CrossFireSettings_MenuText_ = "LANLETRA CrossFire™ Ayarları";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_CrossFireSettings_MenuText_DualGraphics_ = "LANLETRA Radeon™ Dual Graphics Ayarları";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_CrossFireSettings_ShowLogoText_ = "LANLETRA CrossFireX™ Durum Simgesini göster (uygun durumlarda)";
            // The _CFTT_ and _DGTT_ members are tooltip texts for the show-logo option, one per
            // feature name, paired like the other variants.
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_CrossFireSettings_ShowLogoText_CFTT_ = "3D uygulama ve oyunlar için LANLETRA CrossFire logosunu göstermek veya gizlemek amacıyla bu seçeneği etkinleştirin";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_CrossFireSettings_ShowLogoText_DGTT_ = "3D uygulama ve oyunlar için LANLETRA Dual Graphics logosunu göstermek veya gizlemek için bu seçeneği etkinleştirin";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_CrossFireSettings_ShowLogoText_DualGraphics_ = "LANLETRA Radeon™ Dual Graphics Durum Simgesini Göster (varsa)";
            // Uses a typographic apostrophe where the twin on the next line uses a plain one; both
            // are literal characters, so the source encoding has to keep the non-ASCII one intact.
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_DisableCF_Text_ = "LANLETRA CrossFire’ı Devre dışı bırak";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_DisableCF_Text_DualGraphics_ = "LANLETRA Radeon Dual Graphics'i Devre dışı Bırak";
            // The enable and disable tooltips each explain the effect on older API levels and on
            // the newer one, where the application controls multi-GPU use; enable texts mention
            // linked mode and disable texts unlinked mode.
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_DisableCF_Text_TT_ = "Bu, DirectX 9/10/11 ve OpenGL uygulamaları için LANLETRA CrossFire'ı devre dışı bırakır. DirectX 12 için LANLETRA CrossFire desteği uygulama tarafından kontrol edilir. Bu ayar, DirectX12 uygulamalarının bağlantısız modda birden fazla GPU'yu kullanmasını sağlar.";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_DisableDG_Text_TT_ = "Bu, DirectX 9/10/11 ve OpenGL uygulamaları için LANLETRA Radeon Dual Graphics'i devre dışı bırakır. DirectX 12 için LANLETRA Radeon Dual Graphics desteği uygulama tarafından kontrol edilir. Bu ayar, DirectX12 uygulamalarının bağlantısız modda birden fazla GPU'yu kullanmasını sağlar.";
            // Shown text for choosing a second processor when more than two are present; the
            // matching combo box tooltip is MultiVPU2_EnableSelectVPUComboBox_TT_ below.
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Select_VPU_Message_ = "Sisteminizde LANLETRA CrossFire özellikli ikiden fazla grafik işlemci mevcut. Birincil grafik işlemciyle birlikte kullanmak istediğiniz grafik işlemciyi seçin.";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Text_ = "LANLETRA CrossFire'ı Etkinleştir";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Text_DualGraphics_ = "LANLETRA Radeon Dual Graphics'i Etkinleştir";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Text_TT_ = "Bu,daha iyi performans amacıyla DirectX 9/10/11 ve OpenGL uygulamaları için LANLETRA CrossFire'ı etkinleştirir. DirectX 12 için LANLETRA CrossFire desteği uygulama tarafından kontrol edilir. Bu ayar, DirectX 12 uygulamalarının bağlantılı modda birden fazla GPU'yu kullanmasını sağlar.";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableDG_Text_TT_ = "Bu,daha iyi performans amacıyla DirectX 9/10/11 ve OpenGL uygulamaları için LANLETRA Radeon Dual Graphics'i etkinleştirir. DirectX 12 için LANLETRA Radeon Dual Graphics desteği uygulama tarafından kontrol edilir. Bu ayar, DirectX 12 uygulamalarının bağlantılı modda birden fazla GPU'yu kullanmasını sağlar.";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableSelectVPUComboBox_TT_ = "LANLETRA CrossFire için kullanılacak ek grafik işlemciyi seçin.";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Instruction_Text_ = "Ekstra grafik performansı için LANLETRA CrossFire'ı etkinleştirmeyi seçin.";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Instruction_Text_DualGraphics_ = "Ekstra grafik performansı için LANLETRA Radeon Dual Graphics'i etkinleştirmeyi seçin.";
            // The peer-to-peer failure warnings are multi-sentence messages suggesting other
            // slots; each feature variant carries its own full copy of the wording.
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Warning_PEERTOPEERFAIL_Text_ = "LANLETRA CrossFire şu anda kullanılamaz.  İlişkili grafik kartları arasında hiçbir iletişim kanalı kurulamadı.  Bu anakartla ilgili bir sorun olabilir ve LANLETRA CrossFire kartlarınız için diğer yuvaları seçerek çözülebilir.";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Warning_PEERTOPEERFAIL_Text_DualGraphics_ = "LANLETRA Radeon Dual Graphics şu anda kullanılamıyor.  LANLETRA Radeon Dual Graphics kartlarında hiçbir iletişim kanalı kurulamadı.  Bu anakartla ilgili bir sorun olabilir ve LANLETRA Radeon Dual Graphics için diğer yuvalar seçilerek çözülebilir.";
            // One comma-separated keyword string, like the one in the framelock texts; a comma
            // inside a keyword would split it if the text is split on commas.
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.PerformanceMVPU2KeyWord_ = "CrossFire,Çift,Çoklu GPU,GPU,Hızlandır,Performans,Geliştir,Ekran,Görüntü,Oyun,Yazılım,Oyun,3D,Teknoloji,Optimizasyon,FirePro,Radeon,Konektör,Dongle,Ara bağlantı,Adaptör";
            // Tooltips for the two checkboxes set at the top of _Load, in the same base and
            // _DualGraphics_ order, ending the list of assignments.
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.ToolTipCheckBoxEnableCFNonAppProfile_ = "Ön tanımlı LANLETRA veya kullanıcı tarafından tanımlanmış bir uygulama profili olmayan DirectX 9/10/11 ve OpenGL uygulamaları için LANLETRA CrossFire'ı etkinleştirir.";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.ToolTipCheckBoxEnableCFNonAppProfile_DualGraphics_ = "Ön tanımlı LANLETRA veya kullanıcı tarafından tanımlanmış bir uygulama profili olmayan DirectX 9/10/11 ve OpenGL uygulamaları için LANLETRA Radeon Dual Graphics'i etkinleştirir.";
        }
    }
}
