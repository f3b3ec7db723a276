/*
 * Sets three comma-separated keyword lists for TV device pages on DeviceTV when _DeviceTV's static
 * constructor runs. Entries are stored exactly as written, including "Tilpas størrelse" with its
 * space.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    internal sealed class _DeviceTV : DeviceTV
    {
        static _DeviceTV()
        {
            DeviceTV.DeviceTVAdjustmentKeyWord_ = @"Tilpas størrelse,Billede,Justér,Størrelse,Horisontal,Lodret,Underskanning,Overskandering,TV,Placering,Størrelse,Center,Skærmbillede,Video,Tilstand,Automatisk,Indstillinger";
            DeviceTV.DeviceTVFormatsKeyWord_ = @"Format,Tilstand,NTSC,PAL,SECAM,Region,Signal,Land,TV,Udsendelse,Opdater,frekvens,Opløsning";
            DeviceTV.DeviceTVImageQualityKeyWord_ = @"Billede,Kvalitet,Flimren,Sammensat,Skarphed,S-Video,TV";
        }
    }
}
