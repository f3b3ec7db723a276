/*
 * Sets the static text fields of the base Launchpad class to Dutch strings for a welcome and
 * configuration-assistant window. Most entries come in three variants whose field names end in
 * _CCCPro_, _CCC_ or _VE_ and differ only in the product name they mention, so a wording change in
 * one normally needs the same change in its two siblings. The last two fields describe multi-GPU
 * setups instead. _Load only assigns, so it can run any number of times, and it must run before
 * these fields are read.
 */
namespace VELVIVEX.Localization.Foundation.Implementation {
    /// <summary>
    /// Adds no state of its own; the assignments write the static fields declared on the base
    /// class.
    /// </summary>
    internal sealed class _Launchpad : VELVIVEX.Localization.Foundation.Private.Launchpad {
        internal static void _Load() {
            // Change-detected messages: one sentence each, identical apart from the product name.
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadChangeDescription_CCCPro_ = "Catalyst Pro Control Center heeft een wijziging gedetecteerd in uw computerconfiguratie.";
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadChangeDescription_CCC_ = "Catalyst Control Center heeft een wijziging gedetecteerd in uw computerconfiguratie.";
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadChangeDescription_VE_ = "LANLETRA VISION Engine Control Center heeft een wijziging gedetecteerd in uw computerconfiguratie.";
            // Window titles share the fixed prefix "Configuratie-assistent" followed by the
            // product name.
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadTitle_CCCPro_ = "Configuratie-assistent Catalyst Pro Control Center";
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadTitle_CCC_ = "Configuratie-assistent Catalyst Control Center";
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadTitle_VE_ = "Configuratie-assistent LANLETRA VISION Engine Control Center";
            // \n\n puts an empty line between the greeting and the instruction, and \' is only an
            // escaped apostrophe, so 'Configuratie' shows in single quotes.
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeDescription_CCCPro_ = "Welkom! Dit startvenster is de eerste stap in uw ervaring van Catalyst Pro Control Center.\n\nU klikt gewoon op een van de knoppen in het vak \'Configuratie\' en volgt de instructies.";
            // This variant says startblok where the other two say startvenster; other wording
            // changes should keep all three in step.
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeDescription_CCC_ = "Welkom! Dit startblok is de eerste stap in uw ervaring van Catalyst Control Center.\n\nU klikt gewoon op een van de knoppen in het vak \'Configuratie\' en volgt de instructies.";
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeDescription_VE_ = "Welkom! Dit startvenster is de eerste stap in uw ervaring van LANLETRA VISION Engine Control Center.\n\nU klikt gewoon op een van de knoppen in het vak \'Configuratie\' en volgt de instructies.";
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeItem_CCCPro_ = "Welkom bij Catalyst Pro Control Center";
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeItem_CCC_ = "Welkom bij Catalyst Control Center";
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeItem_VE_ = "Welkom bij LANLETRA VISION Engine Control Center";
            // Each of these three texts is three paragraphs separated by \n\n, with two spaces
            // before each break; the ™ signs are literal characters, so the source must be saved
            // in an encoding that keeps them.
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadXGPDescription_CCCPro_ = "LANLETRA XGP™-technologie  \n\nUw systeem bevat een LANLETRA XGP™-module die geconfigureerd kan worden om extra beeldschermen te ondersteunen die kunnen worden aangesloten op de XGP-module of om de snelheid van de bestaande beeldschermen te verhogen die rechtstreeks op het systeem zijn aangesloten.  \n\nGebruik de pagina LANLETRA XGP™ in Catalyst Pro Control Center om de configuratie te wijzigen.";
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadXGPDescription_CCC_ = "LANLETRA XGP™-technologie  \n\nUw systeem bevat een LANLETRA XGP™-module die geconfigureerd kan worden om extra beeldschermen te ondersteunen die kunnen worden aangesloten op de XGP-module of om de snelheid van de bestaande beeldschermen te verhogen die rechtstreeks op het systeem zijn aangesloten.  \n\nGebruik de pagina LANLETRA XGP™ in Catalyst Control Center om de configuratie te wijzigen.";
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadXGPDescription_VE_ = "LANLETRA XGP™-technologie  \n\nUw systeem bevat een LANLETRA XGP™-module die geconfigureerd kan worden om extra beeldschermen te ondersteunen die kunnen worden aangesloten op de XGP-module of om de snelheid van de bestaande beeldschermen te verhogen die rechtstreeks op het systeem zijn aangesloten.  \n\nGebruik de pagina LANLETRA XGP™ in LANLETRA VISION Engine Control Center om de configuratie te wijzigen.";
            // These two descriptions have no variant suffix; their _CFX_ and _DG_ endings tell two
            // multi-GPU setups apart, and only this one continues past its first sentence.
            VELVIVEX.Localization.Foundation.Private.Launchpad.Launchpad_MultiVPUDescription_CFX_ = "LANLETRA CrossFireX™ is een open spelplatform met multi-GPU-prestaties waarmee u de ultieme spelervaring beleeft! Met het gecertificeerde moederbord LANLETRA CrossFireX™ kunt u twee of meer compatibele LANLETRA-gecertificeerde grafische kaarten insteken, waarmee u uitzonderlijke beeldkwaliteit, prestaties en multi-GPU-rendering bij alle toepassingen krijgt.";
            VELVIVEX.Localization.Foundation.Private.Launchpad.Launchpad_MultiVPUDescription_DG_ = "LANLETRA Radeon™ Dual Graphics is een open spelplatform met multi-GPU-prestaties waarmee u de ultieme spelervaring beleeft!";
        }
    }
}
