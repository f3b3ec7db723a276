/*
 * Assigns the Turkish texts of the DeviceProperty group: five keyword lists and three hotkey
 * labels, written straight into static members that _DeviceProperty inherits from DeviceProperty.
 * tr_Localization.Load calls this loader before any other.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DeviceProperty : global::VELVIVEX.Localization.Foundation.Private.DeviceProperty
    {
        /// <summary>
        /// Each member is named with global:: and its full path, so lookup starts at the root
        /// namespace and no nearer name inside Implementation can capture it. Each assignment
        /// replaces the earlier value.
        /// </summary>
        internal static void _Load()
        {
            // Each keyword value is one string of comma-separated words, and a word may appear
            // twice, as Resim does in the display-scaling list.
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeviceColorCorrectionKeyWord_ = "Renk,Düzeltme,Uygulama,Parlaklık,Ton,Doygunluk,Kontrast,LCD,Monitör,Dizüstü,Mobil,Görüntüle";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeviceDisplayScalingKeyWord_ = "Ölçekleme,Görüntü,Ynden boyutlandır,Ayarla,Ölçek,Boyut,Resim,Görünüm,Oran,Dijital,Panel,LCD,Ekran,DVI,DisplayPort,HDMI,Resim,Ortala,Eksik tarama,Aşırı tarama,Çözünürlük";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeviceImageScalingKeyWord_ = "Ölçekleme,Görüntü,Boyut,Ölçek,Ynden boyutlandır,Resim,Alan,Görünüm,Oran,Panel,Boyut,Ortalanmış,Zamanlama,Ortala,Ful,GPU";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeviceOverdriveKeyWord_ = "LCD,Görüntüle,Overdrive,Monitör,Dizüstü,Mobil,Kalibrasyon,Önizleme";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeviceSplitDisplayKeyWord_ = "SplitView,Böl,Böl,Görüntüle,Masaüstü,LCD,Monitör,Dizüstü,Mobil,Çoklu";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.lblDisableSplitViewHotkey_ = "SplitView'un etkinliğini kaldır";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.lblEnableSplitViewHotkey_ = "SplitView'u etkinleştir";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.lblToggleSplitDisplayHotkey_ = "SplitView'a geç";
        }
    }
}
