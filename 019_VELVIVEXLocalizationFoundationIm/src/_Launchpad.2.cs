/*
 * Fills the static text fields of Launchpad with Swedish strings for a setup assistant: a title, a
 * welcome heading and text, a notice of a detected configuration change, and several feature
 * descriptions. Most messages come in three variants marked by the suffixes _CCCPro_, _CCC_ and
 * _VE_. _Load sets all three, and choosing which one to show is left to the code that reads them.
 * As in _InfoCentre._Load, it only assigns literals with no branching, so running it again leaves
 * the same state.
 */
namespace VELVIVEX.Localization.Foundation.Implementation {
   
/// <summary>
/// Inherits from Launchpad only to reach its static fields by name. No instance of this class is
/// needed.
/// </summary>
internal sealed class _Launchpad : 
    global::VELVIVEX.Localization.Foundation.Private.Launchpad {
        /// <summary>
        /// Each assignment replaces the previous value of one field, in a fixed order.
        /// </summary>
        internal static void _Load () {
            // The three change-description variants differ only in the product name they mention.
            // A wording change normally belongs in all three lines.
            global::VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadChangeDescription_CCCPro_ = "Catalyst Pro Control Center har upptäckt en förändring av datorns konfiguration.";
            global::VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadChangeDescription_CCC_ = "Catalyst Control Center har upptäckt en förändring i datorns konfiguration.";
            global::VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadChangeDescription_VE_ = "LANLETRA VISION Engine Control Center har upptäckt en förändring i datorns konfiguration.";
            global::VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadTitle_CCCPro_ = "Installationsassistenten för Catalyst Pro Control Center";
            global::VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadTitle_CCC_ = "Installationsassistenten för Catalyst Control Center";
            global::VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadTitle_VE_ = "Installationsassistenten för LANLETRA VISION Engine Control Center";
            // "\n\n" inserts a blank line between the two paragraphs, and \" embeds literal
            // quotation marks around the pane name. Both are C# escape sequences that end up as
            // real characters in the string.
            global::VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeDescription_CCCPro_ = "Välkommen! Denna startplatta är första steget när du ska använda Catalyst Pro Control Center.\n\nDu behöver bara klicka på en av knapparna i rutan \"Konfiguration\" och sedan följa anvisningarna.";
            global::VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeDescription_CCC_ = "Välkommen! Denna startplats är det första steget mot din Catalyst Control Center-upplevelse.\n\nDu behöver bara klicka på en av knapparna i rutan \"Konfiguration\" och sedan följa anvisningarna.";
            global::VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeDescription_VE_ = "Välkommen! Denna startplatta är första steget när du ska använda LANLETRA VISION Engine Control Center.\n\nDu behöver bara klicka på en av knapparna i rutan \"Konfiguration\" och sedan följa anvisningarna.";
            global::VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeItem_CCCPro_ = "Välkommen till Catalyst Pro Control Center";
            global::VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeItem_CCC_ = "Välkommen till Catalyst Control Center";
            global::VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeItem_VE_ = "Välkommen till LANLETRA VISION Engine Control Center";
            // The two spaces before each "\n\n" are kept inside the literal and become part of the
            // displayed text. The "™" sign and the Swedish letters depend on the source file being
            // saved in an encoding that preserves them.
            global::VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadXGPDescription_CCCPro_ = "LANLETRA XGP™-teknik  \n\nDitt system innehåller en LANLETRA XGP™-modul som kan konfigureras så att ytterligare bildskärmar kan anslutas till XGP-modulen eller så att prestanda för befintliga skärmar som är direktanslutna till systemet accelereras.  \n\nDu ändrar konfigurationen på sidan LANLETRA XGP™ i Catalyst Pro Control Center.";
            global::VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadXGPDescription_CCC_ = "LANLETRA XGP™-teknik  \n\nDitt system innehåller en LANLETRA XGP™-modul som kan konfigureras så att ytterligare bildskärmar kan anslutas till XGP-modulen eller så att prestanda för befintliga skärmar som är direktanslutna till systemet accelereras.  \n\nDu ändrar konfigurationen på sidan LANLETRA XGP™ i Catalyst Control Center.";
            global::VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadXGPDescription_VE_ = "LANLETRA XGP™-teknik  \n\nDitt system innehåller en LANLETRA XGP™-modul som kan konfigureras så att ytterligare bildskärmar kan anslutas till XGP-modulen eller så att prestanda för befintliga skärmar som är direktanslutna till systemet accelereras.  \n\nDu ändrar konfigurationen på sidan LANLETRA XGP™ i LANLETRA VISION Engine Control Center.";
            // These two descriptions use the suffixes _CFX_ and _DG_ instead of the three edition
            // suffixes. They are separate multi-GPU texts, not edition variants of one message.
            global::VELVIVEX.Localization.Foundation.Private.Launchpad.Launchpad_MultiVPUDescription_CFX_ = "LANLETRA CrossFireX™ är en öppen spelplattform för multi-GPU-prestanda som ger dig den ultimata spelupplevelsen! På det LANLETRA CrossFireX™-certifierade moderkortet kan du ansluta två eller flera LANLETRA-certifierade grafikkort som ger dig fantastisk visuell kvalitet, prestanda och multi-GPU-rendering för alla program.";
            global::VELVIVEX.Localization.Foundation.Private.Launchpad.Launchpad_MultiVPUDescription_DG_ = "LANLETRA Radeon™ Dual Graphics är en öppen spelplattform för multi-GPU-prestanda som ger dig den ultimata spelupplevelsen!";
        }
    }
    
}
