/*
 * Gives DisplayOptions the Dutch text for the display detection settings. This covers a keyword
 * list, two forced-detection checkboxes with tooltips, two detection-mode radio buttons with
 * tooltips, and the headings around them. A static constructor sets all of it once, on first use
 * of _DisplayOptions.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _DisplayOptions : VELVIVEX.Localization.Foundation.Private.DisplayOptions
	{
		static _DisplayOptions()
		{
			VELVIVEX.Localization.Foundation.Private.DisplayOptions.DisplaysOptionsKeyWord_ = "Detectie,Tv,Component,Video,Resolutie,Modus,Resolutie,Pannen,Beeldschermen detecteren";
			// Each checkbox text has a tooltip field with the same prefix; one pair is for
			// component video and one is for TV.
			VELVIVEX.Localization.Foundation.Private.DisplayOptions.cbForceCVText_ = "Componentvideodetectie forceren";
			VELVIVEX.Localization.Foundation.Private.DisplayOptions.cbForceCVToolTip_ = "Forceert detectie van componentvideoapparaten die anders niet door uw grafische kaart worden gedetecteerd.";
			VELVIVEX.Localization.Foundation.Private.DisplayOptions.cbForceTVText_ = "TV-detectie forceren";
			VELVIVEX.Localization.Foundation.Private.DisplayOptions.cbForceTVToolTip_ = "Hiermee dwingt u detectie af van tv-toestellen met niet-standaardinvoersignalen die normaal gesproken niet worden gedetecteerd door de grafische kaart.";
			VELVIVEX.Localization.Foundation.Private.DisplayOptions.displayDetectOptionText_ = "Optie voor beeldschermdetectie";
			VELVIVEX.Localization.Foundation.Private.DisplayOptions.gbForceDetectionText_ = "Als mijn apparaat niet wordt gedetecteerd...";
			// The automatic and manual radio texts describe two alternatives. Both manual texts
			// name the detect button by the same abbreviation, Schrm dtct, so a change to that
			// wording must be made in both.
			VELVIVEX.Localization.Foundation.Private.DisplayOptions.rbAutoDetectText_ = "Detecteren wanneer Catalyst Control Center is geopend.";
			VELVIVEX.Localization.Foundation.Private.DisplayOptions.rbAutoDetectToolTip_ = "Wanneer deze optie is geselecteerd, worden de beeldschermen gedetecteerd wanneer u Catalyst Control Center opent.";
			VELVIVEX.Localization.Foundation.Private.DisplayOptions.rbManualDetectText_ = "Alleen handmatige detectie gebruiken (ik moet op Schrm dtct klikken)";
			VELVIVEX.Localization.Foundation.Private.DisplayOptions.rbManualDetectToolTip_ = "Als dit is ingeschakeld, moet u gekoppelde beeldschermen handmatig detecteren door op de knop Schrm dtct te klikken in Bureaubladen maken en rangschikken.";
			VELVIVEX.Localization.Foundation.Private.DisplayOptions.tbDisplayDetectionText_ = "Geef aan hoe u Catalyst Control Center beeldschermapparaten wilt laten detecteren:";
		}
	}
}
