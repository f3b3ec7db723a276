/*
 * Fills the Launchpad text members with Norwegian strings through one static call, _Load. _Load
 * writes each value into static members of the base type
 * VELVIVEX.Localization.Foundation.Private.Launchpad, so these texts are present only after _Load
 * has run. The class keeps no state of its own: every value lives in the base type's statics and
 * is shared by all code that reads them. Calling _Load again reassigns the same literals, so
 * repeating it changes nothing.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
   using VELVIVEX.Localization.Foundation.Private;
   
   internal sealed class _Launchpad
      : VELVIVEX.Localization.Foundation.Private.Launchpad
   {
      /// <summary>
      /// Each assignment stands alone, so the order of the lines does not matter. Any base-type
      /// member not named here keeps whatever value it already had.
      /// </summary>
      internal static void _Load()
      {
         // Most messages come in three variants, marked by the _CCCPro_, _CCC_ and _VE_ suffixes.
         // The texts in each group share their wording around a different embedded name, so an
         // edit to one variant usually belongs in its two siblings as well.
         VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadChangeDescription_CCCPro_ = "Catalyst Pro Control Center har oppdaget en endring i oppsettet til datamaskinen.";
         VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadChangeDescription_CCC_ = "Catalyst Control Center has oppdaget en endring i oppsettet til datamaskinen.";
         VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadChangeDescription_VE_ = "LANLETRA VISION Engine Control Center has oppdaget en endring i oppsettet til datamaskinen.";
         VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadTitle_CCCPro_ = "Catalyst Pro Control Center -oppsettsassistenten";
         VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadTitle_CCC_ = "Catalyst Control Center Oppsettsassistenten";
         VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadTitle_VE_ = "LANLETRA VISION Engine Control Center - Oppsettassistent";
         // The \n\n escapes put a blank line between the greeting and the instruction, so whatever
         // shows this text displays two paragraphs.
         VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeDescription_CCCPro_ = "Velkommen! Dette er første trinn for å sette i gang opplevelsen med Catalyst Pro Control Center.\n\nKlikk helt enkelt på en av knappene i Konfigurasjon-boksen og følg instruksjonene.";
         VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeDescription_CCC_ = "Velkommen! Dette er første trinn for å sette i gang opplevelsen med Catalyst Control Center.\n\nKlikk helt enkelt på en av knappene i Konfigurasjon-boksen og følg instruksjonene.";
         VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeDescription_VE_ = "Velkommen! Dette er første trinn for å sette i gang opplevelsen med LANLETRA VISION Engine Control Center.\n\nKlikk helt enkelt på en av knappene i Konfigurasjon-boksen og følg instruksjonene.";
         VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeItem_CCCPro_ = "Catalyst Pro Control Center velkomst";
         VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeItem_CCC_ = "Catalyst Control Center velkomst";
         VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeItem_VE_ = "LANLETRA VISION Engine Control Center velkomst";
         // The two spaces before each \n\n are part of the literal and reach the display
         // unchanged.
         VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadXGPDescription_CCCPro_ = "LANLETRA XGP™-teknologi  \n\nSystem ditt inneholder en LANLETRA XGP™-modul som kan konfigureres for at flere skjermer kan kobles til XGP-modulen eller for å akselere ytelsen på de eksisterende skjermer koblet direkte til systemet.  \n\nHvis du vil endre denne konfigureringen må du bruke LANLETRA XGP™-siden i Catalyst Pro Control Center.";
         VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadXGPDescription_CCC_ = "LANLETRA XGP™-teknologi  \n\nSystem ditt inneholder en LANLETRA XGP™-modul som kan konfigureres for at flere skjermer kan kobles til XGP-modulen eller for å akselere ytelsen på de eksisterende skjermer koblet direkte til systemet.  \n\nHvis du vil endre denne konfigureringen ma du bruke LANLETRA XGP™-siden i Catalyst Control Center.";
         VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadXGPDescription_VE_ = "LANLETRA XGP™-teknologi  \n\nSystem ditt inneholder en LANLETRA XGP™-modul som kan konfigureres for at flere skjermer kan kobles til XGP-modulen eller for å akselere ytelsen på de eksisterende skjermer koblet direkte til systemet.  \n\nHvis du vil endre denne konfigureringen ma du bruke LANLETRA XGP™-siden i LANLETRA VISION Engine Control Center.";
         // The two multi-GPU descriptions break the three-variant pattern: they use the _CFX_ and
         // _DG_ suffixes instead, and each exists as a single text.
         VELVIVEX.Localization.Foundation.Private.Launchpad.Launchpad_MultiVPUDescription_CFX_ = "LANLETRA CrossFireX™ er en åpen multi-GPU ytelses spilleplattform som tilbyr deg den ultimate spilleopplevelsen! Med det LANLETRA CrossFireX™-sertifiserte hovedkortet kan du plugge i to eller flere kompatible LANLETRA-sertifiserte skjermkort som vil tilby deg eksepsjonell visuell kvalitet, ytelse og multi-GPU rendering på alle programmer.";
         VELVIVEX.Localization.Foundation.Private.Launchpad.Launchpad_MultiVPUDescription_DG_ = "LANLETRA Radeon™ Dual Graphics er en åpen multi-GPU ytelses spilleplattform som tilbyr deg den ultimate spilleopplevelsen!";
      }
   }
}
