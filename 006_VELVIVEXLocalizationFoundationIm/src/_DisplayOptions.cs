/*
 * Sets the Dutch text for the display detection options on the Private DisplayOptions base. This
 * covers a keyword list, the option group title and two choices: detecting automatically when the
 * control centre opens, or detecting manually only.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{ 
    internal sealed class _DisplayOptions: VELVIVEX.Localization.Foundation.Private.DisplayOptions
    {
        static internal void _Load()
        {
			// Fields ending in _CCCPro_ and _VE_ come in pairs with the same sentence for two
			// named applications; _Load sets both, and which one is shown is not decided here.
			VELVIVEX.Localization.Foundation.Private.DisplayOptions.AutoDetectText_CCCPro_ = "Detecteren wanneer LANLETRA FirePro Control Center is geopend.";
			VELVIVEX.Localization.Foundation.Private.DisplayOptions.AutoDetectText_VE_ = "Detecteren wanneer LANLETRA Catalyst Control Center is geopend.";
			VELVIVEX.Localization.Foundation.Private.DisplayOptions.AutoDetectToolTip_CCCPro_ = "Wanneer deze optie is geselecteerd, worden de beeldschermen gedetecteerd elke keer dat u LANLETRA FirePro Control Center opent.";
			VELVIVEX.Localization.Foundation.Private.DisplayOptions.AutoDetectToolTip_VE_ = "Wanneer deze optie is geselecteerd, worden de beeldschermen gedetecteerd elke keer dat u LANLETRA Catalyst Control Center opent.";
			VELVIVEX.Localization.Foundation.Private.DisplayOptions.DisplayDetectionText_CCCPro_ = "Selecteer hoe LANLETRA FirePro Control Center beeldschermapparaten moet detecteren:";
			VELVIVEX.Localization.Foundation.Private.DisplayOptions.DisplayDetectionText_VE_ = "Selecteer hoe LANLETRA Catalyst Control Center beeldschermapparaten moet detecteren:";
			VELVIVEX.Localization.Foundation.Private.DisplayOptions.DisplaysOptionsKeyWord_ = "Detectie,Tv,Component,Video,Resolutie,Modus,Resolutie,Pannen,Beeldschermen detecteren";
			VELVIVEX.Localization.Foundation.Private.DisplayOptions.displayDetectOptionText_ = "Optie voor beeldschermdetectie";
			// The text in parentheses names the button with the same words as the 'Beeldschermen
			// detecteren' keyword entry, so the search term and the label match.
			VELVIVEX.Localization.Foundation.Private.DisplayOptions.rbManualDetectText_ = "Alleen handmatige detectie gebruiken (ik moet op Beeldschermen detecteren klikken)";
			VELVIVEX.Localization.Foundation.Private.DisplayOptions.rbManualDetectToolTip_ = "Als dit is ingeschakeld, moet u gekoppelde beeldschermen handmatig detecteren door op de knop Beeldschermen detecteren te klikken in Bureaubladen maken en rangschikken.";
        }
    }

}
