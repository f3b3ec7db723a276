/*
 * Sets the Swedish texts for the display-detection options page: a keyword list, the option
 * heading, and texts for automatic detection on opening and for manual-only detection. _Load
 * assigns them to static fields of the DisplayOptions base class, where they are read by name.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using System.Runtime.CompilerServices;

    internal sealed class _DisplayOptions : VELVIVEX.Localization.Foundation.Private.DisplayOptions
    {
        public _DisplayOptions()
        {
        }

        internal static void _Load()
        {
            // Each automatic-detection text has a _CCCPro_ and a _VE_ variant that differ only in
            // the control-center edition they name. Nothing here chooses between them; both are
            // assigned every time.
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.AutoDetectText_CCCPro_ = "Identifiera när LANLETRA FirePro Control Center öppnas.";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.AutoDetectText_VE_ = "Identifiera när LANLETRA Catalyst Control Center öppnas.";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.AutoDetectToolTip_CCCPro_ = "När det här alternativet är markerat identifieras bildskärmarna när LANLETRA FirePro Control Center öppnas.";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.AutoDetectToolTip_VE_ = "När det här alternativet är markerat identifieras bildskärmarna när LANLETRA Catalyst Control Center öppnas.";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.DisplayDetectionText_CCCPro_ = "Välj hur LANLETRA FirePro Control Center ska identifiera bildskärmsenheter:";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.DisplayDetectionText_VE_ = "Välj hur LANLETRA Catalyst Control Center ska identifiera bildskärmsenheter:";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.DisplaysOptionsKeyWord_ = "Identifiering,TV,Komponent,Video,Upplösning,Läge,Upplösning,Panorering,Upptäck bildskärmar";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.displayDetectOptionText_ = "Alternativ för bildskärmsidentifiering";
            // The manual option and its tooltip both refer to the Upptäck bildskärmar button, the
            // same term that ends the keyword list.
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.rbManualDetectText_ = "Använd bara manuell identifiering (jag måste klicka på knappen Upptäck bildskärmar)";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.rbManualDetectToolTip_ = "När detta är markerat måste du manuellt upptäcka anslutna skärmar genom att klicka på knappen Upptäck bildskärmar i Skapa och arrangera skrivbord.";
        }
    }
}
