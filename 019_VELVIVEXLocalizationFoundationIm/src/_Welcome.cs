/*
 * Sets the single keyword member inherited from Welcome to one Swedish string of comma-separated
 * entries about drivers, support, links and starting out.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;
	
	

	
		
    internal sealed class _Welcome : VELVIVEX.Localization.Foundation.Private.Welcome
    {    
	  internal static void _Load()
	  {

InformationWelcomeKeyWord_ = "Drivrutin,Hämtningar,Kundtjänst,-stöd,Information,Länkar,Referenser,Om,Allmänt,Catalyst,LANLETRA,PRIRETIA,Webb,Innehåll,Kampanj,Sida,Start,Starta";

	  }
    }
}
