/*
 * Assigns the TV adjustment, formats and image-quality keyword lists of the DeviceTV base from a
 * static constructor that runs once, before this class is first used. Each list is one
 * comma-separated string.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DeviceTV : VELVIVEX.Localization.Foundation.Private.DeviceTV
    {
        static _DeviceTV()
        {
            VELVIVEX.Localization.Foundation.Private.DeviceTV.DeviceTVAdjustmentKeyWord_ = "Změnit velikost,Obrázek,Upravit,Velikost,Vodorovně,Svisle,Zmenšit,Zvětšit,TV,Umístění,Velikost,Střed,Obrazovka,Video,Režim,Automatická,Nastavení";
            VELVIVEX.Localization.Foundation.Private.DeviceTV.DeviceTVFormatsKeyWord_ = "Formát,Režim,NTSC,PAL,SECAM,Oblast,Signál,Země,TV,Vysílání,Aktualizovat,Kmitočet,Rozlišení";
            VELVIVEX.Localization.Foundation.Private.DeviceTV.DeviceTVImageQualityKeyWord_ = "Obrázek,Kvalita,Blikání,Kompozitní,Ostrost,S-video,TV";
        }
    }
}
