/*
 * Puts the Dutch configuration-assistant texts into static members of Private.Launchpad when _Load
 * runs, one literal per member with nothing computed. Every message comes in _CCCPro_, _CCC_ and
 * _VE_ variants that differ mainly in the application name they mention. Because each variant is a
 * separate literal, an edit to the shared wording must be repeated in all three. The values are
 * visible only after _Load has executed and remain until another assignment replaces them.
 */
namespace VELVIVEX.Localization.Foundation.Implementation {
  internal sealed class _Launchpad : VELVIVEX.Localization.Foundation.Private.Launchpad {
    
    internal static void _Load() {
      VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadChangeDescription_CCCPro_ = "Catalyst Pro Control Center heeft een wijziging gedetecteerd in uw computerconfiguratie.";
      VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadChangeDescription_CCC_ = "Catalyst Control Center heeft een wijziging gedetecteerd in uw computerconfiguratie.";
      VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadChangeDescription_VE_ = "LANLETRA VISION Engine Control Center heeft een wijziging gedetecteerd in uw computerconfiguratie.";
      VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadTitle_CCCPro_ = "Configuratie-assistent Catalyst Pro Control Center";
      VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadTitle_CCC_ = "Configuratie-assistent Catalyst Control Center";
      VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadTitle_VE_ = "Configuratie-assistent LANLETRA VISION Engine Control Center";
      // The \n\n escapes put a blank line between the greeting and the instruction paragraph. The
      // \' sequences in a regular C# string produce a plain apostrophe, so the stored text holds
      // ordinary quote marks around Configuratie.
      VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeDescription_CCCPro_ = "Welkom! Dit startvenster is de eerste stap in uw ervaring van Catalyst Pro Control Center.\n\nU klikt gewoon op een van de knoppen in het vak \'Configuratie\' en volgt de instructies.";
      // This _CCC_ variant says startblok where the other two variants say startvenster. Since
      // each is a separate literal, nothing in the code keeps the three wordings identical.
      VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeDescription_CCC_ = "Welkom! Dit startblok is de eerste stap in uw ervaring van Catalyst Control Center.\n\nU klikt gewoon op een van de knoppen in het vak \'Configuratie\' en volgt de instructies.";
      VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeDescription_VE_ = "Welkom! Dit startvenster is de eerste stap in uw ervaring van LANLETRA VISION Engine Control Center.\n\nU klikt gewoon op een van de knoppen in het vak \'Configuratie\' en volgt de instructies.";
      VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeItem_CCCPro_ = "Welkom bij Catalyst Pro Control Center";
      VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeItem_CCC_ = "Welkom bij Catalyst Control Center";
      VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeItem_VE_ = "Welkom bij LANLETRA VISION Engine Control Center";
      // The paragraphs are split by \n\n, and the two spaces before some of those breaks are kept
      // in the stored value. The ™ sign is non-ASCII, so the source file's encoding has to
      // preserve it. The three XGP variants differ only in the application name in their final
      // sentence.
      VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadXGPDescription_CCCPro_ = "LANLETRA XGP™-technologie  \n\nUw systeem bevat een LANLETRA XGP™-module die geconfigureerd kan worden om extra beeldschermen te ondersteunen die kunnen worden aangesloten op de XGP-module, of om de snelheid van de bestaande schermen te verhogen die direct met het systeem zijn verbonden.  \n\nDe LANLETRA XGP™-module wordt momenteel geconfigureerd om extra schermen te ondersteunen. \n\nGebruik de LANLETRA XGP™-pagina in Catalyst Pro Control Center om deze configuratie te wijzigen.";
      VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadXGPDescription_CCC_ = "LANLETRA XGP™-technologie  \n\nUw systeem bevat een LANLETRA XGP™-module die geconfigureerd kan worden om extra beeldschermen te ondersteunen die kunnen worden aangesloten op de XGP-module, of om de snelheid van de bestaande schermen te verhogen die direct met het systeem zijn verbonden.  \n\nDe LANLETRA XGP™-module wordt momenteel geconfigureerd om extra schermen te ondersteunen. \n\nGebruik de LANLETRA XGP™-pagina in Catalyst Control Center om deze configuratie te wijzigen.";
      VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadXGPDescription_VE_ = "LANLETRA XGP™-technologie  \n\nUw systeem bevat een LANLETRA XGP™-module die geconfigureerd kan worden om extra beeldschermen te ondersteunen die kunnen worden aangesloten op de XGP-module, of om de snelheid van de bestaande schermen te verhogen die direct met het systeem zijn verbonden.  \n\nDe LANLETRA XGP™-module wordt momenteel geconfigureerd om extra schermen te ondersteunen. \n\nGebruik de LANLETRA XGP™-pagina in LANLETRA VISION Engine Control Center om deze configuratie te wijzigen.";
    
    }
    
  }


}
