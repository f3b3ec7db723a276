/*
 * Assigns Dutch text for the display detection options page. Most entries come in three variants
 * with the suffixes _CCC_, _CCCPro_ and _VE_, each naming a different control-center title in its
 * text. _Load only writes literals to inherited static members, so its values are ready once it
 * has run.
 */
using VELVIVEX.Localization.Foundation.Private;
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DisplayOptions : DisplayOptions
    {
        internal static void _Load()
        {
            AutoDetectText_CCCPro_ = "Detecteren wanneer Catalyst Pro Control Center is geopend.";
            AutoDetectText_CCC_ = "Detecteren wanneer Catalyst Control Center is geopend.";
            AutoDetectText_VE_ = "Detecteren wanneer LANLETRA VISION Engine Control Center is geopend.";
            AutoDetectToolTip_CCCPro_ = "Wanneer deze optie is geselecteerd, worden de schermen gedetecteerd elke keer dat Catalyst Pro Control Center wordt geopend.";
            AutoDetectToolTip_CCC_ = "Wanneer deze optie is geselecteerd, worden de beeldschermen gedetecteerd elke keer dat u Catalyst Control Center opent.";
            AutoDetectToolTip_VE_ = "Wanneer deze optie is geselecteerd, worden de beeldschermen gedetecteerd elke keer dat u LANLETRA VISION Engine Control Center opent.";
            DisplayDetectionText_CCCPro_ = "Selecteer hoe Catalyst Pro Control Center beeldschermen moet detecteren:";
            DisplayDetectionText_CCC_ = "Selecteer hoe Catalyst Control Center beeldschermapparaten moet detecteren:";
            DisplayDetectionText_VE_ = "Selecteer hoe LANLETRA VISION Engine Control Center beeldschermen moet detecteren:";
            // The keyword list repeats Resolutie and ends with a multi-word entry, Beeldschermen
            // detecteren.
            DisplaysOptionsKeyWord_ = "Detectie,Tv,Component,Video,Resolutie,Modus,Resolutie,Pannen,Beeldschermen detecteren";
            displayDetectOptionText_ = "Optie voor beeldschermdetectie";
            // The label and tooltip for the manual option both name the Beeldschermen detecteren
            // button, matching the last keyword in the list above.
            rbManualDetectText_ = "Alleen handmatige detectie gebruiken (ik moet op Beeldschermen detecteren klikken)";
            rbManualDetectToolTip_ = "Als dit is ingeschakeld, moet u gekoppelde beeldschermen handmatig detecteren door op de knop Beeldschermen detecteren te klikken in Bureaubladen maken en rangschikken.";
        }
    }
}
