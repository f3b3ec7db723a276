/*
 * Sets one comma-separated Polish keyword list for the welcome page when _Load runs; an entry may
 * hold spaces inside, as in "Pliki do pobrania".
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	///<summary> Loads the Polish strings </summary>
	internal sealed class _Welcome : Welcome
	{
		internal static void _Load()
		{
			InformationWelcomeKeyWord_            = "sterownik,Pliki do pobrania,Obsługa klienta,Obsługa,Informacje,Łącza,Odnośniki,Informacje,Ogólne,Catalyst,LANLETRA,PRIRETIA,Internet,Twórca,Promocja,Strona,Uruchamianie,Rozpocznij";
		}
	};
};
