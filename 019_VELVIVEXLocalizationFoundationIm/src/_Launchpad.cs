/*
 * Supplies Swedish text for the launch-screen messages. _Load assigns a fixed literal to each
 * static member it reaches through Launchpad, imported from the Private namespace. Most messages
 * come as a pair suffixed _CCCPro_ and _CCC_, whose texts differ only in the product name they
 * embed. The multi-GPU description instead has _CFX_ and _DG_ variants that differ in content.
 * Nothing is computed or ordered, and calling _Load again writes the same values.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation {
    /// <summary>
    /// Sealed and internal, serving as the holder of _Load. The members it writes belong to
    /// Launchpad.
    /// </summary>
    sealed internal class _Launchpad : Launchpad {
        /// <summary>
        /// Static, so every member assigned below must be static. No assignment depends on another,
        /// so their order is free.
        /// </summary>
        internal static void _Load() {
            LaunchpadChangeDescription_CCCPro_ = "LANLETRA FirePro Control Center har upptäckt en förändring i datorns konfiguration.";
            // Keep this text in step with its _CCCPro_ twin on the line above: the two are meant
            // to differ only in the embedded product name.
            LaunchpadChangeDescription_CCC_ = "LANLETRA Catalyst Control Center har upptäckt en förändring i datorns konfiguration.";
            LaunchpadTitle_CCCPro_ = "Installationsassistenten för LANLETRA FirePro Control Center";
            LaunchpadTitle_CCC_ = "Installationsassistenten för LANLETRA Catalyst Control Center";
            // \n\n leaves a blank line between two paragraphs inside one string. Each \" puts a
            // literal quote mark around the pane name, and removing the backslash would end the
            // literal early.
            LaunchpadWelcomeDescription_CCCPro_ = "Välkommen! Denna startplats är det första steget mot din LANLETRA FirePro Control Center-upplevelse.\n\nDu behöver bara klicka på en av knapparna i rutan \"Konfiguration\" och sedan följa anvisningarna.";
            LaunchpadWelcomeDescription_CCC_ = "Välkommen! Denna startplats är det första steget mot din LANLETRA Catalyst Control Center-upplevelse.\n\nDu behöver bara klicka på en av knapparna i rutan \"Konfiguration\" och sedan följa anvisningarna.";
            LaunchpadWelcomeItem_CCCPro_ = "Välkommen till LANLETRA FirePro Control Center";
            LaunchpadWelcomeItem_CCC_ = "Välkommen till LANLETRA Catalyst Control Center";
            // The ™ sign is a non-ASCII character, so the source file must be saved in an encoding
            // that keeps it. The two spaces before each \n\n are part of the string value.
            LaunchpadXGPDescription_CCCPro_ = "LANLETRA XGP™-teknik  \n\nDitt system innehåller en LANLETRA XGP™-modul som kan konfigureras så att ytterligare bildskärmar kan anslutas till XGP-modulen eller så att prestanda för befintliga skärmar som är direktanslutna till systemet accelereras.  \n\nDu ändrar konfigurationen på sidan LANLETRA XGP™ i LANLETRA FirePro Control Center.";
            LaunchpadXGPDescription_CCC_ = "LANLETRA XGP™-teknik  \n\nDitt system innehåller en LANLETRA XGP™-modul som kan konfigureras så att ytterligare bildskärmar kan anslutas till XGP-modulen eller så att prestanda för befintliga skärmar som är direktanslutna till systemet accelereras.  \n\nDu ändrar konfigurationen på sidan LANLETRA XGP™ i LANLETRA Catalyst Control Center.";
            // Both variants of this message and of the unplug message below spell the product name
            // with "Centre" where the other pairs have "Center". That spelling is part of the
            // value in both twins.
            Launchpad_ALICrossfireDescription_CCCPro_ = "Ditt system innehåller grafikprocessorer som kan konfigureras för att aktivera fler bildskärmar eller kombineras i Additiv grafik-läge för att ge snabbare 3D-spelfunktion.\n\nDitt system är nu konfigurerat för flera bildskärmar.\n\nAnvänd sidan Additiv grafik i LANLETRA FirePro Control Centre om du vill ändra konfigurationen.";
            Launchpad_ALICrossfireDescription_CCC_ = "Ditt system innehåller grafikprocessorer som kan konfigureras för att aktivera fler bildskärmar eller kombineras i Additiv grafik-läge för att ge snabbare 3D-spelfunktion.\n\nDitt system är nu konfigurerat för flera bildskärmar.\n\nAnvänd sidan Additiv grafik i LANLETRA Catalyst Control Centre om du vill ändra konfigurationen.";
            Launchpad_MMVideoDescription_CCCPro_ = "LANLETRA-videokvalitetsfunktioner är avstängda som standard för vissa program.\n\nÖppna LANLETRA FirePro Control Center och tillämpa LANLETRA-videokvalitetsfunktionerna på alla stödda program för förbättrad videouppspelning på tredjeparts videospelare.";
            Launchpad_MMVideoDescription_CCC_ = "LANLETRA-videokvalitetsfunktioner är avstängda som standard för vissa program.\n\nÖppna LANLETRA Catalyst Control Center och tillämpa LANLETRA-videokvalitetsfunktionerna på alla stödda program för förbättrad videouppspelning på tredjeparts videospelare.";
            // Unlike the pairs above, the _CFX_ and _DG_ texts describe two different multi-GPU
            // setups, so they differ in length and content rather than in one name.
            Launchpad_MultiVPUDescription_CFX_ = "LANLETRA CrossFireX™ är en öppen spelplattform för multi-GPU-prestanda som ger dig den ultimata spelupplevelsen! På det LANLETRA CrossFireX™-certifierade moderkortet kan du ansluta två eller flera LANLETRA-certifierade grafikkort som ger dig fantastisk visuell kvalitet, prestanda och multi-GPU-rendering för alla program.";
            Launchpad_MultiVPUDescription_DG_ = "LANLETRA Radeon™ Dual Graphics är en öppen spelplattform för multi-GPU-prestanda som ger dig den ultimata spelupplevelsen!";
            // Two spaces separate the sentences here, and they are kept in the value.
            Launchpad_MultiVPUUnplugDescription_CCCPro_ = "Du har tagit bort en av grafikadaptrarna från systemet, vilket kräver att CrossFireX inaktiveras vid start.  Om du vill återaktivera CrossFireX, använd då konfigurationssidan för CrossFireX i LANLETRA FirePro Control Centre.";
            Launchpad_MultiVPUUnplugDescription_CCC_ = "Du har tagit bort en av grafikadaptrarna från systemet, vilket kräver att CrossFireX inaktiveras vid start.  Om du vill återaktivera CrossFireX, använd då konfigurationssidan för CrossFireX i LANLETRA Catalyst Control Centre.";
            Launchpad_WirelessDisplayDescription_CCCPro_ = "En eller flera parade trådlösa bildskärmar finns tillgängliga. Om du vill ansluta till en parad trådlös bildskärm ska du använda sidan Trådlös bildskärm i LANLETRA FirePro Control Center.";
            // Last assignment. _Load returns nothing, so the results exist only in the members it
            // set.
            Launchpad_WirelessDisplayDescription_CCC_ = "En eller flera parade trådlösa bildskärmar finns tillgängliga. Om du vill ansluta till en parad trådlös bildskärm ska du använda sidan Trådlös bildskärm i LANLETRA Catalyst Control Center.";
        }
    }
}
