/*
 * Sets three inherited keyword fields, for TV adjustment, formats and image quality, to fixed
 * comma-separated Czech lists when _DeviceTV is first used, and touches no other state.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DeviceTV : VELVIVEX.Localization.Foundation.Private.DeviceTV
    {
        static _DeviceTV()
        {
            DeviceTVAdjustmentKeyWord_ = "Změnit velikost,Obrázek,Upravit,Velikost,Vodorovně,Svisle,Zmenšit,Zvětšit,TV,Umístění,Velikost,Střed,Obrazovka,Video,Režim,Automatická,Nastavení";
            DeviceTVFormatsKeyWord_ = "Formát,Režim,NTSC,PAL,SECAM,Oblast,Signál,Země,TV,Vysílání,Aktualizovat,Kmitočet,Rozlišení";
            DeviceTVImageQualityKeyWord_ = "Obrázek,Kvalita,Blikání,Kompozitní,Ostrost,S-video,TV";
        }
    }
}
