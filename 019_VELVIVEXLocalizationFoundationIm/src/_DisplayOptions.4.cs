/*
 * Provides the Swedish text for the display detection options page. This includes a keyword list,
 * a heading and a prompt, then a caption and tooltip for each of two detection choices and each of
 * two forced-detection options. The static constructor assigns all of them together on first use
 * of the class.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{    
     /// <summary>
     ///  Class representing the DisplayOptions
     /// </summary>
     internal sealed class _DisplayOptions : DisplayOptions
     {
        static _DisplayOptions()
        {
			DisplaysOptionsKeyWord_  =     @"Identifiering,TV,Komponent,Video,Upplösning,Läge,Upplösning,Panorering,Upptäck bildskärmar";

            displayDetectOptionText_  =     @"Alternativ för bildskärmsidentifiering";

            tbDisplayDetectionText_  =     @"Välj hur Catalyst Control Center ska identifiera bildskärmsenheter:";

            // Each Text member is paired by name with a ToolTip member. Change the two together so
            // the tooltip still describes its caption.
            rbAutoDetectText_  =     @"Identifiera när Catalyst Control Center öppnas.";

            rbAutoDetectToolTip_  =     @"När det här alternativet är markerat identifieras bildskärmarna när Catalyst Control Center öppnas.";

            // The button name in quotes here also appears in the matching tooltip and as the last
            // entry of the keyword list above. Renaming that button in Swedish therefore means
            // editing all three strings.
            rbManualDetectText_  =     @"Använd bara manuell identifiering (jag måste klicka på knappen Upptäck bildskärmar)";

            rbManualDetectToolTip_  =     @"När det här alternativet är markerat måste du identifiera anslutna bildskärmar manuellt genom att klicka på Upptäck bildskärmar i Skapa och arrangera skrivbord.";

            gbForceDetectionText_  =     @"Om min enhet inte identifieras ...";

            cbForceTVText_  =     @"Tvinga TV-identifiering";

            cbForceTVToolTip_  =     @"Tvingar identifiering av TV-apparater som inte har standardingångar och inte kan identifieras av grafikkortet.";

            cbForceCVText_  =     @"Tvinga identifiering av komponentvideo";

            cbForceCVToolTip_  =     @"Tvingar fram identifiering av komponentvideoenheter som normalt inte identifieras av grafikkortet.";
        }
     }
}
