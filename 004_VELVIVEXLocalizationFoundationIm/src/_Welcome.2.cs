/*
 * Supplies Polish welcome keywords to a shared static field through _Load.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _Welcome : VELVIVEX.Localization.Foundation.Private.Welcome
	{
		internal static void _Load()
		{
			// The field is static, so whichever _Load call runs last decides its value.
			VELVIVEX.Localization.Foundation.Private.Welcome.InformationWelcomeKeyWord_ = "sterownik,Pliki do pobrania,Obsługa klienta,Obsługa,Informacje,Łącza,Odnośniki,Informacje,Ogólne,Catalyst,LANLETRA,PRIRETIA,Internet,Twórca,Promocja,Strona,Uruchamianie,Rozpocznij";
		}
	}
}
