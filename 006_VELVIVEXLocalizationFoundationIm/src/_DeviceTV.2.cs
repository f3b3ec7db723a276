/*
 * Sets three Dutch keyword lists on DeviceTV from a static constructor that runs once, on first
 * use of _DeviceTV.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _DeviceTV : VELVIVEX.Localization.Foundation.Private.DeviceTV
	{
		static _DeviceTV()
		{
			VELVIVEX.Localization.Foundation.Private.DeviceTV.DeviceTVAdjustmentKeyWord_ = "Formaat aanpassen,Beeld,Aanpassen,Grootte,Horizontaal,Verticaal,Underscan,Overscan,Tv,Positie,Grootte,Centrum,Scherm,Video,Modus,Automatisch,Instellingen";
			// NTSC, PAL and SECAM stay as untranslated entries among the Dutch words.
			VELVIVEX.Localization.Foundation.Private.DeviceTV.DeviceTVFormatsKeyWord_ = "Indeling,Modus,NTSC,PAL,SECAM,Regio,Signaal,Land,Tv,Uitzenden,Vernieuwen,Snelheid,Resolutie";
			VELVIVEX.Localization.Foundation.Private.DeviceTV.DeviceTVImageQualityKeyWord_ = "Beeld,Kwaliteit,Flikkering,Composiet,Scherpte,S-Video,Tv";
		}
	}
}
