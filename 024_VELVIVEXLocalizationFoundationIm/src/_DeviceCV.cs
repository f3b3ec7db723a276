/*
 * Sets two Turkish search-keyword lists for CV display pages when _Load is called.
 */
namespace VELVIVEX.Localization.Foundation.Implementation {
internal sealed class _DeviceCV : VELVIVEX.Localization.Foundation.Private.DeviceCV {
  internal static void _Load () 
  {
  // This list text is identical to the CRT advanced keyword list.
  DeviceCVAdvancedKeyWord_= "HDTV,Kip,Çözünürlük,İlerleyici,Tara,Arama taramalı,1080,720,480,576,Yayınla,Bileşen,Video,Özel,Format,Optimize edilmiş,Eksik tarama,Uygula,Kaldır";
  DeviceCVFormatsKeyWord_= "HDTV,Kip,Çözünürlük,İlerleyici,Arama taramalı,1080,720,480,576,Yayınla,Bileşen,Video,Dongle,Monitör";
  }
}
}
