/*
 * Provides Swedish text for the display-detection options page: a keyword string, option captions
 * with their tooltips, and heading text, all written to static fields of the DisplayOptions base
 * type. The static constructor runs only when _DisplayOptions itself is first instantiated or one
 * of its own static members is used. Reading the fields through the base type alone does not run
 * it.
 */
using VELVIVEX.Localization.Foundation.Attributes;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    sealed internal class _DisplayOptions:
        global::VELVIVEX.Localization.Foundation.Private.DisplayOptions
    {
        static _DisplayOptions()
        {
			// The last entry, Upptäck bildskärmar, matches the button name quoted in the
			// manual-detection caption and tooltip below. Upplösning appears twice.
			global::VELVIVEX.Localization.Foundation.Private.DisplayOptions.DisplaysOptionsKeyWord_ = "Identifiering,TV,Komponent,Video,Upplösning,Läge,Upplösning,Panorering,Upptäck bildskärmar";
			global::VELVIVEX.Localization.Foundation.Private.DisplayOptions.cbForceCVText_ = "Tvinga identifiering av komponentvideo";
			global::VELVIVEX.Localization.Foundation.Private.DisplayOptions.cbForceCVToolTip_ = "Tvingar fram identifiering av komponentvideoenheter som normalt inte identifieras av grafikkortet.";
			global::VELVIVEX.Localization.Foundation.Private.DisplayOptions.cbForceTVText_ = "Tvinga TV-identifiering";
			global::VELVIVEX.Localization.Foundation.Private.DisplayOptions.cbForceTVToolTip_ = "Tvingar identifiering av TV-apparater som inte har standardingångar och inte kan identifieras av grafikkortet.";
			global::VELVIVEX.Localization.Foundation.Private.DisplayOptions.displayDetectOptionText_ = "Alternativ för bildskärmsidentifiering";
			global::VELVIVEX.Localization.Foundation.Private.DisplayOptions.gbForceDetectionText_ = "Om min enhet inte identifieras ...";
			global::VELVIVEX.Localization.Foundation.Private.DisplayOptions.rbAutoDetectText_ = "Identifiera när Catalyst Control Center öppnas.";
			global::VELVIVEX.Localization.Foundation.Private.DisplayOptions.rbAutoDetectToolTip_ = "När det här alternativet är markerat identifieras bildskärmarna när Catalyst Control Center öppnas.";
			// This caption and the tooltip that follows both name the Upptäck bildskärmar button,
			// so renaming it means changing both strings and the keyword entry above.
			global::VELVIVEX.Localization.Foundation.Private.DisplayOptions.rbManualDetectText_ = "Använd bara manuell identifiering (jag måste klicka på knappen Upptäck bildskärmar)";
			global::VELVIVEX.Localization.Foundation.Private.DisplayOptions.rbManualDetectToolTip_ = "När det här alternativet är markerat måste du identifiera anslutna bildskärmar manuellt genom att klicka på Upptäck bildskärmar i Skapa och arrangera skrivbord.";
			global::VELVIVEX.Localization.Foundation.Private.DisplayOptions.tbDisplayDetectionText_ = "Välj hur Catalyst Control Center ska identifiera bildskärmsenheter:";
        }
    }
}
