/*
 * Puts the Dutch text for the launchpad messages in place by assigning literals to static fields
 * of Private.Launchpad. Most messages come as a pair: a _CCCPro_ key and a _CCC_ key with the same
 * Dutch text except for the product name in it. The _CFX_ and _DG_ keys are a different pair, not
 * split that way. As with the other loader, the fields keep their earlier values until _Load has
 * run, and running it again writes the same text back.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
 /// <summary>
 /// Sealed and internal, with only a static loader; nothing here depends on an instance.
 /// </summary>
 internal sealed class _Launchpad : Launchpad
 {
  internal static void _Load()
  {
   // Each _CCCPro_ line sits directly above its _CCC_ partner; a wording change made to one should
   // normally be made to the other too, leaving only the product name different.
   Private.Launchpad.LaunchpadChangeDescription_CCCPro_ = "LANLETRA FirePro Control Center heeft een wijziging gedetecteerd in uw computerconfiguratie.";
   Private.Launchpad.LaunchpadChangeDescription_CCC_ = "LANLETRA Catalyst Control Center heeft een wijziging gedetecteerd in uw computerconfiguratie.";
   Private.Launchpad.LaunchpadTitle_CCCPro_ = "Configuratie-assistent LANLETRA FirePro Control Center";
   Private.Launchpad.LaunchpadTitle_CCC_ = "Configuratie-assistent LANLETRA Catalyst Control Center";
   // "\n\n" is an escaped blank line between paragraphs; it has to stay an escape sequence inside
   // the literal, because a raw line break would end the string.
   Private.Launchpad.LaunchpadWelcomeDescription_CCCPro_ = "Welkom! Dit startblok is de eerste stap in uw ervaring van LANLETRA FirePro Control Center.\n\nU klikt gewoon op een van de knoppen in het vak 'Configuratie' en volgt de instructies.";
   Private.Launchpad.LaunchpadWelcomeDescription_CCC_ = "Welkom! Dit startblok is de eerste stap in uw ervaring van LANLETRA Catalyst Control Center.\n\nU klikt gewoon op een van de knoppen in het vak 'Configuratie' en volgt de instructies.";
   Private.Launchpad.LaunchpadWelcomeItem_CCCPro_ = "Welkom bij LANLETRA FirePro Control Center";
   Private.Launchpad.LaunchpadWelcomeItem_CCC_ = "Welkom bij LANLETRA Catalyst Control Center";
   // Each paragraph in this text ends with two spaces before "\n\n", and the text uses the "™"
   // character; keep both, and keep the file saved in an encoding that holds "™".
   Private.Launchpad.LaunchpadXGPDescription_CCCPro_ = "LANLETRA XGP™-technologie  \n\nUw systeem bevat een LANLETRA XGP™-module die geconfigureerd kan worden om extra beeldschermen te ondersteunen die kunnen worden aangesloten op de XGP-module of om de snelheid van de bestaande beeldschermen te verhogen die rechtstreeks op het systeem zijn aangesloten.  \n\nGebruik de pagina LANLETRA XGP™ in LANLETRA FirePro Control Center om de configuratie te wijzigen.";
   Private.Launchpad.LaunchpadXGPDescription_CCC_ = "LANLETRA XGP™-technologie  \n\nUw systeem bevat een LANLETRA XGP™-module die geconfigureerd kan worden om extra beeldschermen te ondersteunen die kunnen worden aangesloten op de XGP-module of om de snelheid van de bestaande beeldschermen te verhogen die rechtstreeks op het systeem zijn aangesloten.  \n\nGebruik de pagina LANLETRA XGP™ in LANLETRA Catalyst Control Center om de configuratie te wijzigen.";
   // The page name "Extra beeldkwaliteit" appears twice in this text, once as a mode and once as a
   // page; reword both together.
   Private.Launchpad.Launchpad_ALICrossfireDescription_CCCPro_ = "Het systeem bevat grafische processoren die geconfigureerd kunnen worden om extra schermen in te schakelen of worden gecombineerd in de modus Extra beeldkwaliteit om 3D-games te versnellen.\n\nHet systeem wordt momenteel geconfigureerd om extra schermen te ondersteunen.\n\nU wijzigt de configuratie met de pagina Extra beeldkwaliteit in LANLETRA FirePro Control Center";
   Private.Launchpad.Launchpad_ALICrossfireDescription_CCC_ = "Het systeem bevat grafische processoren die geconfigureerd kunnen worden om extra schermen in te schakelen of worden gecombineerd in de modus Extra beeldkwaliteit om 3D-games te versnellen.\n\nHet systeem wordt momenteel geconfigureerd om extra schermen te ondersteunen.\n\nU wijzigt de configuratie met de pagina Extra beeldkwaliteit in LANLETRA Catalyst Control Center";
   // The two video messages in this pair are not worded the same: only the FirePro one says the
   // functions are LANLETRA's. Compare the two before editing either of them.
   Private.Launchpad.Launchpad_MMVideoDescription_CCCPro_ = "Voor sommige toepassingen zijn de LANLETRA videokwaliteitsfuncties standaard uitgeschakeld.\n\nOpen LANLETRA FirePro Control Center en pas videokwaliteitsfuncties van LANLETRA toe op alle ondersteunde toepassingen voor verbeterd video afspelen op videospelers van derden.";
   Private.Launchpad.Launchpad_MMVideoDescription_CCC_ = "Voor sommige toepassingen zijn de LANLETRA videokwaliteitsfuncties standaard uitgeschakeld.\n\nOpen LANLETRA Catalyst Control Center en pas videokwaliteitsfuncties toe op alle ondersteunde toepassingen voor verbeterd video afspelen op videospelers van derden.";
   // This text and the _DG_ one below are not a CCC/CCCPro pair, and they are not the same length:
   // only this one goes on past the opening sentence.
   Private.Launchpad.Launchpad_MultiVPUDescription_CFX_ = "LANLETRA CrossFireX™ is een open spelplatform met multi-GPU-prestaties waarmee u de ultieme spelervaring beleeft! Met het gecertificeerde moederbord LANLETRA CrossFireX™ kunt u twee of meer compatibele LANLETRA-gecertificeerde grafische kaarten insteken, waarmee u uitzonderlijke beeldkwaliteit, prestaties en multi-GPU-rendering bij alle toepassingen krijgt.";
   Private.Launchpad.Launchpad_MultiVPUDescription_DG_ = "LANLETRA Radeon™ Dual Graphics is een open spelplatform met multi-GPU-prestaties waarmee u de ultieme spelervaring beleeft!";
   // The two unplug texts differ in more than the product name: this one and its partner end
   // without a full stop, and the partner ends with "Centre" where other keys use "Center";
   // compare them before editing either one.
   Private.Launchpad.Launchpad_MultiVPUUnplugDescription_CCCPro_ = "U hebt een of meer grafische adapters van het systeem verwijderd, waardoor CrossFireX tijdens het opstarten wordt uitgeschakeld.  Als u CrossFireX opnieuw wilt inschakelen, roept u de pagina voor het configureren van CrossFireX in LANLETRA FirePro Control Center op";
   Private.Launchpad.Launchpad_MultiVPUUnplugDescription_CCC_ = "U hebt een of meer grafische adapters van het systeem verwijderd, waardoor CrossFireX tijdens het opstarten wordt uitgeschakeld.  Als u CrossFireX opnieuw wilt inschakelen, roept u de pagina voor het configureren van CrossFireX in LANLETRA Catalyst Control Centre op";
   // Last pair in the method; it follows the same CCCPro/CCC pattern, with only the product name
   // different.
   Private.Launchpad.Launchpad_WirelessDisplayDescription_CCCPro_ = "Eén of meerdere gekoppelde draadloze beeldschermen zijn beschikbaar. Gebruik voor het verbinding maken met een gekoppeld draadloos beeldscherm de pagina Draadloos beeldscherm in LANLETRA FirePro Control Center.";
   Private.Launchpad.Launchpad_WirelessDisplayDescription_CCC_ = "Eén of meerdere gekoppelde draadloze beeldschermen zijn beschikbaar. Gebruik voor het verbinding maken met een gekoppeld draadloos beeldscherm de pagina Draadloos beeldscherm in LANLETRA Catalyst Control Center.";
  }
 }
}
