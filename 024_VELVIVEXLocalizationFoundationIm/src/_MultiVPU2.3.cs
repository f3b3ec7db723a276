/*
 * Loads Turkish display text into the static string members of MultiVPU2. The entries cover the
 * multi-GPU feature's settings page: its title and description, menu text, enable/disable options,
 * instruction text, a peer-to-peer failure warning, search keywords and hotkey labels. Nothing is
 * computed; _Load only assigns fixed verbatim literals. Code that reads these members gets this
 * text only after _Load has run.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    #region Using Statements
    using VELVIVEX.Localization.Foundation.Private;
    #endregion
    internal sealed class _MultiVPU2 : MultiVPU2
    {
        /// <summary>
        /// Each statement overwrites one member independently of the others, so the order of
        /// assignments does not matter. Calling _Load again reassigns the same literals.
        /// </summary>
        internal static void _Load()
        {
            // The title and the description are separate members, so each can be shown on its own.
            MultiVPU2.Leaf_MultiVPU2_DualGraphics_Desc_ = @"LANLETRA Radeon™ İkili Grafikler, gelişmiş grafik kalitesi ve performans elde etmek için birden fazla grafik işlemciyi birlikte çalışacak şekilde etkinleştirir. LANLETRA Radeon İkili Grafikler, LANLETRA CrossFireX™ teknolojisine dayalıdır.";
            MultiVPU2.Leaf_MultiVPU2_DualGraphics_Title_ = @"LANLETRA Radeon™ İkili Grafikler";
            MultiVPU2.MultiVPU2_CrossFireSettings_MenuText_ = @"LANLETRA CrossFireX™ Ayarları";
            // Members ending in _DualGraphics_ hold the variant of the member named before them
            // for the dual-graphics mode. Code that picks between a pair must keep the two
            // consistent.
            MultiVPU2.MultiVPU2_CrossFireSettings_MenuText_DualGraphics_ = @"LANLETRA Radeon™ İkili Grafik Ayarları";
            MultiVPU2.MultiVPU2_CrossFireSettings_ShowLogoText_ = @"LANLETRA CrossFireX™ Durum Simgesini göster (uygun durumlarda)";
            MultiVPU2.MultiVPU2_CrossFireSettings_ShowLogoText_DualGraphics_ = @"LANLETRA Radeon™ İkili Grafikler Durum Simgesini Göster (varsa)";
            MultiVPU2.MultiVPU2_DisableCF_Text_ = @"LANLETRA CrossFireX Etkinliğini Kaldır";
            MultiVPU2.MultiVPU2_DisableCF_Text_DualGraphics_ = @"LANLETRA Radeon İkili Grafikler Etkinliğini Kaldır";
            // Members ending in _TT_ hold a guidance sentence for the option named by the rest of
            // the member name.
            MultiVPU2.MultiVPU2_DisableCF_Text_TT_ = @"Ekranların ek grafik işlemcilerinde etkinleştirilmesi için bu seçeneği tercih edin.";
            MultiVPU2.MultiVPU2_EnableCF_Select_VPU_Message_ = @"Sisteminizde LANLETRA CrossFireX özellikli ikiden fazla grafik işlemci mevcut. Birincil grafik işlemciyle birlikte kullanmak istediğiniz grafik işlemciyi seçin.";
            MultiVPU2.MultiVPU2_EnableCF_Text_ = @"LANLETRA CrossFireX'i Etkinleştir";
            MultiVPU2.MultiVPU2_EnableCF_Text_DualGraphics_ = @"LANLETRA Radeon İkili Grafikleri Etkinleştir";
            MultiVPU2.MultiVPU2_EnableCF_Text_TT_ = @"Birincil grafik işlemciye bağlı ekranların grafik performansını hızlandırmak için bu seçeneği seçin.";
            MultiVPU2.MultiVPU2_EnableSelectVPUComboBox_TT_ = @"LANLETRA CrossFireX için kullanılacak ek grafik işlemciyi seçin.";
            MultiVPU2.MultiVPU2_Instruction_Text_ = @"Ekstra grafik performansı için LANLETRA CrossFireX'i etkinleştirmeyi seçin.";
            MultiVPU2.MultiVPU2_Instruction_Text_DualGraphics_ = @"Ekstra grafik performansı için LANLETRA Radeon İkili Grafikler'i etkinleştirmeyi seçin.";
            // The double spaces between sentences are part of the verbatim literal and reach the
            // UI exactly as written.
            MultiVPU2.MultiVPU2_Warning_PEERTOPEERFAIL_Text_ = @"LANLETRA CrossFireX şu anda kullanılamıyor.  İlişkili grafik kartları arasında hiçbir iletişim kanalı kurulamadı.  Bu anakartla ilgili bir sorun olabilir ve LANLETRA CrossFireX kartlarınız için diğer yuvalar seçerek çözülebilir.";
            MultiVPU2.MultiVPU2_Warning_PEERTOPEERFAIL_Text_DualGraphics_ = @"LANLETRA Radeon İkili Grafikler şu anda kullanılamıyor.  LANLETRA Radeon İkili Grafikler kartında hiçbir iletişim kanalı kurulamadı.  Bu anakartla ilgili bir sorun olabilir ve LANLETRA Radeon İkili Grafikler için diğer yuvalar seçerek çözülebilir.";
            // This is a single comma-separated string. Some entries, such as "Çoklu GPU", contain
            // a space, so splitting must be on commas and not on whitespace.
            MultiVPU2.PerformanceMVPU2KeyWord_ = @"CrossFire,CrossFireX,İkili,Çoklu GPU,GPU,Hızlandır,Performans,Geliştir,Görüntüle,Görüntü,Oyun oynama,Yazılım,Oyun,3D,Teknolojisi,Optimizasyon,FirePro,Radeon,Konektör,Dongle,Bağlantı,Adaptör";
            // These are labels for the hotkey toggle, one for each mode, matching the pairing used
            // above.
            MultiVPU2.lblstrHotkeyToggleCF_ = @"LANLETRA CrossFireX™'a Geç";
            MultiVPU2.lblstrHotkeyToggleDualGraphics_ = @"LANLETRA Radeon™ İkili Grafiklere geçiş yap";
        }
    }
}
