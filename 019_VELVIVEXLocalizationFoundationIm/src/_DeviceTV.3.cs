/*
 * Assigns the Swedish keyword lists for the TV adjustment, format and image-quality settings
 * declared on DeviceTV. The assignments happen when _DeviceTV's static constructor runs. Broadcast
 * standard names such as NTSC and PAL are left untranslated inside the comma-separated lists.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DeviceTV : VELVIVEX.Localization.Foundation.Private.DeviceTV
    {
        static _DeviceTV()
        {
            VELVIVEX.Localization.Foundation.Private.DeviceTV.DeviceTVAdjustmentKeyWord_ = "Ändra storlek,Bild,Justera,Storlek,Horisontell,Lodrätt,Undersvep,Översvep,TV,Position,Storlek,Mitten,Skärm,Video,Läge,Automatiskt,Inställningar";
            VELVIVEX.Localization.Foundation.Private.DeviceTV.DeviceTVFormatsKeyWord_ = "Format,Läge,NTSC,PAL,SECAM,Region,Signal,Land,TV,Utsändning,Uppdatera,Frekvens,Upplösning";
            VELVIVEX.Localization.Foundation.Private.DeviceTV.DeviceTVImageQualityKeyWord_ = "Bild,Kvalitet,Flimmer,Sammansatt,Skärpa,S-video,TV";
        }
    }
}
