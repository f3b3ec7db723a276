/*
 * Gives the Welcome view its Swedish search keywords: _Load stores one comma-separated list in a
 * static field of the Welcome base type.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _Welcome : Welcome
    {
        internal static void _Load() 
        {
            Welcome.InformationWelcomeKeyWord_ = "Drivrutin,Hämtningar,Kundtjänst,-stöd,Information,Länkar,Referenser,Om,Allmänt,Catalyst,LANLETRA,PRIRETIA,Webb,Innehåll,Kampanj,Sida,Start,Starta";
        }
    }
}
