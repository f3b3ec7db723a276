/*
 * Stores three Swedish comma-separated keyword lists, for TV adjustment, formats and image
 * quality, in static fields of the DeviceTV base. The three assignments do not depend on one
 * another, and _Load must run before any code reads these fields.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    internal sealed class _DeviceTV : DeviceTV
    {
        internal static void _Load()
        {
			VELVIVEX.Localization.Foundation.Private.DeviceTV.DeviceTVAdjustmentKeyWord_ = @"Ändra storlek,Bild,Justera,Storlek,Horisontell,Lodrätt,Undersvep,Översvep,TV,Position,Storlek,Mitten,Skärm,Video,Läge,Automatiskt,Inställningar";
			VELVIVEX.Localization.Foundation.Private.DeviceTV.DeviceTVFormatsKeyWord_ = @"Format,Läge,NTSC,PAL,SECAM,Region,Signal,Land,TV,Utsändning,Uppdatera,Frekvens,Upplösning";
			VELVIVEX.Localization.Foundation.Private.DeviceTV.DeviceTVImageQualityKeyWord_ = @"Bild,Kvalitet,Flimmer,Sammansatt,Skärpa,S-video,TV";
		}
    }
}
