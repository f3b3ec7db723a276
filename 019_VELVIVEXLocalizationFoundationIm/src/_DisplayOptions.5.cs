/*
 * Supplies the Swedish texts for the display-detection options page on DisplayOptions, along with
 * its keyword list. The texts are assigned in the static constructor of _DisplayOptions. The page
 * has two force-detection checkboxes and two radio buttons that choose between automatic and
 * manual detection. Each control has a Text field and a ToolTip field.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DisplayOptions : VELVIVEX.Localization.Foundation.Private.DisplayOptions
    {
        static _DisplayOptions()
        {
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.DisplaysOptionsKeyWord_ = "Identifiering,TV,Komponent,Video,Upplösning,Läge,Upplösning,Panorering,Upptäck bildskärmar";
            // Each checkbox gets a short Text and a longer ToolTip. Keep the pair consistent when
            // editing, since the tooltip restates what the caption promises.
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.cbForceCVText_ = "Tvinga identifiering av komponentvideo";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.cbForceCVToolTip_ = "Tvingar fram identifiering av komponentvideoenheter som normalt inte identifieras av grafikkortet.";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.cbForceTVText_ = "Tvinga TV-identifiering";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.cbForceTVToolTip_ = "Tvingar identifiering av TV-apparater som inte har standardingångar och inte kan identifieras av grafikkortet.";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.displayDetectOptionText_ = "Alternativ för bildskärmsidentifiering";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.gbForceDetectionText_ = "Om min enhet inte identifieras ...";
            // The automatic and manual radio-button texts describe mutually exclusive choices;
            // their tooltips explain when detection happens in each case.
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.rbAutoDetectText_ = "Identifiera när Catalyst Control Center öppnas.";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.rbAutoDetectToolTip_ = "När det här alternativet är markerat identifieras bildskärmarna när Catalyst Control Center öppnas.";
            // The quoted button name "Upptäck bildskärmar" also appears as the last entry of the
            // keyword list above, so a rename should update both strings.
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.rbManualDetectText_ = "Använd bara manuell identifiering (jag måste klicka på knappen Upptäck bildskärmar)";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.rbManualDetectToolTip_ = "När det här alternativet är markerat måste du identifiera anslutna bildskärmar manuellt genom att klicka på Upptäck bildskärmar i Skapa och arrangera skrivbord.";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.tbDisplayDetectionText_ = "Välj hur Catalyst Control Center ska identifiera bildskärmsenheter:";
        }
    }
}
