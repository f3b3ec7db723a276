using VELVIVEX.Localization.Foundation.Attributes;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Swedish filler for the DeviceTV keyword slots; it has no instance state.
    /// </summary>
    sealed internal class _DeviceTV:
        global::VELVIVEX.Localization.Foundation.Private.DeviceTV
    {
        static _DeviceTV()
        {
			// Each text is a comma-separated field. Terms like NTSC, PAL and SECAM stay
			// untranslated, and duplicates such as Storlek are left in.
			global::VELVIVEX.Localization.Foundation.Private.DeviceTV.DeviceTVAdjustmentKeyWord_ = "Ändra storlek,Bild,Justera,Storlek,Horisontell,Lodrätt,Undersvep,Översvep,TV,Position,Storlek,Mitten,Skärm,Video,Läge,Automatiskt,Inställningar";
			global::VELVIVEX.Localization.Foundation.Private.DeviceTV.DeviceTVFormatsKeyWord_ = "Format,Läge,NTSC,PAL,SECAM,Region,Signal,Land,TV,Utsändning,Uppdatera,Frekvens,Upplösning";
			global::VELVIVEX.Localization.Foundation.Private.DeviceTV.DeviceTVImageQualityKeyWord_ = "Bild,Kvalitet,Flimmer,Sammansatt,Skärpa,S-video,TV";
        }
    }
}
