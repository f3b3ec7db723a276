/*
 * Loads Turkish display text into the static string members of MultiVPU4. The entries cover the
 * GPU-combination selection, the identify-GPU action, enable/disable radio buttons with their
 * tooltips, diagnostics text, search keywords and a set of condition-specific warnings. _Load
 * assigns fixed verbatim literals and has no other logic. Each member keeps whatever value it had
 * until _Load runs.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    #region Using Statements
    using VELVIVEX.Localization.Foundation.Private;
    #endregion
    internal sealed class _MultiVPU4 : MultiVPU4
    {
        /// <summary>
        /// The assignments are independent and may run in any order. Running _Load twice leaves the
        /// same values in place.
        /// </summary>
        internal static void _Load()
        {
            // This label covers the case where more than two capable GPUs exist. It asks the user
            // to choose a combination rather than a single secondary GPU.
            MultiVPU4.ComboBoxGPUCombinationsLabel_ = @"Sisteminizde LANLETRA CrossFireX özellikli ikiden fazla grafik işlemci mevcut. Kullanmak istediğiniz GPU kombinasyonunu seçin.";
            MultiVPU4.IdentifyGPUToolTip_ = @"Hem etkinleştirilen, hem Ekran ve Görüntü GPU'larına bağlanan tüm görüntü aygıtlarını tanımla.";
            MultiVPU4.IdentifyGPU_ = @"GPU'yu Tanımla";
            MultiVPU4.InstructionText_ = @"Ekstra grafik performansı için LANLETRA CrossFireX'i etkinleştirmeyi seçin.";
            MultiVPU4.MVPU4ConfigureWarning_ = @"Sisteminiz en uygun performansta çalışmıyor. Daha ayrıntılı bir analiz için lütfen Teşhis sayfasına gidin.";
            MultiVPU4.MultiVPU4Diagnostics_ = @"Mevcut konfigürasyon için aşağıdaki sorunlar algılanmıştır.";
            // This keyword string is one comma-separated list that mixes single words with
            // multi-word entries such as "Geçiş Yap". It also repeats some words, for example
            // "Oyun". Code that splits it on commas receives all of them as written.
            MultiVPU4.PerformanceMVPU4ConfigureKeyWord_ = @"CrossFireX,Yapılandır,Çoklu GPU,GPU,Donanım,Dörtlü,Dongle,Konektör,Görüntüle,Görüntü,Performans,Oyun,Oyun,Hızlandır,Geliştir,Logo,3D,Catalyst_,Teknolojisi,Optimizasyon,Tanımla,Adaptör,Etkinleştir,Etkinliğini kaldır,Zincir,Bağlantı,FirePro,Radeon,Simge,Göster,Gizle,Mobil,Güç,Uygulama,Hibrid,Geçiş Yap,Pil,Geçiş Tuşu,Kombinasyon";
            // This is the keyword list for the diagnostics page, kept separate from the configure
            // page list above.
            MultiVPU4.PerformanceMVPU4DiagnosticsKeyWord_ = @"CrossFireX,SorunGider,Sorun,Teşhis,Sorunları,Sorun,Onarma,Donanım,Dörtlü,Kombinasyon,Görüntü,Görüntüle";
            // The disable and enable radio button texts, and the tooltips below them, come in
            // matching pairs for the same two options.
            MultiVPU4.RadioButtonDisableCF_ = @"LANLETRA CrossFireX Etkinliğini Kaldır";
            MultiVPU4.RadioButtonEnableCF_ = @"LANLETRA CrossFireX'i Etkinleştir";
            MultiVPU4.ToolTipComboBoxGPUSelection_ = @"Bu GPU kombinasyonu LANLETRA CrossFireX için kullanılacaktır.";
            MultiVPU4.ToolTipDisableCF_ = @"İkincil GPU'larda ilave ekranları etkinleştirmek için bu seçeneği seçin.";
            MultiVPU4.ToolTipEnableCF_ = @"Birincil GPU'ya bağlı ekranların grafik performansını hızlandırmak için bu seçeneği seçin.";
            MultiVPU4.UnApplied_ = @"Ayarlarınız uygulanmadı. Diğer CrossFireX™ adaptör sayfalarınızı etkinleştirmek için, ayarlarınızı yenilemek ve kaydetmek üzere İptal veya Uygula düğmelerine basın.";
            // Members named Warning_ followed by an uppercase condition each hold the message for
            // one reported configuration state. The selection of a message is keyed by that name,
            // not by its text.
            MultiVPU4.Warning_3DACTIVE_ = @"LANLETRA CrossFireX etkinleştirilmeden veya etkinliği kaldırılmadan önce, çalışmakta olan uygulamaları ve video çekme/oynatma (örneğin DVD'den) programlarını kapatmanız gerekir.";
            MultiVPU4.Warning_DOWNGRADEMEM_ = @"Grafik kartlarınızın özelliklerini LANLETRA CrossFireX için tamamen uydurmak amacıyla sisteminizi yeniden başlatmanız gerekir.";
            MultiVPU4.Warning_DOWNGRADEPIPES_ = @"Grafik kartlarınız LANLETRA CrossFireX için tamamen uyumlu değil. Ancak, LANLETRA CrossFireX hala etkinleştirilebilir.";
            MultiVPU4.Warning_INVALIDINTERCONNECTION_ = @"Grafik kartlarınız birbirine LANLETRA CrossFireX dahili köprü bağlantılarıyla düzgün bağlanmamış. Her iki köprü bağlantısının da takılı olması gerekir. Daha fazla bilgi için, grafik kartınızın kullanım kılavuzuna bakın.";
            // The master and slave forms differ only in whether they ask for the primary or the
            // secondary card to be moved to another slot.
            MultiVPU4.Warning_LESSTHAN8LANE_MASTER_ = @"LANLETRA CrossFireX şimdi etkinleştirildi. Birincil kartı anakart üzerindeki başka bir yuvaya taşıyarak grafik performansınızı artırabilirsiniz.";
            MultiVPU4.Warning_LESSTHAN8LANE_SLAVE_ = @"LANLETRA CrossFire™ şimdi etkinleştirildi. İkincil kartı anakart üzerindeki başka bir yuvaya taşıyarak grafik performansınızı artırabilirsiniz.";
            MultiVPU4.Warning_MEMISDOWNGRADED_ = @"LANLETRA CrossFireX şimdi etkinleştirilebilir. Bu özelliğin etkinliğini kaldırırsanız, sisteminizi yeniden başlatmanız ve önceki görüntü ayarlarınızı geri yüklemeniz gerekecektir (profil oluşturmak bunu kolaylaştırır).";
            MultiVPU4.Warning_NODISPLAYCONNECTED_ = @"LANLETRA CrossFireX sadece mevcut ekranınız tarafından desteklenmeyen RGB renk alanını destekler (TV veya bileşik video gibi). RGB renk alanını destekleyen bir ekran (örneğin CRT, DFP veya LCD) kullandığınızdan emin olun.";
            MultiVPU4.Warning_PIPESDOWNGRADED_ = @"Grafik kartlarınız LANLETRA CrossFireX™ için tamamen uyumlu değil. Ancak, LANLETRA CrossFireX bu konfigürasyonda hala desteklenmektedir ve etkinleştirilmiştir.";
            // This short plural label stands alone and carries no sentence text.
            MultiVPU4.strGPUs_ = @"GPU'lar";
        }
    }
}
