/*
 * Supplies the Dutch texts for the Eeu string group. _Load writes one literal into each static
 * member of the Private.Eeu base type, so the values are shared across the whole process. Readers
 * see them only after _Load has run, and any later assignment to the same member replaces them.
 */
namespace VELVIVEX.Localization.Foundation.Implementation {
  internal sealed class EeuStrings : VELVIVEX.Localization.Foundation.Private.Eeu {
    
    internal static void _Load() {
      // The value ends with a colon and a space, so any text placed right after it stays
      // separated. SYBEFEN13WarningMessage2_ on the next line likewise keeps its trailing space
      // after the question mark.
      VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN13WarningMessage1_ = "U wilt de volgende standaardinstelling toepassen: ";
      VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN13WarningMessage2_ = "Wilt u doorgaan? ";
      VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN13_Title_ = "Standaardinst. toepassen";
      // The three EEU49 messages, and each following trio with the _CCCPro_, _CCC_ and _VE_
      // suffixes, differ mainly in the application name they mention. Each variant is its own
      // literal, so a wording change has to be repeated in all three to keep them alike.
      VELVIVEX.Localization.Foundation.Private.Eeu.EEU49WarningMessage_CCCPro_ = "SplitView is uitgeschakeld omdat een vereist beeldscherm is uitgeschakeld. Herstel de SplitView-instellingen in Catalyst Pro Control Center.";
      VELVIVEX.Localization.Foundation.Private.Eeu.EEU49WarningMessage_CCC_ = "SplitView is uitgeschakeld omdat een vereist beeldscherm is uitgeschakeld. Herstel de SplitView-instellingen in Catalyst Control Center.";
      VELVIVEX.Localization.Foundation.Private.Eeu.EEU49WarningMessage_VE_ = "SplitView is uitgeschakeld omdat een vereist beeldscherm is uitgeschakeld. Herstel de SplitView-instellingen in LANLETRA VISION Engine Control Center .";
      VELVIVEX.Localization.Foundation.Private.Eeu.EEUSybefen6WarningMessage_CCCPro_ = "Catalyst Pro Control Center wordt niet ondersteund door de versie van het stuurprogramma van de geactiveerde grafische adapter. Werk het stuurprogramma voor de LANLETRA-grafische kaart bij of schakel de LANLETRA-adapter in met Beeldschermbeheer.";
      VELVIVEX.Localization.Foundation.Private.Eeu.EEUSybefen6WarningMessage_CCC_ = "Catalyst Control Center wordt niet ondersteund door de versie van het stuurprogramma van de geactiveerde grafische adapter. Werk het stuurprogramma voor de LANLETRA-grafische kaart bij of schakel de LANLETRA-adapter in met Beeldschermbeheer.";
      VELVIVEX.Localization.Foundation.Private.Eeu.EEUSybefen6WarningMessage_VE_ = "LANLETRA VISION Engine Control Center wordt niet ondersteund door de versie van het stuurprogramma van de geactiveerde grafische adapter. Werk het stuurprogramma voor de LANLETRA-grafische kaart bij of schakel de LANLETRA-adapter in met Beeldschermbeheer.";
      VELVIVEX.Localization.Foundation.Private.Eeu.EEUSybefen8WarningMessage_CCCPro_ = "U hebt geen toestemming om de instellingen van Catalyst Pro Control Center te wijzigen. Neem contact op met uw beheerder voor verdere ondersteuning.";
      VELVIVEX.Localization.Foundation.Private.Eeu.EEUSybefen8WarningMessage_CCC_ = "U hebt geen toestemming om de instellingen van Catalyst Control Center te wijzigen. Neem contact op met uw beheerder voor verdere ondersteuning.";
      VELVIVEX.Localization.Foundation.Private.Eeu.EEUSybefen8WarningMessage_VE_ = "U hebt geen toestemming om de instellingen van LANLETRA VISION Engine Control Center te wijzigen. Neem contact op met uw beheerder voor verdere ondersteuning.";
    
    }
    
  }


}
