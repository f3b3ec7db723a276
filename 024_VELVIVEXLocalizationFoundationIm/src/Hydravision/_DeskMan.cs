/*
 * Loads the Turkish strings for the HydraVision desktop manager page into the inherited static
 * members of the Hydravision DeskMan base. _Load is the only code here, and it sets checkbox,
 * radio button, group box and hotkey captions. Most options also get a matching tooltip, so a
 * caption and its tooltip should be edited as a pair.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision
{

    internal sealed class _DeskMan : global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan
    {
        internal static void _Load()
        {
            // Holds a trademark sign (™) that must survive any re-encoding of this file.
            HV_DeskMan_PRIRETIAEyefinity_ = "LANLETRA Eyefinity™ Geliştirmeleri";
            // Ends with a space, so text placed after it stays separated; _Hydragrid sets the same
            // value in lblstrCannotFind_.
            HV_DeskMan_CannotFind_ = "Yüklenemiyor ";
            HV_DeskMan_CheckBoxChildMaxWindows_ = "Alt pencereleri kapla";
            HV_DeskMan_CheckBoxEnableDM_ = "Masaüstü Yöneticisini Etkinleştir";
            HV_DeskMan_CheckBoxPreserveAPS_ = "Uygulama Konumunu ve Boyutunu Koru";
            HV_DeskMan_CheckBoxSingleWindowMode_ = "Ekranlar arasında yayılmaya izin ver";
            HV_DeskMan_DialogReposition_ = "İletişim Penceresi Yeniden Konumlandırmayı Aç";
            HV_DeskMan_GroupBox1_ = "İletişim Kutusu Kontrol";
            HV_DeskMan_GroupBox2_ = "Ekran Görüntü Pencere Kontrolü";
            HV_DeskMan_GroupBox3_ = "Genel Ayarlar";
            // The hotkey caption uses an abbreviated word where HV_DeskMan_DialogReposition_
            // spells it out in full.
            HV_DeskMan_HKEnableDialog_ = "İltşm Penceresi Yeniden Konumlandırma Etkin/Devre dışı";
            HV_DeskMan_HKEnableSingleWindow_ = "Ekranlar arasında yayılmaya izin ver Etkin/Devre dışı";
            HV_DeskMan_MenuName_ = "Masaüstü Yöneticisi";
            HV_DeskMan_RadioButtonMaxToCorners_ = "Windows ekranını kapla";
            HV_DeskMan_RadioButtonMaxToDesktop_ = "Tüm masaüstünü kapla";
            HV_DeskMan_RadioButtonShowCursor_ = "İmleçte göster";
            HV_DeskMan_RadioButtonShowMonitor_ = "Tercih edilen ekranda göster";
            HV_DeskMan_RadioButtonShowOnAppsMon_ = "Uygulama ekranında göster";
            HV_DeskMan_TTEnableDM_ = "Masaüstü Yöneticisi'ni etkinleştir veya etkinliğini kaldır.";
            HV_DeskMan_TTEnableDialog_ = "İletişim penceresi yeniden konumlandırmayı etkinleştir veya etkinliğini kaldır.";
            HV_DeskMan_TTEnablePreserveAPS_ = "Bu kutu etkinleştirildiğinde, Uygulamaların Konumu ve Boyutu (APS) oturumlar arasında korunur.";
            HV_DeskMan_TTMaxChild_ = "Ana uygulamalar tarafından oluşturulan pencerelerin ekranlar arasında bölünmesini önler. Ekranı kapladığınızda alt pencereleri tek bir ekranda tutabilme özelliği, birden fazla belgeyi ana uygulamada yan yana düzenlemek için faydalıdır.";
            HV_DeskMan_TTMaxCorners_ = "Pencerelerin, sol üst ve sağ alt köşelerini içeren ekranlarda ekranı kaplamasını sağlar.";
            HV_DeskMan_TTMaxFull_ = "Tüm ekranlarda pencerelerin ekranı kaplamasını sağlar.";
            HV_DeskMan_TTShowOnMonitor_ = "İletişim kutularının görüntüleneceği ekranı seçin.";
            // Describes what happens when the span option is unchecked, so keep it consistent with
            // HV_DeskMan_CheckBoxSingleWindowMode_ if that caption changes.
            HV_DeskMan_TTSingleMonitor_ = "İşaretlenmediğinde, pencereler tek bir ekran boyutundan büyük olamaz, ekranlar arasında yayılma olmaz ve bölünen pencereler otomatik olarak pencerelerin çoğunun görüldüğü ekrana yeniden yerleştirilir.";
            HV_DeskMan_TTToApplication_ = "İletişim kutularını uygulama ekranına yeniden yerleştir.";
            HV_DeskMan_TTToCursor_ = "İletişim kutularını, imlecin bulunduğu ekrana yeniden yerleştir.";
            HV_DeskMan_TTToMonitor_ = "İletişim kutularını belirtilen ekrana yeniden yerleştir.";
            // Comma-separated search keywords. Several entries repeat (İletişim kutusu, Konum),
            // and multiword entries like Tam Ekran mean the list may only be split on commas.
            HydraVersionDeskManKeyWord_ = "HydraVision,Masaüstü,Yönet,Tam Ekran,Küçült,Windows,Çoklu,Görüntüle,Uygulama,Pencere,İletişim kutusu,Konum,Koru,Geri Yükle,Boyut,İletişim kutusu,Konum,Yayılım,Köşe,Ful,Çocuk,Gelişmiş,Kısayol,Taşı,Tercih edilen";
            // The lower-case lblstr prefix differs from the HV_DeskMan_ names used by every other
            // member set here.
            lblstrHKEnablePreserveAPS_ = "APS korumasını Etkinleştir/Devre Dışı Bırak";
        }
    }
}
