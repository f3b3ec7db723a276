/*
 * Fills static fields of the DisplayOptions base with Swedish text for the display detection
 * settings: a keyword list, checkbox and radio button captions, a group heading and their
 * tooltips. The auto-detect texts, auto-detect tooltips and detection prompts each come in three
 * variants, suffixed _CCC, _CCCPro and _VE. The texts of each variant set differ only in the
 * application name they mention.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    internal sealed class _DisplayOptions : DisplayOptions
    {
        internal static void _Load()
        {
			// Nothing here chooses among the three variants. Every call assigns all of them, and
			// the choice is left to whatever reads the fields.
			VELVIVEX.Localization.Foundation.Private.DisplayOptions.AutoDetectText_CCCPro_ = "Identifiera när Catalyst Pro Control Center öppnas.";
			VELVIVEX.Localization.Foundation.Private.DisplayOptions.AutoDetectText_CCC_ = "Identifiera när Catalyst Control Center öppnas.";
			VELVIVEX.Localization.Foundation.Private.DisplayOptions.AutoDetectText_VE_ = "Identifiera när LANLETRA VISION Engine Control Center öppnas.";
			VELVIVEX.Localization.Foundation.Private.DisplayOptions.AutoDetectToolTip_CCCPro_ = "När det här alternativet är markerat identifieras bildskärmarna när Catalyst Pro Control Center öppnas.";
			VELVIVEX.Localization.Foundation.Private.DisplayOptions.AutoDetectToolTip_CCC_ = "När det här alternativet är markerat identifieras bildskärmarna när Catalyst Control Center öppnas.";
			VELVIVEX.Localization.Foundation.Private.DisplayOptions.AutoDetectToolTip_VE_ = "När det här alternativet är markerat identifieras bildskärmarna när LANLETRA VISION Engine Control Center öppnas.";
			VELVIVEX.Localization.Foundation.Private.DisplayOptions.DisplayDetectionText_CCCPro_ = "Välj hur Catalyst Pro Control Center ska identifiera bildskärmsenheter:";
			VELVIVEX.Localization.Foundation.Private.DisplayOptions.DisplayDetectionText_CCC_ = "Välj hur Catalyst Control Center ska identifiera bildskärmsenheter:";
			VELVIVEX.Localization.Foundation.Private.DisplayOptions.DisplayDetectionText_VE_ = "Välj hur LANLETRA VISION Engine Control Center ska identifiera bildskärmsenheter:";
			// Entries may contain a space, as the final multi-word one does, so a split must use
			// commas only.
			VELVIVEX.Localization.Foundation.Private.DisplayOptions.DisplaysOptionsKeyWord_ = @"Identifiering,TV,Komponent,Video,Upplösning,Läge,Upplösning,Panorering,Upptäck bildskärmar";
			VELVIVEX.Localization.Foundation.Private.DisplayOptions.cbForceCVText_ = "Tvinga identifiering av komponentvideo";
			VELVIVEX.Localization.Foundation.Private.DisplayOptions.cbForceCVToolTip_ = "Tvingar fram identifiering av komponentvideoenheter som normalt inte identifieras av grafikkortet.";
			VELVIVEX.Localization.Foundation.Private.DisplayOptions.cbForceTVText_ = "Tvinga TV-identifiering";
			VELVIVEX.Localization.Foundation.Private.DisplayOptions.cbForceTVToolTip_ = "Tvingar identifiering av TV-apparater som inte har standardingångar och inte kan identifieras av grafikkortet.";
			VELVIVEX.Localization.Foundation.Private.DisplayOptions.displayDetectOptionText_ = "Alternativ för bildskärmsidentifiering";
			VELVIVEX.Localization.Foundation.Private.DisplayOptions.gbForceDetectionText_ = "Om min enhet inte identifieras ...";
			// This caption names the same button as the final entry of the keyword list, so
			// rewording one without the other makes them disagree.
			VELVIVEX.Localization.Foundation.Private.DisplayOptions.rbManualDetectText_ = "Använd bara manuell identifiering (jag måste klicka på knappen Upptäck bildskärmar)";
			// This verbatim literal holds no escape sequences, so the @ prefix does not change the
			// resulting text. The tooltip also refers to the desktop setup page by its Swedish
			// title.
			VELVIVEX.Localization.Foundation.Private.DisplayOptions.rbManualDetectToolTip_ = @"När det här alternativet är markerat måste du identifiera anslutna bildskärmar manuellt genom att klicka på Upptäck bildskärmar i Skapa och arrangera skrivbord.";
		}
    }
}
