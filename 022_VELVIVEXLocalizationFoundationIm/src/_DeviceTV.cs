/*
 * Assigns three Czech keyword lists for the TV output pages, covering adjustment, formats and
 * image quality, to static fields of the base class when _Load runs.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
        internal sealed class _DeviceTV : VELVIVEX.Localization.Foundation.Private.DeviceTV
        {
    		internal static void _Load()
    		{
    			// Load properties
    			VELVIVEX.Localization.Foundation.Private.DeviceTV.DeviceTVAdjustmentKeyWord_ = "Změnit velikost,Obrázek,Upravit,Velikost,Vodorovně,Svisle,Zmenšit,Zvětšit,TV,Umístění,Velikost,Střed,Obrazovka,Video,Režim,Automatická,Nastavení";
    			// The signal standard names NTSC, PAL and SECAM stay in their usual untranslated
    			// form.
    			VELVIVEX.Localization.Foundation.Private.DeviceTV.DeviceTVFormatsKeyWord_ = "Formát,Režim,NTSC,PAL,SECAM,Oblast,Signál,Země,TV,Vysílání,Aktualizovat,Kmitočet,Rozlišení";
    			VELVIVEX.Localization.Foundation.Private.DeviceTV.DeviceTVImageQualityKeyWord_ = "Obrázek,Kvalita,Blikání,Kompozitní,Ostrost,S-video,TV";
    		}
        } // END CLASS
} // END NAMESPACE
