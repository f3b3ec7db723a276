/*
 * Sets three Turkish keyword lists for TV display pages, covering adjustment, formats and image
 * quality, each held as a comma-separated string.
 */
namespace VELVIVEX.Localization.Foundation.Implementation {
internal sealed class _DeviceTV : VELVIVEX.Localization.Foundation.Private.DeviceTV {
  internal static void _Load () 
  {
  DeviceTVAdjustmentKeyWord_= "Ynden boyutlandır,Görüntü,Ayarla,Boyut,Yatay,Dikey,Eksik tarama,Aşırı tarama,TV,Konum,Boyut,Ortala,Ekran,Video,Kip,Otomatik,Ayarlar";
  // Names of standards and signals such as NTSC, PAL, SECAM and S-Video keep their usual form
  // among the Turkish words.
  DeviceTVFormatsKeyWord_= "Format,Kip,NTSC,PAL,SECAM,Bölge,Sinyal,Ülke,TV,Yayınla,Yenileme,Hızı,Çözünürlük";
  DeviceTVImageQualityKeyWord_= "Görüntü,Kalite,Kırpışma,Bileşik,Netlik,S-Video,TV";
  }
}
}
