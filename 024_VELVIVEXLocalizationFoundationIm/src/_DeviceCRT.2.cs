using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Turkish text for the DeviceCRT localized string resources.
    /// </summary>
    internal sealed class _DeviceCRT : DeviceCRT
    {
        /// <summary>
        /// Fills the DeviceCRT string resources with Turkish text.
        /// </summary>
        internal static void _Load()
        {
            // These keyword lists use comma-separated entries with no spaces, like the A4 list;
            // entries such as resolution numbers match literally.
            DeviceAdvancedKeyWord_ = "HDTV,Kip,Çözünürlük,İlerleyici,Tara,Arama taramalı,1080,720,480,576,Yayınla,Bileşen,Video,Özel,Format,Optimize edilmiş,Eksik tarama,Uygula,Kaldır";
            // The first entry is kept exactly as written, since search matching depends on the
            // literal text.
            DeviceCRTAdjustmentKeyWord_ = "Ynden boyutlandır,Görüntü,Konum,Ayarla,Boyut,Yatay,Dikey,Bileşik,Senk,Monitör,CRT,Analog,VGA,Resim,Görüntüle,Alan,Ortala";
            DeviceCRTAttributesKeyWord_ = "Görüntüle,Yenileme,Hızı,Çözünürlük,Ad,Bilgi,Özellikler,Analog,CRT,VGA,Monitör,EDID,DDC";
        }
    }
}
