/*
 * Sets one Turkish keyword list for LCD display attributes, held as a comma-separated string, when
 * _Load runs.
 */
namespace VELVIVEX.Localization.Foundation.Implementation {
internal sealed class _DeviceLCD : VELVIVEX.Localization.Foundation.Private.DeviceLCD {
  internal static void _Load () 
  {
  DeviceLCDAttributesKeyWord_= "Görüntüle,Dizüstü,Mobil,Yenileme,Hızı,Çözünürlük,Ad,Bilgi,Özellikler,Ölçek,Ölçekleme,Ynden boyutlandır,Görüntü,Ortala,Oran";
  }
}
}
