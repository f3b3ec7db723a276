/*
 * Sets three comma-separated Danish keyword lists on DeviceTV when _Load runs, covering
 * adjustment, formats and image quality.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DeviceTV : VELVIVEX.Localization.Foundation.Private.DeviceTV
    {
        internal static void _Load()
        {
            // Størrelse appears twice here, and entries with spaces, such as Tilpas størrelse, are
            // single tokens.
            VELVIVEX.Localization.Foundation.Private.DeviceTV.DeviceTVAdjustmentKeyWord_ = "Tilpas størrelse,Billede,Justér,Størrelse,Horisontal,Lodret,Underskanning,Overskandering,TV,Placering,Størrelse,Center,Skærmbillede,Video,Tilstand,Automatisk,Indstillinger";
            VELVIVEX.Localization.Foundation.Private.DeviceTV.DeviceTVFormatsKeyWord_ = "Format,Tilstand,NTSC,PAL,SECAM,Region,Signal,Land,TV,Udsendelse,Opdater,frekvens,Opløsning";
            VELVIVEX.Localization.Foundation.Private.DeviceTV.DeviceTVImageQualityKeyWord_ = "Billede,Kvalitet,Flimren,Sammensat,Skarphed,S-Video,TV";
        }
    }
}
