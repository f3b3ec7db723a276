using VELVIVEX.Localization.Foundation.Attributes;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Swedish filler for the DeviceTV keyword slot; it has no instance state.
    /// </summary>
    sealed internal class _DeviceTV:
        global::VELVIVEX.Localization.Foundation.Private.DeviceTV
    {
        static _DeviceTV()
        {
			// The text is a single comma-separated field. Terms like NTSC, PAL and SECAM stay
			// untranslated, and duplicates such as Nyans are left in.
			global::VELVIVEX.Localization.Foundation.Private.DeviceTV.DeviceTVAdjustmentKeyWord_ = "Ändra storlek,Bild,Justera,Storlek,Horisontell,Lodrätt,Undersvep,Översvep,TV,Position,Storlek,Mitten,Skärm,Video,Läge,Automatiskt,Inställningar,Format,Läge,NTSC,PAL,SECAM,Region,Signal,Land,TV,Utsändning,Uppdatera,Frekvens,Upplösning,Bild,Kvalitet,Flimmer,Sammansatt,Skärpa,S-video,TV,Bildskärmar,Skrivbord,Färg,Gamma,Ljusstyrka,Nyans,Nyans,Kontrast,Återställ,Korrigering,RGB,Röd,Grön,Blå";
        }
    }
}
