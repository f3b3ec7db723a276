/*
 * Fills the Norwegian text of a setup assistant by assigning string literals to the static fields
 * of VELVIVEX.Localization.Foundation.Private.Launchpad. The static _Load method does all the work
 * and writes each field once, with no conditions. The fields hold these values only after _Load
 * has run, and a second call just writes the same values again. Each message exists in three
 * variants, suffixed _CCCPro_, _CCC_ and _VE_, which differ only in the product name they mention.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Sealed, with no instance members; its only code is the static _Load, which writes the
    /// inherited static fields.
    /// </summary>
    internal sealed class _Launchpad : VELVIVEX.Localization.Foundation.Private.Launchpad
    { 
        /// <summary>
        /// Each assignment targets a different field, so their order carries no meaning. There is
        /// no branch or exception path, and every field is overwritten, not merged.
        /// </summary>
        internal static void _Load()
        {
             // A change to the wording of any message has to be repeated in all three suffixed
             // variants, because each one holds its own full copy of the sentence.
             VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadChangeDescription_CCCPro_ = "Catalyst Pro Control Center har oppdaget en endring i oppsettet til datamaskinen.";
             VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadChangeDescription_CCC_ = "Catalyst Control Center has oppdaget en endring i oppsettet til datamaskinen.";
             VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadChangeDescription_VE_ = "LANLETRA VISION Engine Control Center has oppdaget en endring i oppsettet til datamaskinen.";
             VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadTitle_CCCPro_ = "Catalyst Pro Control Center -oppsettsassistenten";
             VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadTitle_CCC_ = "Catalyst Control Center Oppsettsassistenten";
             VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadTitle_VE_ = "LANLETRA VISION Engine Control Center - Oppsettassistent";
             // The \n\n escapes put a blank line between the greeting and the instruction when the
             // text is shown with line breaks kept.
             VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeDescription_CCCPro_ = "Velkommen! Dette er første trinn for å sette i gang opplevelsen med Catalyst Pro Control Center.\n\nKlikk helt enkelt på en av knappene i Konfigurasjon-boksen og følg instruksjonene.";
             VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeDescription_CCC_ = "Velkommen! Dette er første trinn for å sette i gang opplevelsen med Catalyst Control Center.\n\nKlikk helt enkelt på en av knappene i Konfigurasjon-boksen og følg instruksjonene.";
             VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeDescription_VE_ = "Velkommen! Dette er første trinn for å sette i gang opplevelsen med LANLETRA VISION Engine Control Center.\n\nKlikk helt enkelt på en av knappene i Konfigurasjon-boksen og følg instruksjonene.";
             VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeItem_CCCPro_ = "Catalyst Pro Control Center velkomst";
             VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeItem_CCC_ = "Catalyst Control Center velkomst";
             VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeItem_VE_ = "LANLETRA VISION Engine Control Center velkomst";
             // Characters such as ™ and ø sit directly in the literals, so the file has to stay in
             // an encoding the compiler reads as UTF-8, or the shown text will come out garbled.
             VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadXGPDescription_CCCPro_ = "LANLETRA XGP™-teknologi  \n\nSystem ditt inneholder en LANLETRA XGP™-modul som kan konfigureres for at flere skjermer kan kobles til XGP-modulen eller for å akselere ytelsen på de eksisterende skjermer koblet direkte til systemet.  \n\nLANLETRA XGP™-modulen er for tiden konfigurert for å gjøre det mulig med flere skjermer. \n\nHvis du vil endre denne konfigureringen ma du bruke LANLETRA XGP™-siden i Catalyst Pro Control Center.";
             VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadXGPDescription_CCC_ = "LANLETRA XGP™-teknologi  \n\nSystem ditt inneholder en LANLETRA XGP™-modul som kan konfigureres for at flere skjermer kan kobles til XGP-modulen eller for å akselere ytelsen på de eksisterende skjermer koblet direkte til systemet.  \n\nLANLETRA XGP™-modulen er for tiden konfigurert for å gjøre det mulig med flere skjermer. \n\nHvis du vil endre denne konfigureringen ma du bruke LANLETRA XGP™-siden i Catalyst Control Center.";
             VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadXGPDescription_VE_ = "LANLETRA XGP™-teknologi  \n\nSystem ditt inneholder en LANLETRA XGP™-modul som kan konfigureres for at flere skjermer kan kobles til XGP-modulen eller for å akselere ytelsen på de eksisterende skjermer koblet direkte til systemet.  \n\nLANLETRA XGP™-modulen er for tiden konfigurert for å gjøre det mulig med flere skjermer. \n\nHvis du vil endre denne konfigureringen ma du bruke LANLETRA XGP™-siden i LANLETRA VISION Engine Control Center.";
        }
    }
}
