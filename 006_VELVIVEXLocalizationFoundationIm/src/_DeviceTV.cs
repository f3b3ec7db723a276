/*
 * Loads the Dutch keyword lists for the TV page's adjustment, formats and image-quality sections
 * into static members inherited from Private.DeviceTV; they hold these values once _Load has run.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DeviceTV : VELVIVEX.Localization.Foundation.Private.DeviceTV
    {
        internal static void _Load()
        {
            _DeviceTV.DeviceTVAdjustmentKeyWord_ = "Formaat aanpassen,Beeld,Aanpassen,Grootte,Horizontaal,Verticaal,Underscan,Overscan,Tv,Positie,Grootte,Centrum,Scherm,Video,Modus,Automatisch,Instellingen";
            _DeviceTV.DeviceTVFormatsKeyWord_ = "Indeling,Modus,NTSC,PAL,SECAM,Regio,Signaal,Land,Tv,Uitzenden,Vernieuwen,Snelheid,Resolutie";
            _DeviceTV.DeviceTVImageQualityKeyWord_ = "Beeld,Kwaliteit,Flikkering,Composiet,Scherpte,S-Video,Tv";
        }
    }
}
