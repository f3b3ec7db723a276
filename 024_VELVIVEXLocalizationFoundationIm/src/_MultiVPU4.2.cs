/*
 * Fills the static text fields of Private.MultiVPU4 with Turkish strings for the multi-GPU
 * configuration and diagnostics screens. These cover the GPU-combination choice, identify and
 * enable or disable controls with their tooltips, status and condition warnings, and search
 * keywords. As in the MultiVPU2 loader, a single static _Load method writes every value directly
 * into the base class's statics, and nothing is read back or checked. Several strings match the
 * MultiVPU2 ones word for word but are stored in separate fields.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _MultiVPU4 : global::VELVIVEX.Localization.Foundation.Private.MultiVPU4
    {
		/// <summary>
		/// Each line is an independent field store, so reordering or removing one leaves the others
		/// unaffected. A repeated call rewrites the same values.
		/// </summary>
		internal static void _Load()
		{
			// This label text describes the case of more than two capable GPUs. It is a fixed
			// string, so the code only supplies it and does not count or select GPUs.
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.ComboBoxGPUCombinationsLabel_ = "Sisteminizde LANLETRA CrossFireX özellikli ikiden fazla grafik işlemci mevcut. Kullanmak istediğiniz GPU kombinasyonunu seçin.";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.IdentifyGPUToolTip_ = "Hem etkinleştirilen, hem Ekran ve Görüntü GPU'larına bağlanan tüm görüntü aygıtlarını tanımla.";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.IdentifyGPU_ = "GPU'yu Tanımla";
			// This matches MultiVPU2_Instruction_Text_ exactly, but it is a separate field.
			// Editing one translation does not change the other, and both need updating to keep
			// them alike.
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.InstructionText_ = "Ekstra grafik performansı için LANLETRA CrossFireX'i etkinleştirmeyi seçin.";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.MVPU4ConfigureWarning_ = "Sisteminiz en uygun performansta çalışmıyor. Daha ayrıntılı bir analiz için lütfen Teşhis sayfasına gidin.";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.MultiVPU4Diagnostics_ = "Mevcut konfigürasyon için aşağıdaki sorunlar algılanmıştır.";
			// There are two comma-separated keyword strings, one for configuration and one for
			// diagnostics. Entries are stored exactly as written, including multi-word items such
			// as "Etkinliğini kaldır", so only the commas delimit them.
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.PerformanceMVPU4ConfigureKeyWord_ = "CrossFireX,Yapılandır,Çoklu GPU,GPU,Donanım,Dörtlü,Dongle,Konektör,Görüntüle,Görüntü,Performans,Oyun,Oyun,Hızlandır,Geliştir,Logo,3D,Catalyst_,Teknolojisi,Optimizasyon,Tanımla,Adaptör,Etkinleştir,Etkinliğini kaldır,Zincir,Bağlantı,FirePro,Radeon,Simge,Göster,Gizle,Mobil,Güç,Uygulama,Hibrid,Geçiş Yap,Pil,Geçiş Tuşu,Kombinasyon";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.PerformanceMVPU4DiagnosticsKeyWord_ = "CrossFireX,SorunGider,Sorun,Teşhis,Sorunları,Sorun,Onarma,Donanım,Dörtlü,Kombinasyon,Görüntü,Görüntüle";
			// The two radio-button texts equal MultiVPU2_DisableCF_Text_ and
			// MultiVPU2_EnableCF_Text_ but are assigned independently here.
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.RadioButtonDisableCF_ = "LANLETRA CrossFireX Etkinliğini Kaldır";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.RadioButtonEnableCF_ = "LANLETRA CrossFireX'i Etkinleştir";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.ToolTipComboBoxGPUSelection_ = "Bu GPU kombinasyonu LANLETRA CrossFireX için kullanılacaktır.";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.ToolTipDisableCF_ = "İkincil GPU'larda ilave ekranları etkinleştirmek için bu seçeneği seçin.";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.ToolTipEnableCF_ = "Birincil GPU'ya bağlı ekranların grafik performansını hızlandırmak için bu seçeneği seçin.";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.UnApplied_ = "Ayarlarınız uygulanmadı. Diğer CrossFireX™ adaptör sayfalarınızı etkinleştirmek için, ayarlarınızı yenilemek ve kaydetmek üzere İptal veya Uygula düğmelerine basın.";
			// Each Warning_ field carries the text for the condition its name gives. These are
			// plain strings that the code only assigns, without testing for the condition here.
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_3DACTIVE_ = "LANLETRA CrossFireX etkinleştirilmeden veya etkinliği kaldırılmadan önce, çalışmakta olan uygulamaları ve video çekme/oynatma (örneğin DVD'den) programlarını kapatmanız gerekir.";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_DOWNGRADEMEM_ = "Grafik kartlarınızın özelliklerini LANLETRA CrossFireX için tamamen uydurmak amacıyla sisteminizi yeniden başlatmanız gerekir.";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_DOWNGRADEPIPES_ = "Grafik kartlarınız LANLETRA CrossFireX için tamamen uyumlu değil. Ancak, LANLETRA CrossFireX hala etkinleştirilebilir.";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_INVALIDINTERCONNECTION_ = "Grafik kartlarınız birbirine LANLETRA CrossFireX dahili köprü bağlantılarıyla düzgün bağlanmamış. Her iki köprü bağlantısının da takılı olması gerekir. Daha fazla bilgi için, grafik kartınızın kullanım kılavuzuna bakın.";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_LESSTHAN8LANE_MASTER_ = "LANLETRA CrossFireX şimdi etkinleştirildi. Birincil kartı anakart üzerindeki başka bir yuvaya taşıyarak grafik performansınızı artırabilirsiniz.";
			// The secondary-card message has the same shape as the primary-card one above, with
			// only the card named and the trademark form differing.
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_LESSTHAN8LANE_SLAVE_ = "LANLETRA CrossFire™ şimdi etkinleştirildi. İkincil kartı anakart üzerindeki başka bir yuvaya taşıyarak grafik performansınızı artırabilirsiniz.";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_MEMISDOWNGRADED_ = "LANLETRA CrossFireX şimdi etkinleştirilebilir. Bu özelliğin etkinliğini kaldırırsanız, sisteminizi yeniden başlatmanız ve önceki görüntü ayarlarınızı geri yüklemeniz gerekecektir (profil oluşturmak bunu kolaylaştırır).";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_NODISPLAYCONNECTED_ = "LANLETRA CrossFireX sadece mevcut ekranınız tarafından desteklenmeyen RGB renk alanını destekler (TV veya bileşik video gibi). RGB renk alanını destekleyen bir ekran (örneğin CRT, DFP veya LCD) kullandığınızdan emin olun.";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_PIPESDOWNGRADED_ = "Grafik kartlarınız LANLETRA CrossFireX™ için tamamen uyumlu değil. Ancak, LANLETRA CrossFireX bu konfigürasyonda hala desteklenmektedir ve etkinleştirilmiştir.";
			// This short plural label is the last field set. Once it is assigned, every MultiVPU4
			// field this loader handles holds its Turkish text.
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.strGPUs_ = "GPU'lar";
		}
    }
}
