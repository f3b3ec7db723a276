/*
 * Loads the Hungarian wording of the bezel and overlap compensation screens by writing a literal
 * into each listed static member of the BezelUI base class. Each assignment stands alone, so order
 * has no effect, a repeat call rewrites the same text, and members left out keep whatever they
 * held. Many strings come in bezel and overlap pairs, for example lblAskSaveOnBezelExit_ and
 * lblAskSaveOnOverlapExit_, whose wording differs only in the compensation type named.
 */
namespace VELVIVEX.Localization.Foundation.Implementation {
    /// <summary>
    /// Inheriting from the BezelUI base lets _Load reach the members it sets even if they are
    /// protected; the class keeps no state.
    /// </summary>
    internal sealed class _BezelUI : global::VELVIVEX.Localization.Foundation.Private.BezelUI {
        internal static void _Load() {
            // Assignments run in ordinal name order, so lblAskCorrectBezelPatterns_ precedes
            // lblAskCorrectOverlapPatterns_ ('B' before 'O'); the order has no runtime effect.
            global::VELVIVEX.Localization.Foundation.Private.BezelUI.lblAskCorrectBezelPatterns_ = "A tesztminták megfelelőek?";
            global::VELVIVEX.Localization.Foundation.Private.BezelUI.lblAskCorrectOverlapPatterns_ = "A tesztminta megfelelően nézzen ki?";
            global::VELVIVEX.Localization.Foundation.Private.BezelUI.lblAskSaveOnBezelExit_ = "Szeretné elmenteni a kijelzőpanel kompenzáció változásait?";
            global::VELVIVEX.Localization.Foundation.Private.BezelUI.lblAskSaveOnOverlapExit_ = "Szeretné elmenteni az átfedés kompenzáció változásait?";
            global::VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelCompensation_ = "Kijelzőpanel kompenzáció";
            global::VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetDone_ = "Az előlap kompenzáció befejeződött minden kijelző esetén. A változtatások elfogadásához nyomja meg ezt a gombot.";
            global::VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetDown_ = "Állítsa be a függőleges illeszkedést annak érdekében, hogy a tesztminta megfelelően nézzen ki.";
            // The bezel help texts assigned here are numbered 1 to 4 and the overlap help texts 1,
            // 4 and 5; each number is its own member with its own title string, so renumbering
            // means renaming members.
            global::VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelp1_ = "A kijelzőpanel kompenzálás lehetővé teszi azt, hogy az asztal törés nélkül jelenjen meg a kijelzőkön egy Eyefinity csoportban. A kijelzőpanel kompenzáció konfigurálásához, a tesztmintákat a kijelzők között állítsa a lehető legközelebb egymáshoz úgy, hogy a kijelzők között törésmentesen legyenek láthatók.";
            global::VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelp2_ = "A nagy nyílgombok vezérlik az asztal függőleges és a vízszintes illesztését az adott kijelzőn. Ezeknek a gomboknak a használatával állíthatja be a tesztmintákat. Mindemellett, az asztalterület nem mozdítható a szomszédos kijelzőn túlra, és a kijelzőcsoport teljes területe sem mozdítható el.";
            // The \" escapes put literal double quotes around button names inside the C# string;
            // the backslashes are not part of the displayed text.
            global::VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelp3_ = "A \"Következő kijelző\" és az \"Előző kijelző\" gombok jelennek meg a nyílgombok jobb alsó sarkánál. Ezekkel a gombokkal mozoghatunk a kijelzők között előre és hátra annak érdekében, hogy ha szükséges, újra beállítsuk a tesztminta pozícióját.";
            global::VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelp4_ = "Miután konfiguráltuk a kijelzőket, a \"Kész\" gomb rendelkezésre áll. A kijelzőpanel kompenzáció befejezéséhez kattintson a \"Kész'\"gombra. Ha a műveletből a \"Súgó\" gomb mellett található \"Mégsem\" gomb használatával félúton kilép, egy üzenet megkérdezi, hogy elmenti-e vagy elveti-e a változtatásokat.";
            global::VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelpTitle_ = "Kijelzőpanel kompenzáció Súgó";
            global::VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelp_ = "Súgó";
            // Left and Right carry identical text, as do Up and Down; they are still separate
            // members, so a wording change has to be made in each of them.
            global::VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetLeft_ = "Állítsa be a vízszintes illeszkedést annak érdekében, hogy a tesztminta megfelelően nézzen ki.";
            global::VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetNext_ = "Ugrás a következő kijelzőre.";
            global::VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetOverlapDone_ = "Az átfedés kompenzáció befejeződött minden kijelző esetén. A változtatások elfogadásához nyomja meg ezt a gombot.";
            global::VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetOverlapHelp1_ = "Az átfedés kompenzálás lehetővé teszi azt, hogy az asztal törés nélkül jelenjen meg a kijelzőkön egy Eyefinity csoportban. Az átfedés kompenzáció konfigurálásához a tesztmintákat a kijelzők között állítsa a lehető legközelebb egymáshoz úgy, hogy a kijelzők között törésmentesen legyenek láthatók.";
            // CTRL++ and CTRL+_ are plain text here; the string binds no key and only names the
            // combinations.
            global::VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetOverlapHelp4_ = "A helyes tesztmintának úgy kell kinéznie, mint az alábbi. A CTRL++, illetve a CTRL+_ billentyűkombináció is használható a minták illesztésére.";
            global::VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetOverlapHelp5_ = "Miután konfiguráltuk a kijelzőket, a \"Kész\" gomb rendelkezésre áll. Az átfedés kompenzáció befejezéséhez kattintson a \"Kész'\"gombra. Ha a műveletből a \"Súgó\" gomb mellett található \"Mégsem\" gomb használatával félúton kilép, egy üzenet megkérdezi, hogy elmenti-e vagy elveti-e a változtatásokat.";
            global::VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetOverlapHelpTitle_ = "Átfedés kompenzációs súgó";
            // The two X strings describe closing the overlap and the bezel compensation screens
            // respectively, and differ only in that word.
            global::VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetOverlapX_ = "Az átfedés kompenzáció bezárása.";
            global::VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetPrev_ = "Ugrás az előző kijelzőre.";
            global::VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetRight_ = "Állítsa be a vízszintes illeszkedést annak érdekében, hogy a tesztminta megfelelően nézzen ki.";
            global::VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetUp_ = "Állítsa be a függőleges illeszkedést annak érdekében, hogy a tesztminta megfelelően nézzen ki.";
            global::VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetX_ = "A kijelzőpanel kompenzáció bezárása.";
            global::VELVIVEX.Localization.Foundation.Private.BezelUI.lblOverlapCompensation_ = "Átfedés kompenzáció";
            global::VELVIVEX.Localization.Foundation.Private.BezelUI.lblWarnNoBezels_ = "A jelenlegi beállítások nem tartalmaznak panel beállításokat.";
        }
    }
}
