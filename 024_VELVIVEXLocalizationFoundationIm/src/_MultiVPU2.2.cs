/*
 * Fills the static text fields of Private.MultiVPU2 with Turkish strings for the multi-GPU
 * settings screen: menu entries, enable and disable options, instructions, warnings, search
 * keywords and hotkey labels. All of the work happens in the one static _Load method, which writes
 * straight into the base class's statics through fully qualified names. Several entries come in
 * pairs, a plain field and a _DualGraphics_ counterpart, so both wordings are set after one call.
 * Until _Load runs, these fields keep whatever values the base class gives them.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _MultiVPU2 : global::VELVIVEX.Localization.Foundation.Private.MultiVPU2
    {
		/// <summary>
		/// Plain field stores with no reads, branches or checks, so the order of assignments does
		/// not matter. Calling it a second time writes the same values again. The class is sealed
		/// and has no instance members, so this method is its only entry point.
		/// </summary>
		internal static void _Load()
		{
			// The two Leaf_ fields have only a _DualGraphics_ form and no plain counterpart,
			// unlike the menu, logo, enable, disable and instruction entries below.
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.Leaf_MultiVPU2_DualGraphics_Desc_ = "LANLETRA Radeon™ Dual Graphics, gelişmiş grafik kalitesi ve performans elde etmek için birden fazla grafik işlemciyi birlikte çalışacak şekilde etkinleştirir. LANLETRA Radeon Dual Graphics, LANLETRA CrossFireX™ teknolojisine dayalıdır.";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.Leaf_MultiVPU2_DualGraphics_Title_ = "LANLETRA Radeon™ Dual Graphics";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_CrossFireSettings_MenuText_ = "LANLETRA CrossFireX™ Ayarları";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_CrossFireSettings_MenuText_DualGraphics_ = "LANLETRA Radeon™ Dual Graphics Ayarları";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_CrossFireSettings_ShowLogoText_ = "LANLETRA CrossFireX™ Durum Simgesini göster (uygun durumlarda)";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_CrossFireSettings_ShowLogoText_DualGraphics_ = "LANLETRA Radeon™ Dual Graphics Durum Simgesini Göster (varsa)";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_DisableCF_Text_ = "LANLETRA CrossFireX Etkinliğini Kaldır";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_DisableCF_Text_DualGraphics_ = "LANLETRA Radeon Dual Graphics Etkinliğini Kaldır";
			// There is a single _TT_ string for each of the disable and enable options. Neither
			// has a _DualGraphics_ variant, so both wordings of an option share this one text.
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_DisableCF_Text_TT_ = "Ekranların ek grafik işlemcilerinde etkinleştirilmesi için bu seçeneği tercih edin.";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Select_VPU_Message_ = "Sisteminizde LANLETRA CrossFireX özellikli ikiden fazla grafik işlemci mevcut. Birincil grafik işlemciyle birlikte kullanmak istediğiniz grafik işlemciyi seçin.";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Text_ = "LANLETRA CrossFireX'i Etkinleştir";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Text_DualGraphics_ = "LANLETRA Radeon Dual Graphics'i Etkinleştir";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Text_TT_ = "Birincil grafik işlemciye bağlı ekranların grafik performansını hızlandırmak için bu seçeneği seçin.";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableSelectVPUComboBox_TT_ = "LANLETRA CrossFireX için kullanılacak ek grafik işlemciyi seçin.";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Instruction_Text_ = "Ekstra grafik performansı için LANLETRA CrossFireX'i etkinleştirmeyi seçin.";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Instruction_Text_DualGraphics_ = "Ekstra grafik performansı için LANLETRA Radeon Dual Graphics'i etkinleştirmeyi seçin.";
			// Each warning is one string of several sentences, including the double spaces between
			// them, so it is stored and replaced as a single value.
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Warning_PEERTOPEERFAIL_Text_ = "LANLETRA CrossFireX şu anda kullanılamıyor.  İlişkili grafik kartları arasında hiçbir iletişim kanalı kurulamadı.  Bu anakartla ilgili bir sorun olabilir ve LANLETRA CrossFireX kartlarınız için diğer yuvalar seçerek çözülebilir.";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Warning_PEERTOPEERFAIL_Text_DualGraphics_ = "LANLETRA Radeon Dual Graphics şu anda kullanılamıyor.  LANLETRA Radeon Dual Graphics kartlarında hiçbir iletişim kanalı kurulamadı.  Bu anakartla ilgili bir sorun olabilir ve LANLETRA Radeon Dual Graphics için diğer yuvalar seçilerek çözülebilir.";
			// The keywords are one comma-separated string. Entries such as "Çoklu GPU" contain
			// spaces, so only the comma marks where one keyword ends and the next begins.
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.PerformanceMVPU2KeyWord_ = "CrossFire,CrossFireX,İkili,Çoklu GPU,GPU,Hızlandır,Performans,Geliştir,Görüntüle,Görüntü,Oyun oynama,Yazılım,Oyun,3D,Teknolojisi,Optimizasyon,FirePro,Radeon,Konektör,Dongle,Bağlantı,Adaptör";
			// The hotkey labels follow the same pairing, one field for each wording.
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.lblstrHotkeyToggleCF_ = "LANLETRA CrossFireX™'a Geç";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.lblstrHotkeyToggleDualGraphics_ = "LANLETRA Radeon™ Dual Graphics'e geçiş yap";
		}
    }
}
