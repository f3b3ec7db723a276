/*
 * Sets the one comma-separated Finnish keyword list for the Welcome page on the Welcome base
 * class; an entry such as '-tuki' keeps its leading hyphen.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _Welcome : VELVIVEX.Localization.Foundation.Private.Welcome
	{
		internal static void _Load()
		{
			VELVIVEX.Localization.Foundation.Private.Welcome.InformationWelcomeKeyWord_ = @"Ohjain,Ladattavat kohteet,Customer Care,-tuki,Tiedot,Linkit,Viitteet,Tietoja,Yleistä,Catalyst,LANLETRA,PRIRETIA,Web,Sisältö,Kampanja,Sivu,Käynnistys,Aloita";

	}
	}
}
