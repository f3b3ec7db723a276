/*
 * Fills in the Turkish multiple-desktop settings text: checkbox captions with their tooltips,
 * group names and hotkey captions. _Load writes these into the inherited static members of the
 * Hydravision MDProp base.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision
{

    internal sealed class _MDProp : global::VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp
    {
        internal static void _Load()
        {
            // Comma-separated keywords with some entries repeated (Masaüstü, Geçiş Yap). Entries
            // containing spaces mean the list may only be split on commas.
            HydraVersionMDPropKeyWord_ = "ÇokluMasaüstü,HydraVision,Sanal,Masaüstü,Geçiş Yap,Değiştir,Ayarlar,Özellikler,İzin Ver,Maksimum,Durum,Etkin,Devre dışı,Aktif Değil,Geçiş Yap,Fare,Tekerleği,Faretekerleği,Küçük resim,Koru,Temizle,Sakla,Geri Yükle,Sil,Çalıştır,Uygulama,Masaüstü,Yeniden adlandır";
            cbTTEnableMultiDesktop_ = "Çoklu Masaüstünü etkinleştirmek/etk. kaldırmak için bu kutuyu işaretleyin.";
            // This tooltip tells the user that the minimum desktop count depends on the
            // applications running on the desktops; the count itself is not set here.
            cbTTNumberOfDesktops_ = "Kullanılacak Sanal Masaüstü sayısını seçin. Minimum değer, çeşitli masaüstlerinde çalışan uygulamaların durumuna bağlıdır.";
            checkBoxEnableMultiDesktop_ = "Çoklu Masaüstünü Etkinleştir";
            checkBoxPreserveDisplaySettings_ = "Ekran Ayarlarını Koru";
            checkBoxShowIconOnSystemTray_ = "Simgeyi Sistem Tepsisinde göster";
            checkBoxSwitchDesktopsWithMousewheel_ = "Fare Tekerleği ile Masaüstlerine Geçiş Yap";
            checkBoxTTPreserveDisplaySettings_ = "Her bir Sanal Masaüstünün çözünürlüğünü ve renk derinliğini korumak için bu kutuyu işaretleyin.";
            checkBoxTTShowIconOnSystemTray_ = "Sistem tepsisinde Çoklu Masaüstü simgesini görüntülemek veya gizlemek için bu kutuyu işaretleyin.";
            checkBoxTTSwitchDesktopsWithMousewheel_ = "Fare tekerleği ile Sanal Masaüstleri arasında geçiş yapmayı etkinleştirmek veya etkinliğini kaldırmak için bu kutuyu işaretleyin.";
            generalSettingsGroupName_ = "Genel Ayarlar";
            lblStrNumberOfDesktops_ = "Masaüstü Sayısı";
            lblstrHKEnableShowIcon_ = "Çoklu Masaüstü Simgesini Göster/Gizle";
            // The hotkey captions reuse the show/hide and enabled/disabled wording of the matching
            // checkboxes above.
            lblstrHKMousewheel_ = "Fare Tekerleği Etkin/Devre Dışı";
            multiDesktopGroupName_ = "Çoklu Masaüstü Denetimi";
        }
    }
}
