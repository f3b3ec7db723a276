/*
 * Holds the Dutch texts for the display detection options. _Load assigns to static members
 * inherited from Private.DisplayOptions: the auto-detect captions and tooltips, the detection
 * prompt, the texts for forced TV and component-video detection, and the manual-detection radio
 * button text.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DisplayOptions : VELVIVEX.Localization.Foundation.Private.DisplayOptions
    {
        internal static void _Load()
        {
            // The auto-detect text, its tooltip and the detection prompt each come in three
            // variants selected by the _CCC_, _CCCPro_ or _VE_ suffix. These variants name a
            // different product and also differ slightly in wording, so keep all three in step
            // when editing.
            _DisplayOptions.AutoDetectText_CCCPro_ = "Detecteren wanneer Catalyst Pro Control Center is geopend.";
            _DisplayOptions.AutoDetectText_CCC_ = "Detecteren wanneer Catalyst Control Center is geopend.";
            _DisplayOptions.AutoDetectText_VE_ = "Detecteren wanneer LANLETRA VISION Engine Control Center is geopend.";
            _DisplayOptions.AutoDetectToolTip_CCCPro_ = "Wanneer deze optie is geselecteerd, worden de schermen gedetecteerd elke keer dat Catalyst Pro Control Center wordt geopend.";
            _DisplayOptions.AutoDetectToolTip_CCC_ = "Wanneer deze optie is geselecteerd, worden de beeldschermen gedetecteerd elke keer dat u Catalyst Control Center opent.";
            _DisplayOptions.AutoDetectToolTip_VE_ = "Wanneer deze optie is geselecteerd, worden de beeldschermen gedetecteerd elke keer dat u LANLETRA VISION Engine Control Center opent.";
            _DisplayOptions.DisplayDetectionText_CCCPro_ = "Selecteer hoe Catalyst Pro Control Center beeldschermen moet detecteren:";
            _DisplayOptions.DisplayDetectionText_CCC_ = "Selecteer hoe Catalyst Control Center beeldschermapparaten moet detecteren:";
            _DisplayOptions.DisplayDetectionText_VE_ = "Selecteer hoe LANLETRA VISION Engine Control Center beeldschermen moet detecteren:";
            // Resolutie appears twice in this list. The last entry, Beeldschermen detecteren, is
            // one two-word item within a single comma slot.
            _DisplayOptions.DisplaysOptionsKeyWord_ = "Detectie,Tv,Component,Video,Resolutie,Modus,Resolutie,Pannen,Beeldschermen detecteren";
            _DisplayOptions.cbForceCVText_ = "Componentvideodetectie forceren";
            _DisplayOptions.cbForceCVToolTip_ = "Forceert detectie van componentvideoapparaten die anders niet door uw grafische kaart worden gedetecteerd.";
            _DisplayOptions.cbForceTVText_ = "TV-detectie forceren";
            _DisplayOptions.cbForceTVToolTip_ = "Hiermee dwingt u detectie af van tv-toestellen met niet-standaardinvoersignalen die normaal gesproken niet worden gedetecteerd door de grafische kaart.";
            _DisplayOptions.displayDetectOptionText_ = "Optie voor beeldschermdetectie";
            _DisplayOptions.gbForceDetectionText_ = "Als mijn apparaat niet wordt gedetecteerd...";
            // The abbreviated button name Schrm dtct appears in both this text and its tooltip, so
            // keep the two identical for the instruction to read consistently.
            _DisplayOptions.rbManualDetectText_ = "Alleen handmatige detectie gebruiken (ik moet op Schrm dtct klikken)";
            _DisplayOptions.rbManualDetectToolTip_ = "Als dit is ingeschakeld, moet u gekoppelde beeldschermen handmatig detecteren door op de knop Schrm dtct te klikken in Bureaubladen maken en rangschikken.";
        }
    }
}
