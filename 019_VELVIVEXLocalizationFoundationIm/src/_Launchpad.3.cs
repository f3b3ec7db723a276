#pragma warning disable 1591

namespace VELVIVEX.Localization.Foundation.Implementation
{
    using System.Resources;

    /// <summary>
    /// Represents a strongly typed resource class for looking up localized strings, etc.
    /// </summary>
    internal sealed class _Launchpad : VELVIVEX.Localization.Foundation.Private.Launchpad
    {   
        /// <summary>
        /// Each statement writes through the fully qualified base class name; since the fields are
        /// static, every reader in the process shares them, and any later write replaces these
        /// values. Nothing is read or checked first.
        /// </summary>
        internal static void _Load()
        {
            // The CCCPro text says "förändring av" where the other two say "förändring i", so the
            // three are separate literals rather than one sentence with a name swapped in.
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadChangeDescription_CCCPro_ = "Catalyst Pro Control Center har upptäckt en förändring av datorns konfiguration.";
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadChangeDescription_CCC_ = "Catalyst Control Center har upptäckt en förändring i datorns konfiguration.";
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadChangeDescription_VE_ = "LANLETRA VISION Engine Control Center har upptäckt en förändring i datorns konfiguration.";
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadTitle_CCCPro_ = "Installationsassistenten för Catalyst Pro Control Center";
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadTitle_CCC_ = "Installationsassistenten för Catalyst Control Center";
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadTitle_VE_ = "Installationsassistenten för LANLETRA VISION Engine Control Center";
            // \n\n splits each welcome text into two paragraphs, and \" puts quotation marks
            // around the Konfiguration box name; the CCC variant words its first sentence
            // differently from the other two.
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeDescription_CCCPro_ = "Välkommen! Denna startplatta är första steget när du ska använda Catalyst Pro Control Center.\n\nDu behöver bara klicka på en av knapparna i rutan \"Konfiguration\" och sedan följa anvisningarna.";
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeDescription_CCC_ = "Välkommen! Denna startplats är det första steget mot din Catalyst Control Center-upplevelse.\n\nDu behöver bara klicka på en av knapparna i rutan \"Konfiguration\" och sedan följa anvisningarna.";
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeDescription_VE_ = "Välkommen! Denna startplatta är första steget när du ska använda LANLETRA VISION Engine Control Center.\n\nDu behöver bara klicka på en av knapparna i rutan \"Konfiguration\" och sedan följa anvisningarna.";
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeItem_CCCPro_ = "Välkommen till Catalyst Pro Control Center";
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeItem_CCC_ = "Välkommen till Catalyst Control Center";
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeItem_VE_ = "Välkommen till LANLETRA VISION Engine Control Center";
            // Each XGP description has four paragraphs joined by \n\n, some with two spaces before
            // the break, plus the ™ sign; like å, ä and ö, these only display correctly if the
            // source file is saved in an encoding the compiler reads as intended.
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadXGPDescription_CCCPro_ = "LANLETRA XGP™-teknik  \n\nDitt system innehåller en LANLETRA XGP™-modul som kan konfigureras så att ytterligare bildskärmar kan anslutas till XGP-modulen eller så att prestanda för befintliga skärmar som är direktanslutna till systemet accelereras.  \n\nLANLETRA XGP™-modulen är just nu konfigurerad så att ytterligare bildskärmar tillåts. \n\nDu ändrar konfigurationen på sidan LANLETRA XGP™ i Catalyst Pro Control Center.";
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadXGPDescription_CCC_ = "LANLETRA XGP™-teknik  \n\nDitt system innehåller en LANLETRA XGP™-modul som kan konfigureras så att ytterligare bildskärmar kan anslutas till XGP-modulen eller så att prestanda för befintliga skärmar som är direktanslutna till systemet accelereras.  \n\nLANLETRA XGP™-modulen är just nu konfigurerad så att ytterligare bildskärmar tillåts. \n\nDu ändrar konfigurationen på sidan LANLETRA XGP™ i Catalyst Control Center.";
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadXGPDescription_VE_ = "LANLETRA XGP™-teknik  \n\nDitt system innehåller en LANLETRA XGP™-modul som kan konfigureras så att ytterligare bildskärmar kan anslutas till XGP-modulen eller så att prestanda för befintliga skärmar som är direktanslutna till systemet accelereras.  \n\nLANLETRA XGP™-modulen är just nu konfigurerad så att ytterligare bildskärmar tillåts. \n\nDu ändrar konfigurationen på sidan LANLETRA XGP™ i LANLETRA VISION Engine Control Center.";
        }
    }
}

#pragma warning restore 1591
