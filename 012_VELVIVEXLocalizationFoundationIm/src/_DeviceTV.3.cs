/*
 * Sets the Norwegian search keyword lists for TV adjustment, TV signal formats and TV image
 * quality; each is one comma-separated string assigned once in the static constructor.
 */
#pragma warning disable

namespace VELVIVEX.Localization.Foundation.Implementation
{
	using VELVIVEX.Localization.Foundation.Private;

	internal sealed class _DeviceTV : DeviceTV
	{
		static _DeviceTV()
		{
			DeviceTVAdjustmentKeyWord_ = "Endre størrelse,Bilde,Juster,Størrelse,Horisontal,Loddrett,Underskanning,Overskanning,TV,Posisjoner,Størrelse,Sentrer,Skjerm,Video,Modus,Automatisk,Innstillinger";
			DeviceTVFormatsKeyWord_ = "Format,Modus,NTSC,PAL,SECAM,Region,Signal,Land,TV,Kringkasting,Oppdater,Frekvens,Oppløsning";
			DeviceTVImageQualityKeyWord_ = "Bilde,Kvalitet,Flimmer,Kompositt,Skarphet,S-video,TV";
		}
	}
}
