#if NET45
using System.ComponentModel.DataAnnotations;
#endif
using System.Resources;
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>MultiVPU4</summary>
    internal sealed class _MultiVPU4 : VELVIVEX.Localization.Foundation.Private.MultiVPU4
    {

        internal static void _Load()
        {
                ComboBoxGPUCombinationsLabel_ = "Sisteminizde LANLETRA CrossFireX özellikli ikiden fazla grafik işlemci mevcut. Kullanmak istediğiniz GPU kombinasyonunu seçin.";
                IdentifyGPUToolTip_ = "Hem etkinleştirilen, hem Ekran ve Görüntü GPU'larına bağlanan tüm görüntü aygıtlarını tanımla.";
                IdentifyGPU_ = "GPU'yu Tanımla";
                InstructionText_ = "Ekstra grafik performansı için LANLETRA CrossFireX'i etkinleştirmeyi seçin.";
                MVPU4ConfigureWarning_ = "Sisteminiz en uygun performansta çalışmıyor. Daha ayrıntılı bir analiz için lütfen Teşhis sayfasına gidin.";
                MultiVPU4Diagnostics_ = "Mevcut konfigürasyon için aşağıdaki sorunlar algılanmıştır.";
                PerformanceMVPU4ConfigureKeyWord_ = "CrossFireX,Yapılandır,Çoklu GPU,GPU,Donanım,Dörtlü,Dongle,Konektör,Görüntüle,Görüntü,Performans,Oyun,Oyun,Hızlandır,Geliştir,Logo,3D,Catalyst_,Teknolojisi,Optimizasyon,Tanımla,Adaptör,Etkinleştir,Etkinliğini kaldır,Zincir,Bağlantı,FirePro,Radeon,Simge,Göster,Gizle,Mobil,Güç,Uygulama,Hibrid,Geçiş Yap,Pil,Geçiş Tuşu,Kombinasyon";
                PerformanceMVPU4DiagnosticsKeyWord_ = "CrossFireX,SorunGider,Sorun,Teşhis,Sorunları,Sorun,Onarma,Donanım,Dörtlü,Kombinasyon,Görüntü,Görüntüle";
                RadioButtonDisableCF_ = "LANLETRA CrossFireX Etkinliğini Kaldır";
                RadioButtonEnableCF_ = "LANLETRA CrossFireX'i Etkinleştir";
                ToolTipComboBoxGPUSelection_ = "Bu GPU kombinasyonu LANLETRA CrossFireX için kullanılacaktır.";
                ToolTipDisableCF_ = "İkincil GPU'larda ilave ekranları etkinleştirmek için bu seçeneği seçin.";
                ToolTipEnableCF_ = "Birincil GPU'ya bağlı ekranların grafik performansını hızlandırmak için bu seçeneği seçin.";
                UnApplied_ = "Ayarlarınız uygulanmadı. Diğer CrossFireX™ adaptör sayfalarınızı etkinleştirmek için, ayarlarınızı yenilemek ve kaydetmek üzere İptal veya Uygula düğmelerine basın.";
                Warning_3DACTIVE_ = "LANLETRA CrossFireX etkinleştirilmeden veya etkinliği kaldırılmadan önce, çalışmakta olan uygulamaları ve video çekme/oynatma (örneğin DVD'den) programlarını kapatmanız gerekir.";
                Warning_DOWNGRADEMEM_ = "Grafik kartlarınızın özelliklerini LANLETRA CrossFireX için tamamen uydurmak amacıyla sisteminizi yeniden başlatmanız gerekir.";
                Warning_DOWNGRADEPIPES_ = "Grafik kartlarınız LANLETRA CrossFireX için tamamen uyumlu değil. Ancak, LANLETRA CrossFireX hala etkinleştirilebilir.";
                Warning_INVALIDINTERCONNECTION_ = "Grafik kartlarınız birbirine LANLETRA CrossFireX dahili köprü bağlantılarıyla düzgün bağlanmamış. Her iki köprü bağlantısının da takılı olması gerekir. Daha fazla bilgi için, grafik kartınızın kullanım kılavuzuna bakın.";
                Warning_LESSTHAN8LANE_MASTER_ = "LANLETRA CrossFireX şimdi etkinleştirildi. Birincil kartı anakart üzerindeki başka bir yuvaya taşıyarak grafik performansınızı artırabilirsiniz.";
                Warning_LESSTHAN8LANE_SLAVE_ = "LANLETRA CrossFire™ şimdi etkinleştirildi. İkincil kartı anakart üzerindeki başka bir yuvaya taşıyarak grafik performansınızı artırabilirsiniz.";
                Warning_MEMISDOWNGRADED_ = "LANLETRA CrossFireX şimdi etkinleştirilebilir. Bu özelliğin etkinliğini kaldırırsanız, sisteminizi yeniden başlatmanız ve önceki görüntü ayarlarınızı geri yüklemeniz gerekecektir (profil oluşturmak bunu kolaylaştırır).";
                Warning_NODISPLAYCONNECTED_ = "LANLETRA CrossFireX sadece mevcut ekranınız tarafından desteklenmeyen RGB renk alanını destekler (TV veya bileşik video gibi). RGB renk alanını destekleyen bir ekran (örneğin CRT, DFP veya LCD) kullandığınızdan emin olun.";
                Warning_PIPESDOWNGRADED_ = "Grafik kartlarınız LANLETRA CrossFireX™ için tamamen uyumlu değil. Ancak, LANLETRA CrossFireX bu konfigürasyonda hala desteklenmektedir ve etkinleştirilmiştir.";
                strGPUs_ = "GPU'lar";
        }
    }
}
