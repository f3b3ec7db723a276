/*
 * Assigns one comma-separated Norwegian keyword list for the welcome page to Private.Welcome when
 * _Load runs.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _Welcome : Private.Welcome
	{
		internal static void _Load()
		{
			Private.Welcome.InformationWelcomeKeyWord_ = "Driver,Nedlastinger,kundeservice,-støtte,Informasjon,Koblinger,Referanse,Om,Generelt,Catalyst,LANLETRA,PRIRETIA,Web,Innhold,Kampanje,Side,Oppstart,Start";
		}
	}
}
