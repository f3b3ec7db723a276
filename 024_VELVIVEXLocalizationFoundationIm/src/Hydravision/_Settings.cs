// ReSharper disable CheckNamespace

namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision
{
    /// <summary>
    /// Fills the static text members inherited from Private.Hydravision.Settings with Turkish
    /// strings. The strings cover a warning dialog, the labels of a page of modifier-key choices,
    /// their tooltips, and a keyword list. As in the other loaders, _Load only assigns and reads
    /// nothing, so its strings reach readers only once it has been called.
    /// </summary>
    internal sealed class _Settings : Private.Hydravision.Settings
    {
        internal static void _Load()
        {
            HV_Settings_AutoWarningDialog_OKButton_ = "Tamam";
            HV_Settings_AutoWarningDialog_Text_ = "HydraVision Tam Ekran Ayarları";
            // This label and the next form one warning split over two fields. Their meaning
            // depends on showing them in this order.
            HV_Settings_AutoWarningDialog_WarningText1Label_ = "Otomatik Ayarlama yardımcı programını seçtiniz.";
            // Contains ™ signs and Turkish letters such as ğ and ı. The source must stay in an
            // encoding that keeps these characters, or the compiled literal changes.
            HV_Settings_AutoWarningDialog_WarningText2Label_ = "Otomatik Ayarlama, LANLETRA Overdrive™ ayarlarını yalnız CrossFireX™ yapılandırmalarında Görüntü ve ilk Görüntü GPU'su için yapılandırır. Konfigürasyondaki diğer GPU'lar otomatik olarak yapılandırılmaz.";
            HV_Settings_AutoWarningDialog_checkBoxDoNotShow_ = "Bu iletiyi bir daha gösterme.";
            // A single long field that holds several sentences. Any line wrapping is left to
            // whatever control shows it.
            HV_Settings_AutoWarningDialog_label1_ = "Bu tuşun Tam Ekran düğmesiyle birlikte Windows Explorer ve Internet Explorer gibi belirli Microsoft uygulamalarında kullanılması, gerçek tam ekran kipini etkinleştirir (F11'e basmakla eşdeğer). HydraVision Tam Ekran işlevlerini Kontrol tuşunu içeren kısayollara atarken bunu göz önünde bulundurun.";
            HV_Settings_AutoWarningDialog_label2_ = "Kontrol tuşunu klavye kısayolu olarak seçtiniz.";
            HV_Settings_HKSomeSetting_ = "Ayar 1";
            HV_Settings_Page_Label_AttachToGrid_ = "HydraGrid'e ekle";
            HV_Settings_Page_Label_EntireDesktop_ = "Tüm Masaüstü";
            HV_Settings_Page_Label_MainDisplay_ = "Eyefinity Tercih Edilen Ekran";
            HV_Settings_Page_Label_SingleDisplay_ = "Tek Ekran";
            HV_Settings_Page_Label_WinCorners_ = "Pencere Köşeleri";
            HV_Settings_Text_BannerText_ = "HydraVision Ayarları";
            HV_Settings_Text_Disabled_ = "Devre dışı";
            HV_Settings_Text_HKEnableDialog_ = "İltşm Penceresi Yeniden Konumlandırma Etkin/Devre dışı";
            HV_Settings_Text_HKEnablePreserveAPS_ = "APS'yi Etkinleştir/Etkinliğini Kaldır";
            HV_Settings_Text_HKEnableSingleWindow_ = "Ekranlar arasında yayılmaya izin ver Etkin/Devre dışı";
            HV_Settings_Text_Instruction_ = "Bir uygulamayı belirli bir alana getirmek için uygulama penceresinin Ekranı Kapla düğmesine basarken buna karşılık gelen değiştirme tuşuna (aşağıda görülmektedir) basılı tutun. HydraGrid ve/veya Masaüstü Yöneticisi önce etkinleştirilmelidir.";
            HV_Settings_Text_MenuName_ = "Tam Ekran";
            HV_Settings_Text_NoModifier_ = "Değiştirici yok";
            HV_Settings_Text_TTAttachToGrid_ = "Bu kısayolu Tam Ekran düğmesi ile HydraGrid'e pencereler yerleştirmek üzere kullanın.";
            HV_Settings_Text_TTEnableDialog_ = "İletişim penceresi yeniden konumlandırmayı etkinleştir veya etkinliğini kaldır.";
            HV_Settings_Text_TTEnablePreserveAPS_ = "Bu kutu etkinleştirildiğinde, Uygulamaların Konumu ve Boyutu (APS) oturumlar arasında korunur.";
            HV_Settings_Text_TTMaxToCorners_ = "Bu kısayolu Tam Ekran düğmesi ile pencereleri sol üst ve sağ alt köşeleri içeren ekranda/ekranlarda tam ekran haline getirmek için kullanın.";
            HV_Settings_Text_TTMaxToDesktop_ = "Bu kısayolu Tam Ekran düğmesi ile pencereleri tüm masaüstünde tam ekran haline getirmek için kullanın.";
            HV_Settings_Text_TTMaxToDisplay_ = "Bu kısayolu Tam Ekran düğmesi ile pencereleri tek bir ekranda tam ekran haline getirmek için kullanın.";
            HV_Settings_Text_TTMaxToMain_ = "Bu kısayolu Tam Ekran düğmesi ile pencereleri bir LANLETRA Eyefinity™ ekran grubunun tercih edilen ekranında tam ekran haline getirmek için kullanın.";
            // Begins with a space, so appending it directly to a label such as "Tam Ekran" gives
            // "Tam Ekran (kullanılan)". Trimming the space would join the two words.
            HV_Settings_Text_Used_ = " (kullanılan)";
            // "Uygulama" appears twice. Splitting on commas gives a duplicate entry, and entries
            // such as "Tam Ekran" keep their inner space.
            HydraVersionSettingsKeyWord_ = "HydraVision,HydraGrid,Tam Ekran,Windows,Klavye,Kısayollar,Pencere,Küçült,Konum,İletişim kutusu,Uygulama,Masaüstü,Uygulama,Görüntüle,Çoklu,Çocuk,Ebeveyn,Gelişmiş,Denetim,Yayılım,Tercih edilen";
        }
    }
}
