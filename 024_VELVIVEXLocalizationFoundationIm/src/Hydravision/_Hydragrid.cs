/*
 * Writes the Turkish HydraGrid labels, hotkey captions and tooltips into the inherited static
 * members of the Hydravision Hydragrid base when _Load is called.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision
{

    internal sealed class _Hydragrid : global::VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid
    {
        internal static void _Load()
        {
            // Each Alt_ string places an underscore before one letter. Apart from that, this one
            // reads the same as lblstrHKEditHydraGrid_.
            Alt_lblstrEditGrid_ = "_HydraGrid'i Düzenle";
            Alt_lblstrShowGridIcon_ = "Simgeyi Sistem _Tepsisinde göster";
            Alt_lblstrShowGridWhileMoving_ = "Ekli pencereyi _taşırken göster";
            Alt_lblstrShowGrid_ = "Hydra_Grid'i göster";
            HydraVersionGridKeyWord_ = "HydraVision,HydraGrid,Izgara,Düzen,Hücre,Pencere,Yönetim,Yerleşim,İletişim kutusu,Masaüstü,Alan,Sanal,Eyefinity,Ekle,Etkinleştir,Etkinliğini kaldır,Özellikler,Göster,Gizle,Simge,Satır,Böl,Ortala,Taşı,Sil,Ekle,Kısayol,Klavye";
            lblstrBannerText_ = "HydraGrid";
            // Same text as HV_DeskMan_CannotFind_ in _DeskMan, trailing space included.
            lblstrCannotFind_ = "Yüklenemiyor ";
            lblstrControlGroupBox_ = "HydraGrid Denetimi";
            // Pairs with lblstrEnableHydraGrid_. These two use load/unload wording, while
            // lblstrEnableGrid_ uses enable.
            lblstrDisableHydraGrid_ = "HydraGrid'i Boşalt";
            lblstrEnableGrid_ = "HydraGrid'i Etkinleştir";
            lblstrEnableHydraGrid_ = "HydraGrid'i Yükle";
            lblstrHKEditHydraGrid_ = "HydraGrid'i Düzenle";
            lblstrHKShowGrid_ = "Izgarayı Göster";
            lblstrHKShowIcon_ = "HydraGrid Simgesini Göster/Gizle";
            // Keeps the English menu item name in quotes, followed by its Turkish rendering in
            // brackets; the closing quote is escaped as \".
            lblstrInfo_ = "Bir uygulamayı bir ızgaraya eklemek için öncelikle HydraGrid'i etkinleştirin, ardından uygulama penceresinin başlık çubuğuna sağ tıklayıp “Attach to Grid (Izgaraya Ekle)\" seçeneğini seçin.";
            lblstrMenuName_ = "HydraGrid";
            lblstrPropertiesGroupBox_ = "HydraGrid Özellikleri";
            lblstrTTEditGrid_ = "HydraGrid'i düzenlemek için bu düğmeye basın.";
            lblstrTTLoadUnloadGrid_ = "HydraGrid'i etkinleştirmek/devre dışı bırakmak için bu onay kutusunu seçin.";
            lblstrTTPictureButton_ = "HydraGrid'i göstermek için bu görüntüyü tıklayın.";
            lblstrTTShowGridIcon_ = "HydraGrid simgesini Sistem Tepsisinde göster.";
            lblstrTTShowGrid_ = "Geçerli HydraGrid'i tüm ekranlarda görüntülemek için bu düğmeye basın.";
            lblstrTTShowHydraGridWhileMoving_ = "Kılavuza ilişik bir pencereyi sürüklerken HydraGrid'i göster.";
        }
    }
}
