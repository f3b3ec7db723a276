/*
 * Assigns three NO-language keyword lists, for adjustment, formats and image quality, to static
 * fields of the base DeviceTV class. Each list is one comma-separated string, and because this
 * _Load hides the base one, it runs only when called through _DeviceTV.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Localization strings for NO language.
    /// </summary>
    internal sealed class _DeviceTV : Localization.Foundation.Private.DeviceTV
    {
        internal new static void _Load()
        {
            Localization.Foundation.Private.DeviceTV.DeviceTVAdjustmentKeyWord_ = "Endre størrelse,Bilde,Juster,Størrelse,Horisontal,Loddrett,Underskanning,Overskanning,TV,Posisjoner,Størrelse,Sentrer,Skjerm,Video,Modus,Automatisk,Innstillinger";
            Localization.Foundation.Private.DeviceTV.DeviceTVFormatsKeyWord_ = "Format,Modus,NTSC,PAL,SECAM,Region,Signal,Land,TV,Kringkasting,Oppdater,Frekvens,Oppløsning";
            Localization.Foundation.Private.DeviceTV.DeviceTVImageQualityKeyWord_ = "Bilde,Kvalitet,Flimmer,Kompositt,Skarphet,S-video,TV";
        }
    }
}
