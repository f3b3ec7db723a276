/*
 * Sets three Turkish search-keyword lists for CRT display pages when _Load runs, each held as a
 * single comma-separated string.
 */
namespace VELVIVEX.Localization.Foundation.Implementation {
internal sealed class _DeviceCRT : VELVIVEX.Localization.Foundation.Private.DeviceCRT {
  internal static void _Load () 
  {
  // Commas separate the items, and an item may contain spaces, as in "Arama taramalı"; numbers
  // such as 1080 stay plain text.
  DeviceAdvancedKeyWord_= "HDTV,Kip,Çözünürlük,İlerleyici,Tara,Arama taramalı,1080,720,480,576,Yayınla,Bileşen,Video,Özel,Format,Optimize edilmiş,Eksik tarama,Uygula,Kaldır";
  DeviceCRTAdjustmentKeyWord_= "Ynden boyutlandır,Görüntü,Konum,Ayarla,Boyut,Yatay,Dikey,Bileşik,Senk,Monitör,CRT,Analog,VGA,Resim,Görüntüle,Alan,Ortala";
  DeviceCRTAttributesKeyWord_= "Görüntüle,Yenileme,Hızı,Çözünürlük,Ad,Bilgi,Özellikler,Analog,CRT,VGA,Monitör,EDID,DDC";
  }
}
}
