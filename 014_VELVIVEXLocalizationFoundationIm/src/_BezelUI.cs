/*
 * Fills the static text fields of the base BezelUI class with Hungarian strings for the bezel and
 * overlap compensation screens. The class adds no state of its own, and its static _Load writes
 * each field once. No assignment reads another field, so their order has no effect on the result.
 * Code that reads these fields sees the Hungarian text only after _Load has run, and calling _Load
 * again writes the same values back.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
  /// <summary>
  /// Declares no fields of its own; everything _Load writes lives on the base BezelUI type, so
  /// every instance and every reader shares one copy of each string.
  /// </summary>
  internal sealed class _BezelUI : VELVIVEX.Localization.Foundation.Private.BezelUI
  {
    /// <summary>
    /// Does nothing, so creating an instance neither loads nor changes any text; only _Load does
    /// that.
    /// </summary>
    public _BezelUI ()
    {
    }

    /// <summary>
    /// Runs without an instance. Each call overwrites every field listed here, so repeated calls
    /// leave the same result, and any value set on these fields before the call is replaced.
    /// </summary>
    internal static void _Load ()
    {
      VELVIVEX.Localization.Foundation.Private.BezelUI.lblAskCorrectBezelPatterns_ = "A tesztminták megfelelőek?";
      VELVIVEX.Localization.Foundation.Private.BezelUI.lblAskCorrectOverlapPatterns_ = "A tesztminta megfelelően nézzen ki?";
      VELVIVEX.Localization.Foundation.Private.BezelUI.lblAskSaveOnBezelExit_ = "Szeretné elmenteni a kijelzőpanel kompenzáció változásait?";
      VELVIVEX.Localization.Foundation.Private.BezelUI.lblAskSaveOnOverlapExit_ = "Szeretné elmenteni az átfedés kompenzáció változásait?";
      VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelCompensation_ = "Kijelzőpanel kompenzáció";
      // Its overlap counterpart, lblBezelWidgetOverlapDone_, differs only in the name of the
      // compensation, so editing one sentence leaves the two screens worded differently unless
      // both are changed.
      VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetDone_ = "Az előlap kompenzáció befejeződött minden kijelző esetén. A változtatások elfogadásához nyomja meg ezt a gombot.";
      // Down_ and Up_ get the same sentence about vertical alignment, and Left_ and Right_ share
      // one about horizontal alignment; changing one of a pair without the other makes opposite
      // arrow buttons describe the same action in different words.
      VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetDown_ = "Állítsa be a függőleges illeszkedést annak érdekében, hogy a tesztminta megfelelően nézzen ki.";
      VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelp1_ = "A kijelzőpanel kompenzálás lehetővé teszi azt, hogy az asztal törés nélkül jelenjen meg a kijelzőkön egy Eyefinity csoportban. A kijelzőpanel kompenzáció konfigurálásához, a tesztmintákat a kijelzők között állítsa a lehető legközelebb egymáshoz úgy, hogy a kijelzők között törésmentesen legyenek láthatók.";
      VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelp2_ = "A nagy nyílgombok vezérlik az asztal függőleges és a vízszintes illesztését az adott kijelzőn. Ezeknek a gomboknak a használatával állíthatja be a tesztmintákat. Mindemellett, az asztalterület nem mozdítható a szomszédos kijelzőn túlra, és a kijelzőcsoport teljes területe sem mozdítható el.";
      // The quoted button names are written with escaped \" so they stay inside a single C# string
      // literal.
      VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelp3_ = "A \"Következő kijelző\" és az \"Előző kijelző\" gombok jelennek meg a nyílgombok jobb alsó sarkánál. Ezekkel a gombokkal mozoghatunk a kijelzők között előre és hátra annak érdekében, hogy ha szükséges, újra beállítsuk a tesztminta pozícióját.";
      VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelp4_ = "Miután konfiguráltuk a kijelzőket, a \"Kész\" gomb rendelkezésre áll. A kijelzőpanel kompenzáció befejezéséhez kattintson a \"Kész'\"gombra. Ha a műveletből a \"Súgó\" gomb mellett található \"Mégsem\" gomb használatával félúton kilép, egy üzenet megkérdezi, hogy elmenti-e vagy elveti-e a változtatásokat.";
      VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelpTitle_ = "Kijelzőpanel kompenzáció Súgó";
      VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelp_ = "Súgó";
      VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetLeft_ = "Állítsa be a vízszintes illeszkedést annak érdekében, hogy a tesztminta megfelelően nézzen ki.";
      VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetNext_ = "Ugrás a következő kijelzőre.";
      VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetOverlapDone_ = "Az átfedés kompenzáció befejeződött minden kijelző esetén. A változtatások elfogadásához nyomja meg ezt a gombot.";
      VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetOverlapHelp1_ = "Az átfedés kompenzálás lehetővé teszi azt, hogy az asztal törés nélkül jelenjen meg a kijelzőkön egy Eyefinity csoportban. Az átfedés kompenzáció konfigurálásához a tesztmintákat a kijelzők között állítsa a lehető legközelebb egymáshoz úgy, hogy a kijelzők között törésmentesen legyenek láthatók.";
      // The key combinations are plain text; nothing in this method binds them to any keys.
      VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetOverlapHelp4_ = "A helyes tesztmintának úgy kell kinéznie, mint az alábbi. A CTRL++, illetve a CTRL+_ billentyűkombináció is használható a minták illesztésére.";
      VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetOverlapHelp5_ = "Miután konfiguráltuk a kijelzőket, a \"Kész\" gomb rendelkezésre áll. Az átfedés kompenzáció befejezéséhez kattintson a \"Kész'\"gombra. Ha a műveletből a \"Súgó\" gomb mellett található \"Mégsem\" gomb használatával félúton kilép, egy üzenet megkérdezi, hogy elmenti-e vagy elveti-e a változtatásokat.";
      VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetOverlapHelpTitle_ = "Átfedés kompenzációs súgó";
      VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetOverlapX_ = "Az átfedés kompenzáció bezárása.";
      VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetPrev_ = "Ugrás az előző kijelzőre.";
      VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetRight_ = "Állítsa be a vízszintes illeszkedést annak érdekében, hogy a tesztminta megfelelően nézzen ki.";
      VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetUp_ = "Állítsa be a függőleges illeszkedést annak érdekében, hogy a tesztminta megfelelően nézzen ki.";
      VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetX_ = "A kijelzőpanel kompenzáció bezárása.";
      VELVIVEX.Localization.Foundation.Private.BezelUI.lblOverlapCompensation_ = "Átfedés kompenzáció";
      VELVIVEX.Localization.Foundation.Private.BezelUI.lblWarnNoBezels_ = "A jelenlegi beállítások nem tartalmaznak panel beállításokat.";
    }
  }
}
