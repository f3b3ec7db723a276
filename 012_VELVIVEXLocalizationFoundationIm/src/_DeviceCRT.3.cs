/*
 * Assigns three comma-separated keyword strings for the CRT device pages to DeviceCRT's members in
 * _Load. Entries can be numbers such as 1080, and words such as Bilde and Skjerm repeat within one
 * string.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _DeviceCRT : DeviceCRT
	{
		internal static void _Load()
		{
			DeviceAdvancedKeyWord_ = "HDTV,Modus,Oppløsning,Progressiv,Skann,Med linjesprang,1080,720,480,576,Kringkasting,Komponent,Video,Egendefinert,Format,0ptimalisert,Underskanning,Bruk,Fjern";
			DeviceCRTAdjustmentKeyWord_ = "Endre størrelse,Bilde,Posisjoner,Juster,Størrelse,Vannrett,Loddrett,Kompositt,Synkronisering,Skjerm,CRT,Analog,VGA,Bilde,Skjerm,Område,Sentrer";
			DeviceCRTAttributesKeyWord_ = "Skjerm,Oppdater,Frekvens,Oppløsning,Navn,Informasjon,Egenskaper,Analog,CRT,VGA,Skjerm,EDID,DDC";
		}
	}
}
