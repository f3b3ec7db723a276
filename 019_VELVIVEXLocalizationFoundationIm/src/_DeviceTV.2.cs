/*
 * Stores the Swedish keyword lists for the TV device pages in the static constructor, one
 * comma-separated string each for adjustment, formats and image quality.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{    
     /// <summary>
     ///  Class representing the DeviceTV
     /// </summary>
     internal sealed class _DeviceTV : DeviceTV
     {
        static _DeviceTV()
        {
			// 'Storlek' occurs twice among these 17 comma-separated entries, so there are 16
			// distinct words.
			DeviceTVAdjustmentKeyWord_  =     @"Ändra storlek,Bild,Justera,Storlek,Horisontell,Lodrätt,Undersvep,Översvep,TV,Position,Storlek,Mitten,Skärm,Video,Läge,Automatiskt,Inställningar";

			DeviceTVFormatsKeyWord_  =     @"Format,Läge,NTSC,PAL,SECAM,Region,Signal,Land,TV,Utsändning,Uppdatera,Frekvens,Upplösning";

			DeviceTVImageQualityKeyWord_  =     @"Bild,Kvalitet,Flimmer,Sammansatt,Skärpa,S-video,TV";
        }
     }
}
