/*
 * Fills the Norwegian text for the setup-assistant messages by assigning one string to each
 * inherited static member, with no logic in between. The static _Load method must run before any
 * of these members are read, or they keep whatever value Launchpad itself gives them. Most
 * messages come in pairs: the _CCCPro_ member names the FirePro product and the _CCC_ member names
 * the Catalyst one, with the rest of the wording alike.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Derives from Launchpad only to reach its members, so that _Load can assign them without
    /// qualifying each name; it declares no fields of its own.
    /// </summary>
    internal sealed class _Launchpad : Launchpad
    {
        /// <summary>
        /// Static, so it can be called without an instance. Because each line is a plain
        /// assignment, calling it again simply writes the same values again.
        /// </summary>
        internal static void _Load()
        {
            // The change, title and welcome strings are one-line messages. The embedded \n\n
            // sequences in later strings mark paragraph breaks, which the displaying code relies
            // on for layout.
            LaunchpadChangeDescription_CCCPro_ = "LANLETRA FirePro Control Center has oppdaget en endring i oppsettet til datamaskinen.";
            LaunchpadChangeDescription_CCC_ = "LANLETRA Catalyst Control Center has oppdaget en endring i oppsettet til datamaskinen.";
            LaunchpadTitle_CCCPro_ = "Oppsettsassistent for LANLETRA FirePro Control Center";
            LaunchpadTitle_CCC_ = "Oppsettsassistent for LANLETRA Catalyst Control Center";
            // The welcome text walks the user from the opening message to clicking a button in the
            // Konfigurasjon box, so that label should stay in step with the box's caption if it is
            // renamed.
            LaunchpadWelcomeDescription_CCCPro_ = "Velkommen! Dette er første trinn for å sette i gang opplevelsen med LANLETRA FirePro Catalyst Control Center.\n\nKlikk helt enkelt på en av knappene i Konfigurasjon-boksen og følg instruksjonene.";
            LaunchpadWelcomeDescription_CCC_ = "Velkommen! Dette er første trinn for å sette i gang opplevelsen med LANLETRA Catalyst Control Center.\n\nKlikk helt enkelt på en av knappene i Konfigurasjon-boksen og følg instruksjonene.";
            LaunchpadWelcomeItem_CCCPro_ = "Velkommen til LANLETRA FirePro Control Center";
            LaunchpadWelcomeItem_CCC_ = "Velkommen til LANLETRA Catalyst Control Center";
            // Each XGP string has three paragraphs: a heading, what the module can do, and which
            // product page to open to change it. Only the product name in the last paragraph
            // differs between the pair.
            LaunchpadXGPDescription_CCCPro_ = "LANLETRA XGP™-teknologi  \n\nSystem ditt inneholder en LANLETRA XGP™-modul som kan konfigureres for at flere skjermer kan kobles til XGP-modulen eller for å akselere ytelsen på de eksisterende skjermer koblet direkte til systemet.  \n\nHvis du vil endre konfigureringen må du bruke LANLETRA XGP™-siden i LANLETRA FirePro Control Center.";
            LaunchpadXGPDescription_CCC_ = "LANLETRA XGP™-teknologi  \n\nSystem ditt inneholder en LANLETRA XGP™-modul som kan konfigureres for at flere skjermer kan kobles til XGP-modulen eller for å akselere ytelsen på de eksisterende skjermer koblet direkte til systemet.  \n\nHvis du vil endre konfigureringen må du bruke LANLETRA XGP™-siden i LANLETRA Catalyst Control Center.";
            // The description says the system is currently set for multiple displays, so it fits
            // only that configuration state, whichever of the pair is used.
            Launchpad_ALICrossfireDescription_CCCPro_ = "Ditt system inneholder grafikkprosessorer som kan konfigureres for å gjøre det mulig med flere skjermer eller kombineres i Additiv grafikk-modus for å akselerere ytelsen på 3D-spill.\n\nDitt system er for tiden konfigurert for å gjøre det mulig med flere skjermer.\n\nBruk Additiv grafikk-siden i LANLETRA FirePro Control Center for å endre konfigurasjonen.";
            Launchpad_ALICrossfireDescription_CCC_ = "Ditt system inneholder grafikkprosessorer som kan konfigureres for å gjøre det mulig med flere skjermer eller kombineres i Additiv grafikk-modus for å akselerere ytelsen på 3D-spill.\n\nDitt system er for tiden konfigurert for å gjøre det mulig med flere skjermer.\n\nBruk Additive Graphics-siden i LANLETRA Catalyst Control Center for å endre konfigurasjonen.";
            Launchpad_MMVideoDescription_CCCPro_ = "LANLETRA Video Quality-funksjoner er slått av som standard for enkelte applikasjoner.\n\nÅpne LANLETRA FirePro Control Center, og bruk LANLETRA Video Quality-funksjoner med alle applikasjoner som støttes, for forbedret videoavspilling på videospillere fra tredjepart.";
            Launchpad_MMVideoDescription_CCC_ = "LANLETRA Video Quality-funksjoner er slått av som standard for enkelte applikasjoner.\n\nÅpne LANLETRA Catalyst Control Center, og bruk LANLETRA Video Quality-funksjoner med alle applikasjoner som støttes, for forbedret videoavspilling på videospillere fra tredjepart.";
            // The _CFX_ and _DG_ members split by multi-GPU technology rather than by product, so
            // each has a single text here with no _CCC_ or _CCCPro_ variant.
            Launchpad_MultiVPUDescription_CFX_ = "LANLETRA CrossFireX™ er en åpen multi-GPU ytelses spilleplattform som tilbyr deg den ultimate spilleopplevelsen! Med det LANLETRA CrossFireX™-sertifiserte hovedkortet kan du plugge i to eller flere kompatible LANLETRA-sertifiserte skjermkort som vil tilby deg eksepsjonell visuell kvalitet, ytelse og multi-GPU rendering på alle programmer.";
            Launchpad_MultiVPUDescription_DG_ = "LANLETRA Radeon™ Dual Graphics er en åpen multi-GPU ytelses spilleplattform som tilbyr deg den ultimate spilleopplevelsen!";
            // The unplug message tells the user that the feature was turned off at startup and
            // names the product page where it can be turned back on.
            Launchpad_MultiVPUUnplugDescription_CCCPro_ = "Ett av skjermkortene er fjernet fra systemet. Dette gjør at CrossFireX må deaktiveres under oppstart.  Hvis CrossFireX skal aktiveres på nytt, må LANLETRA FirePro Control Center-konfigurasjonssiden for CrossFireX påkalles.";
            Launchpad_MultiVPUUnplugDescription_CCC_ = "Ett av skjermkortene er fjernet fra systemet. Dette gjør at CrossFireX må deaktiveres under oppstart.  Hvis CrossFireX skal aktiveres på nytt, må LANLETRA Catalyst Control Center-konfigurasjonssiden for CrossFireX påkalles.";
            // The wireless display pair closes the list and follows the same _CCCPro_ / _CCC_
            // split as the earlier messages.
            Launchpad_WirelessDisplayDescription_CCCPro_ = "Én eller flere parede skjermer er tilgjengelige. Bruk Wireless Display-siden i LANLETRA FirePro Control Center for å koble en paret trådløs skjerm.";
            Launchpad_WirelessDisplayDescription_CCC_ = "Én eller flere parede skjermer er tilgjengelige. Bruk Wireless Display-siden i LANLETRA Catalyst Control Center for å koble en paret trådløs skjerm.";
        }
    }
}
