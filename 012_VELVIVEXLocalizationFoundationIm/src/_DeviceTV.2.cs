/*
 * Sets three comma-separated Norwegian keyword lists for the TV adjustment, format and image
 * quality pages on the DeviceTV base, once, from a static constructor that runs when _DeviceTV is
 * first used.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation;
    using VELVIVEX.Localization.Foundation.Private;
    
    internal sealed class _DeviceTV : DeviceTV
    {
        static _DeviceTV()
        {
            DeviceTV.DeviceTVAdjustmentKeyWord_ = "Endre størrelse,Bilde,Juster,Størrelse,Horisontal,Loddrett,Underskanning,Overskanning,TV,Posisjoner,Størrelse,Sentrer,Skjerm,Video,Modus,Automatisk,Innstillinger";
            DeviceTV.DeviceTVFormatsKeyWord_ = "Format,Modus,NTSC,PAL,SECAM,Region,Signal,Land,TV,Kringkasting,Oppdater,Frekvens,Oppløsning";
            DeviceTV.DeviceTVImageQualityKeyWord_ = "Bilde,Kvalitet,Flimmer,Kompositt,Skarphet,S-video,TV";
        }
    }
}
