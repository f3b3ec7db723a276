/*
 * Loads the Turkish text for the two-GPU settings page. The single static method _Load assigns one
 * literal to each text member, and no value is computed or read. The members hold these strings
 * only after _Load has run, and a repeated call writes the same values again.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// No members are declared here, and every name assigned in _Load resolves to a static member
    /// reached through MultiVPU2. A misspelt name therefore fails to compile instead of adding a
    /// new entry.
    /// </summary>
    internal sealed class _MultiVPU2 : MultiVPU2
    {
        /// <summary>
        /// _Load takes no input and returns nothing; its whole effect is these assignments, so any
        /// read of a member before the call sees whatever value it held earlier.
        /// </summary>
        internal static void _Load()
        {
            #region SET VALUES METHOD
            // The _CCC_ and _CCC_Pro_ pair share one sentence that differs only in the
            // control-centre name, so an edit to one usually belongs in the other.
            CCCRestartWarningLabel_CCC_ = "CrossFireX etkinleştirildiğinde veya devre dışı bırakıldığında LANLETRA Catalyst Control Center yeniden başlar.";
            CCCRestartWarningLabel_CCC_Pro_ = "CrossFireX etkinleştirildiğinde veya devre dışı bırakıldığında LANLETRA FirePro Control Center yeniden başlar.";
            // Names ending in _DualGraphics_ mostly repeat their sibling's sentence with Radeon
            // Dual Graphics in place of CrossFireX; the peer-to-peer warning pair is the
            // exception, because its middle sentence is reworded.
            CheckBoxEnableCFNonAppProfile_ = "İlgili uygulama profili olmayan uygulamalar için LANLETRA CrossFireX'i etkinleştirin";
            CheckBoxEnableCFNonAppProfile_DualGraphics_ = "İlgili uygulama profili olmayan uygulamalar için LANLETRA Radeon Dual Graphics'i etkinleştirin";
            Leaf_MultiVPU2_DualGraphics_Desc_ = "LANLETRA Radeon™ Dual Graphics, gelişmiş grafik kalitesi ve performans elde etmek için birden fazla grafik işlemciyi birlikte çalışacak şekilde etkinleştirir. LANLETRA Radeon Dual Graphics, LANLETRA CrossFireX™ teknolojisine dayalıdır.";
            Leaf_MultiVPU2_DualGraphics_Title_ = "LANLETRA Radeon™ Dual Graphics";
            MultiVPU2_CrossFireSettings_MenuText_ = "LANLETRA CrossFireX™ Ayarları";
            MultiVPU2_CrossFireSettings_MenuText_DualGraphics_ = "LANLETRA Radeon™ Dual Graphics Ayarları";
            MultiVPU2_CrossFireSettings_ShowLogoText_ = "LANLETRA CrossFireX™ Durum Simgesini göster (uygun durumlarda)";
            MultiVPU2_CrossFireSettings_ShowLogoText_DualGraphics_ = "LANLETRA Radeon™ Dual Graphics Durum Simgesini Göster (varsa)";
            MultiVPU2_DisableCF_Text_ = "LANLETRA CrossFireX’i Devre dışı bırak";
            MultiVPU2_DisableCF_Text_DualGraphics_ = "LANLETRA Radeon Dual Graphics'i Devre dışı Bırak";
            MultiVPU2_DisableCF_Text_TT_ = "Ekranların ek grafik işlemcilerinde etkinleştirilmesi için bu seçeneği tercih edin.";
            MultiVPU2_EnableCF_Select_VPU_Message_ = "Sisteminizde LANLETRA CrossFireX özellikli ikiden fazla grafik işlemci mevcut. Birincil grafik işlemciyle birlikte kullanmak istediğiniz grafik işlemciyi seçin.";
            MultiVPU2_EnableCF_Text_ = "LANLETRA CrossFireX'i Etkinleştir";
            MultiVPU2_EnableCF_Text_DualGraphics_ = "LANLETRA Radeon Dual Graphics'i Etkinleştir";
            MultiVPU2_EnableCF_Text_TT_ = "Birincil grafik işlemciye bağlı ekranların grafik performansını hızlandırmak için bu seçeneği seçin.";
            MultiVPU2_EnableSelectVPUComboBox_TT_ = "LANLETRA CrossFireX için kullanılacak ek grafik işlemciyi seçin.";
            MultiVPU2_Instruction_Text_ = "Ekstra grafik performansı için LANLETRA CrossFireX'i etkinleştirmeyi seçin.";
            MultiVPU2_Instruction_Text_DualGraphics_ = "Ekstra grafik performansı için LANLETRA Radeon Dual Graphics'i etkinleştirmeyi seçin.";
            // Sentences in both peer-to-peer warnings are separated by two spaces, and the
            // literals keep that spacing as written.
            MultiVPU2_Warning_PEERTOPEERFAIL_Text_ = "LANLETRA CrossFireX şu anda kullanılamıyor.  İlişkili grafik kartları arasında hiçbir iletişim kanalı kurulamadı.  Bu anakartla ilgili bir sorun olabilir ve LANLETRA CrossFireX kartlarınız için diğer yuvalar seçerek çözülebilir.";
            MultiVPU2_Warning_PEERTOPEERFAIL_Text_DualGraphics_ = "LANLETRA Radeon Dual Graphics şu anda kullanılamıyor.  LANLETRA Radeon Dual Graphics kartlarında hiçbir iletişim kanalı kurulamadı.  Bu anakartla ilgili bir sorun olabilir ve LANLETRA Radeon Dual Graphics için diğer yuvalar seçilerek çözülebilir.";
            // Keywords are separated by commas with no following space, and entries such as Çoklu
            // GPU and Oyun oynama contain spaces, so only the comma marks where an entry ends.
            PerformanceMVPU2KeyWord_ = "CrossFire,CrossFireX,İkili,Çoklu GPU,GPU,Hızlandır,Performans,Geliştir,Görüntüle,Görüntü,Oyun oynama,Yazılım,Oyun,3D,Teknolojisi,Optimizasyon,FirePro,Radeon,Konektör,Dongle,Bağlantı,Adaptör";
            ToolTipCheckBoxEnableCFNonAppProfile_ = "Ön tanımlı LANLETRA veya kullanıcı tarafından tanımlanmış bir uygulama profili olmayan uygulamalar için LANLETRA CrossFireX'i etkinleştirin.";
            ToolTipCheckBoxEnableCFNonAppProfile_DualGraphics_ = "Ön tanımlı LANLETRA veya kullanıcı tarafından tanımlanmış bir uygulama profili olmayan uygulamalar için LANLETRA Radeon Dual Graphics'i etkinleştirin.";
            // The lowercase lblstr names come last because the assignments follow ordinal name
            // order, in which uppercase letters sort before lowercase; the order has no effect at
            // run time.
            lblstrHotkeyToggleCF_ = "LANLETRA CrossFireX™'a geçiş yap";
            lblstrHotkeyToggleDualGraphics_ = "LANLETRA Radeon™ Dual Graphics'e geçiş yap";
            #endregion SET VALUES METHOD
        }
    }
}
