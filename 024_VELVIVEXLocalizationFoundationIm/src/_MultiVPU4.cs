/*
 * Loads the Turkish text for the multi-GPU configuration and diagnostics pages. The static method
 * _Load assigns a fixed literal to each text member, so nothing is read or derived. Several of
 * these texts repeat word for word in the _MultiVPU2 loader, and each file assigns them
 * separately, so a change to shared wording must be made in both files.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// The class declares nothing of its own; each unqualified name in _Load has to be a static
    /// member reachable through MultiVPU4, otherwise the file does not compile.
    /// </summary>
    internal sealed class _MultiVPU4 : MultiVPU4
    {
        /// <summary>
        /// The values exist only after this method runs, and each call overwrites the members with
        /// the same literals. The assignments do not depend on one another, so their order can
        /// change freely.
        /// </summary>
        internal static void _Load()
        {
            #region SET VALUES METHOD
            CCCRestartWarningLabel_CCC_ = "CrossFireX etkinleştirildiğinde veya devre dışı bırakıldığında LANLETRA Catalyst Control Center yeniden başlar.";
            CCCRestartWarningLabel_CCC_Pro_ = "CrossFireX etkinleştirildiğinde veya devre dışı bırakıldığında LANLETRA FirePro Control Center yeniden başlar.";
            CheckBoxEnableCFNonAppProfile_ = "İlgili uygulama profili olmayan uygulamalar için LANLETRA CrossFireX'i etkinleştirin";
            // This label and the ToolTipComboBoxGPUSelection_ text both speak of choosing a GPU
            // combination, where the two-GPU loader asks for a single extra processor.
            ComboBoxGPUCombinationsLabel_ = "Sisteminizde LANLETRA CrossFireX özellikli ikiden fazla grafik işlemci mevcut. Kullanmak istediğiniz GPU kombinasyonunu seçin.";
            IdentifyGPUToolTip_ = "Hem etkinleştirilen, hem Ekran ve Görüntü GPU'larına bağlanan tüm görüntü aygıtlarını tanımla.";
            IdentifyGPU_ = "GPU'yu Tanımla";
            InstructionText_ = "Ekstra grafik performansı için LANLETRA CrossFireX'i etkinleştirmeyi seçin.";
            // The three LocalDisplaySettings_ entries form one group: a prompt, a caution that
            // unlocking displays on secondary processors can cost 3D performance and cause
            // flicker, and a tooltip about how many displays to allow.
            LocalDisplaySettings_Description_ = "İkincil grafik işlemcilerine bağlı ekranlar için destek kilidini açın:";
            LocalDisplaySettings_InfoText_ = "İkincil grafik işlemcileri üzerindeki ekran desteğinin kilidinin açılması sistemin 3D uygulamaları performansını etkileyebilir. Optimum performans için ekranları mümkünse birincil grafik işlemcisine bağlayın. Değişiklikler uygulandığında ekranda titreme meydana gelebilir.";
            LocalDisplaySettings_Tooltip_ = "İkincil grafik işlemcilerine bağlı ekran sayısını seçin.";
            MVPU4ConfigureWarning_ = "Sisteminiz optimum performansta çalışmıyor. Daha ayrıntılı bir analiz için lütfen Teşhis sayfasına gidin.";
            MultiVPU4Diagnostics_ = "Mevcut konfigürasyon için aşağıdaki sorunlar algılanmıştır.";
            // The keyword list is separated by commas only, and multi-word entries such as Çoklu
            // GPU and Geçiş Yap keep their inner spaces.
            PerformanceMVPU4ConfigureKeyWord_ = "CrossFireX,Yapılandır,Çoklu GPU,GPU,Donanım,Dörtlü,Dongle,Konektör,Görüntüle,Görüntü,Performans,Oyun,Oyun,Hızlandır,Geliştir,Logo,3D,Catalyst_,Teknolojisi,Optimizasyon,Tanımla,Adaptör,Etkinleştir,Etkinliğini kaldır,Zincir,Bağlantı,FirePro,Radeon,Simge,Göster,Gizle,Mobil,Güç,Uygulama,Hibrid,Geçiş Yap,Pil,Geçiş Tuşu,Kombinasyon";
            // Diagnostics keywords are kept in their own string apart from the configuration list
            // above, and they follow the same comma-only format.
            PerformanceMVPU4DiagnosticsKeyWord_ = "CrossFireX,SorunGider,Sorun,Teşhis,Sorunları,Sorun,Onarma,Donanım,Dörtlü,Kombinasyon,Görüntü,Görüntüle";
            RadioButtonDisableCF_ = "LANLETRA CrossFireX’i Devre dışı bırak";
            RadioButtonEnableCF_ = "LANLETRA CrossFireX'i Etkinleştir";
            ToolTipCheckBoxEnableCFNonAppProfile_ = "Ön tanımlı LANLETRA veya kullanıcı tarafından tanımlanmış bir uygulama profili olmayan uygulamalar için LANLETRA CrossFireX'i etkinleştirin.";
            ToolTipComboBoxGPUSelection_ = "Bu GPU kombinasyonu LANLETRA CrossFireX için kullanılacaktır.";
            ToolTipDisableCF_ = "İkincil GPU'larda ilave ekranları etkinleştirmek için bu seçeneği seçin.";
            ToolTipEnableCF_ = "Birincil GPU'ya bağlı ekranların grafik performansını hızlandırmak için bu seçeneği seçin.";
            // This message refers to the Cancel and Apply buttons by their Turkish labels İptal
            // and Uygula, so renaming those buttons elsewhere leaves this text out of step.
            UnApplied_ = "Ayarlarınız uygulanmadı. Diğer CrossFireX™ adaptör sayfalarınızı etkinleştirmek için, ayarlarınızı yenilemek ve kaydetmek üzere İptal veya Uygula düğmelerine basın.";
            // The Warning_ names carry an uppercase condition code after the prefix. The
            // LESSTHAN8LANE pair is split by _MASTER_ and _SLAVE_, and its two sentences advise
            // moving the primary card and the secondary card respectively.
            Warning_3DACTIVE_ = "LANLETRA CrossFireX etkinleştirilmeden veya etkinliği kaldırılmadan önce, çalışmakta olan uygulamaları ve video çekme/oynatma (örneğin DVD'den) programlarını kapatmanız gerekir.";
            Warning_DOWNGRADEMEM_ = "Grafik kartlarınızın özelliklerini LANLETRA CrossFireX için tamamen uydurmak amacıyla sisteminizi yeniden başlatmanız gerekir.";
            Warning_DOWNGRADEPIPES_ = "Grafik kartlarınız LANLETRA CrossFireX için tamamen uyumlu değil. Ancak, LANLETRA CrossFireX hala etkinleştirilebilir.";
            Warning_INVALIDINTERCONNECTION_ = "Grafik kartlarınız birbirine LANLETRA CrossFireX dahili köprü bağlantılarıyla düzgün bağlanmamış. Her iki köprü bağlantısının da takılı olması gerekir. Daha fazla bilgi için, grafik kartınızın kullanım kılavuzuna bakın.";
            Warning_LESSTHAN8LANE_MASTER_ = "LANLETRA CrossFireX şimdi etkinleştirildi. Birincil kartı anakart üzerindeki başka bir yuvaya taşıyarak grafik performansınızı artırabilirsiniz.";
            Warning_LESSTHAN8LANE_SLAVE_ = "LANLETRA CrossFire™ şimdi etkinleştirildi. İkincil kartı anakart üzerindeki başka bir yuvaya taşıyarak grafik performansınızı artırabilirsiniz.";
            Warning_MEMISDOWNGRADED_ = "LANLETRA CrossFireX şimdi etkinleştirilebilir. Bu özelliğin etkinliğini kaldırırsanız, sisteminizi yeniden başlatmanız ve önceki görüntü ayarlarınızı geri yüklemeniz gerekecektir (profil oluşturmak bunu kolaylaştırır).";
            Warning_NODISPLAYCONNECTED_ = "LANLETRA CrossFireX sadece mevcut ekranınız tarafından desteklenmeyen RGB renk alanını destekler (TV veya bileşik video gibi). RGB renk alanını destekleyen bir ekran (örneğin CRT, DFP veya LCD) kullandığınızdan emin olun.";
            Warning_PIPESDOWNGRADED_ = "Grafik kartlarınız LANLETRA CrossFireX™ için tamamen uyumlu değil. Ancak, LANLETRA CrossFireX bu konfigürasyonda hala desteklenmektedir ve etkinleştirilmiştir.";
            // strGPUs_ sits last because, in ordinal name order, its lowercase initial sorts after
            // every uppercase name.
            strGPUs_ = "GPU'lar";
            #endregion SET VALUES METHOD
        }
    }
}
