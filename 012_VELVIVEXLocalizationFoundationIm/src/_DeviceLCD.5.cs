/*
 * Sets one comma-separated Norwegian keyword list for LCD display attributes; entries such as
 * Bærbar datamaskin contain spaces, so splitting must use commas only.
 */
#pragma warning disable

namespace VELVIVEX.Localization.Foundation.Implementation
{
	using VELVIVEX.Localization.Foundation.Private;

	internal sealed class _DeviceLCD : DeviceLCD
	{
		static _DeviceLCD()
		{
			DeviceLCDAttributesKeyWord_ = "Skjerm,Bærbar datamaskin,Mobil,Oppdater,Frekvens,Oppløsning,Navn,Informasjon,Egenskaper,Skala,Skalering,Endre størrelse,Bilde,Sentrer,Forhold";
		}
	}
}
