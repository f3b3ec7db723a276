#if NET45
using System.ComponentModel.DataAnnotations;
#endif
using System.Resources;
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>MultiVPU2</summary>
    internal sealed class _MultiVPU2 : VELVIVEX.Localization.Foundation.Private.MultiVPU2
    {

        internal static void _Load()
        {
                Leaf_MultiVPU2_DualGraphics_Desc_ = "LANLETRA CrossFireX™ gelişmiş grafik kalitesi ve performans elde etmek için birden fazla grafik işlemciyi birlikte çalışacak şekilde etkinleştirir. LANLETRA Radeon™ İkili Grafikler, LANLETRA CrossFireX™ teknolojisini esas alır ve LANLETRA CrossFireX™ ayarlarını kullanarak yapılandırılabilir.";
                Leaf_MultiVPU2_DualGraphics_Title_ = "LANLETRA Radeon™ İkili Grafikler ";
                MultiVPU2_DisableCF_Text_ = "LANLETRA CrossFireX Etkinliğini Kaldır";
                MultiVPU2_DisableCF_Text_DualGraphics_ = "LANLETRA İkili Grafikler Etkinliğini Kaldır";
                MultiVPU2_DisableCF_Text_TT_ = "İkincil GPU'larda ilave ekranları etkinleştirmek için bu seçeneği seçin.";
                MultiVPU2_DisableCF_Text_TT_DualGraphics_ = "İkincil GPU'larda ilave ekranları etkinleştirmek için bu seçeneği seçin.";
                MultiVPU2_EnableCF_Select_VPU_Message_ = "Sisteminizde LANLETRA CrossFireX özellikli ikiden fazla grafik işlemci mevcut. Kullanmak istediğiniz GPU kombinasyonunu seçin.";
                MultiVPU2_EnableCF_Text_ = "LANLETRA CrossFireX'i Etkinleştir";
                MultiVPU2_EnableCF_Text_DualGraphics_ = "LANLETRA İkili Grafikleri Etkinleştir";
                MultiVPU2_EnableCF_Text_TT_ = "Birincil GPU'ya bağlı ekranların grafik performansını hızlandırmak için bu seçeneği seçin.";
                MultiVPU2_EnableCF_Text_TT_DualGraphics_ = "Birincil GPU'ya bağlı ekranların grafik performansını hızlandırmak için bu seçeneği seçin.";
                MultiVPU2_EnableSelectVPUComboBox_TT_ = "Bu GPU kombinasyonu LANLETRA CrossFireX için kullanılacaktır.";
                MultiVPU2_EnableSelectVPUComboBox_TT_DualGraphics_ = "Bu GPU kombinasyonu LANLETRA İkili Grafikler için kullanılacaktır.";
                MultiVPU2_GeneralDisabledDialog_Message3_ = "Devam etmek istiyor musunuz?";
                MultiVPU2_GeneralDisabledDialog_Message4_ = "Lütfen çalışmanızı kaydettiğinizden emin olun ve tüm açık uygulamaları kapatın. ";
                MultiVPU2_GeneralDisabledDialog_Message_ = "LANLETRA CrossFireX™'in etkinliğini kaldırarak, başka bir yerde değiştirmiş olabileceğiniz tüm uygulanmamış ayarlar uygulanacaktır.";
                MultiVPU2_GeneralDisabledDialog_Message_DualGraphics_ = "İkili Grafikler’in etkinliğini kaldırarak, başka bir yerde değiştirmiş olabileceğiniz tüm uygulanmamış ayarlar uygulanacaktır.";
                MultiVPU2_GeneralDisabledDialog_Title_ = "LANLETRA CrossFireX™ Etkinliğini Kaldırma";
                MultiVPU2_GeneralDisabledDialog_Title_DualGraphics_ = "İkili Grafikler Etkinliğini Kaldırma";
                MultiVPU2_GeneralEnableDialog_Message1_ = "CrossFireX™ uyumlu kartınıza bir monitörün bağlı olduğundan emin olun. CrossFireX™ etkinleştirildiğinde, normal adaptörüne bağlı görüntü aygıtlarının etkinliği otomatik olarak kaldırılacaktır.";
                MultiVPU2_GeneralEnableDialog_Message1_DualGraphics_ = "İkili Grafikler uyumlu kartınıza bir monitörün bağlı olduğundan emin olun. İkili Grafikler etkinleştirildiğinde, normal adaptörüne bağlı görüntü aygıtlarının etkinliği otomatik olarak kaldırılacaktır.";
                MultiVPU2_GeneralEnableDialog_Message2_ = "Ek olarak, başka bir yerde yaptığınız uygulanmayan ayarlar hemen uygulanacaktır.";
                MultiVPU2_GeneralEnableDialog_Message3_ = "Devam etmek istiyor musunuz?";
                MultiVPU2_GeneralEnableDialog_Message4_ = "Devam etmeden önce, çalışmanızı kaydettiğinizden emin olun ve tüm açık uygulamaları kapatın.";
                MultiVPU2_GeneralEnableDialog_Title_ = "CrossFireX™'i Etkinleştirme";
                MultiVPU2_GeneralEnableDialog_Title_DualGraphics_ = "İkili Grafikleri Etkinleştirme";
                MultiVPU2_GeneralEnableRebootDialog_Message1_ = "Seçilen CrossFireX™ uyumlu kartların özelliklerine tamamen uydurma ihtiyacına bağlı olarak sistemin yeniden başlatılması gerekebilir.";
                MultiVPU2_GeneralEnableRebootDialog_Message3_ = "Devam etmek istiyor musunuz?";
                MultiVPU2_GeneralEnableRebootDialog_Title_ = "CrossFireX™'i Etkinleştirme";
                MultiVPU2_Instruction_Text_ = "Ekstra grafik performansı için LANLETRA CrossFireX'i etkinleştirmeyi seçin.";
                MultiVPU2_Instruction_Text_DualGraphics_ = "Ekstra grafik performansı için LANLETRA İkili Grafikler'i etkinleştirmeyi seçin.";
                MultiVPU2_NotShowThisAgain_Text_ = "Bu iletiyi bir daha gösterme";
                MultiVPU2_Text_Warning_DOWNGRADEMEM_ = "Seçilen CrossFireX uyumlu kartların özelliklerine tamamen uydurma ihtiyacına bağlı olarak sistemin yeniden başlatılması gerekebilir. ";
                MultiVPU2_Text_Warning_DOWNGRADEMEM_DualGraphics_ = "Seçilen İkili Grafikler uyumlu kartların özelliklerine tamamen uydurma ihtiyacına bağlı olarak sistemin yeniden başlatılması gerekebilir. ";
                MultiVPU2_Text_Warning_ERRORGETTINGSTATUS_ = "CrossFireX™ şu anda kullanılamıyor. Grafik donanımınızın ve yazılımınızın düzgün yüklendiğinden emin olun.";
                MultiVPU2_Text_Warning_ERRORGETTINGSTATUS_DualGraphics_ = "İkili Grafikler şu anda kullanılamıyor. Grafik donanımınızın ve yazılımınızın düzgün yüklendiğinden emin olun.";
                MultiVPU2_Text_Warning_LESSTHAN8LANEMASTER_ = "CrossFireX şimdi başlatıldı.  CrossFireX uyumlu birincil kartınız için kullanılabilir başka bir yuvanız varsa performansı artırabilirsiniz.";
                MultiVPU2_Text_Warning_LESSTHAN8LANEMASTER_DualGraphics_ = "İkili Grafikler şimdi başlatıldı.  İkili Grafikler uyumlu birincil kartınız için kullanılabilir başka bir yuvanız varsa performansı artırabilirsiniz.";
                MultiVPU2_Text_Warning_LESSTHAN8LANESLAVE_ = "CrossFireX şimdi başlatıldı.  CrossFireX uyumlu ikincil kartınız için kullanılabilir başka bir yuvanız varsa performansı artırabilirsiniz.";
                MultiVPU2_Text_Warning_LESSTHAN8LANESLAVE_DualGraphics_ = "İkili Grafikler şimdi başlatıldı.  İkili Grafikler uyumlu ikincil kartınız için kullanılabilir başka bir yuvanız varsa performansı artırabilirsiniz.";
                MultiVPU2_Text_Warning_MEMISDOWNGRADED_ = "CrossFireX™ şimdi etkinleştirilmek için hazır. Bu özelliğin etkinliğini kaldırırsanız önceki görüntü ayarlarınızı geri yüklemeniz gerekecektir (profil oluşturmak bunu kolaylaştırır).";
                MultiVPU2_Text_Warning_MEMISDOWNGRADED_DualGraphics_ = "İkili Grafikler şimdi etkinleştirilmek için hazır. Bu özelliğin etkinliğini kaldırırsanız önceki görüntü ayarlarınızı geri yüklemeniz gerekecektir (profil oluşturmak bunu kolaylaştırır).";
                MultiVPU2_Text_Warning_NODISPLAYCONNECT_ = "CrossFireX™ etkinleştirilmeden önce, CrossFireX™ uyumlu kartı monitörünüze bağlamanız gerekiyor.";
                MultiVPU2_Text_Warning_NOINTERCONNECT_ = "Ara bağlantı kablosu, CrossFireX™ Sürümü karttan mevcut LANLETRA PCI-Express grafik kartı üzerindeki DVI bağlantı noktasına bağlanmalıdır. Eğer varsa, mevcut karttaki diğer DVI bağlantı noktasına geçirin. Görüntü aygıtı CrossFireX Sürümü grafik kartına, ara bağlantı kablosuyla bağlı olmalıdır. Tüm bağlantıları kontrol edin.";
                MultiVPU2_Text_Warning_OK_ = "CrossFireX™ şimdi başlatıldı. Bu özelliğin etkinliğini kaldırırsanız önceki görüntü ayarlarınızı geri yüklemeniz gerekecektir (profil oluşturmak bunu kolaylaştırır).";
                MultiVPU2_Text_Warning_OK_DualGraphics_ = "İkili Grafikler şimdi başlatıldı. Bu özelliğin etkinliğini kaldırırsanız önceki görüntü ayarlarınızı geri yüklemeniz gerekecektir (profil oluşturmak bunu kolaylaştırır).";
                MultiVPU2_Text_Warning_PEERTOPEERFAIL_ = "CrossFireX şu anda kullanılamıyor.  Seçilen CrossFireX uyumlu kartlar arasında iletişim kanalı kurulamadı.  Bu anakartla ilgili bir sorun olabilir ve bu sorun CrossFireX uyumlu kartlarınız için başka yuvalar seçilerek çözülebilir.";
                MultiVPU2_Text_Warning_PEERTOPEERFAIL_DualGraphics_ = "İkili Grafikler şu anda kullanılamıyor.  Seçilen İkili Grafikler uyumlu kartlar arasında iletişim kanalı kurulamadı.  Bu anakartla ilgili bir sorun olabilir ve bu sorun İkili Grafikler uyumlu kartlarınız için başka yuvalar seçilerek çözülebilir.";
                MultiVPU2_Text_Warning_REVERSERECOMMENDED_ = "CrossFireX™ uyumlu kartı, anakartınızdaki 1. önyükleme yuvasına takılmalıdır. 3. bir video aygıtı varsa, lütfen sistem BIOS’unu PCI-E yuvasından önyüklemeye ayarlayın.";
                PerformanceMVPU2KeyWord_ = "CrossFire,Çoklu GPU,GPU,Hızlandır,Performans,Geliştir,Görüntüle,Görüntü,Oyun,Yazılım,Oyun,3D,Teknolojisi,Optimizasyon,FirePro,Radeon,Konektör,Dongle,Bağlantı,Adaptör";
                Restart_Later_Text_ = "Daha Sonra Yeniden Başlat";
                Restart_Now_Text_ = "Şimdi Yeniden Başlat";
                lblstrHotkeyToggleCF_ = "LANLETRA CrossFireX™'a Geç";
                lblstrHotkeyToggleDualGraphics_ = "LANLETRA İkili Grafikleri Değiştir";

        }
    }
}
