/*
 * Fills in the Hungarian texts for the bezel and overlap compensation screens. The static _Load
 * assigns one string to each static member inherited from the base class, so a screen that reads
 * those members shows these texts only after _Load has run.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _BezelUI : VELVIVEX.Localization.Foundation.Private.BezelUI
    {
        /// <summary>
        /// Each assignment stands alone, so their order does not matter. A member not assigned here
        /// keeps its previous value, so any new key added to the base class needs its own line
        /// here.
        /// </summary>
        internal static void _Load()
        {
			lblAskCorrectBezelPatterns_ = "A tesztminták megfelelőek?";
			lblAskCorrectOverlapPatterns_ = "A tesztminta megfelelően nézzen ki?";
			lblAskSaveOnBezelExit_ = "Szeretné elmenteni a kijelzőpanel kompenzáció változásait?";
			lblAskSaveOnOverlapExit_ = "Szeretné elmenteni az átfedés kompenzáció változásait?";
			lblBezelCompensation_ = "Kijelzőpanel kompenzáció";
			// The bezel and overlap flows each have their own done, help-title and close texts,
			// for example lblBezelWidgetDone_ and lblBezelWidgetOverlapDone_, or lblBezelWidgetX_
			// and lblBezelWidgetOverlapX_. The arrow hints and the next/previous hints exist only
			// as bezel members.
			lblBezelWidgetDone_ = "Az előlap kompenzáció befejeződött minden kijelző esetén. A változtatások elfogadásához nyomja meg ezt a gombot.";
			// lblBezelWidgetDown_ and lblBezelWidgetUp_ hold the same vertical-alignment sentence,
			// and lblBezelWidgetLeft_ and lblBezelWidgetRight_ hold the same horizontal one. A
			// wording change to one member of a pair usually belongs in its partner too.
			lblBezelWidgetDown_ = "Állítsa be a függőleges illeszkedést annak érdekében, hogy a tesztminta megfelelően nézzen ki.";
			lblBezelWidgetHelp1_ = "A kijelzőpanel kompenzálás lehetővé teszi azt, hogy az asztal törés nélkül jelenjen meg a kijelzőkön egy Eyefinity csoportban. A kijelzőpanel kompenzáció konfigurálásához, a tesztmintákat a kijelzők között állítsa a lehető legközelebb egymáshoz úgy, hogy a kijelzők között törésmentesen legyenek láthatók.";
			lblBezelWidgetHelp2_ = "A nagy nyílgombok vezérlik az asztal függőleges és a vízszintes illesztését az adott kijelzőn. Ezeknek a gomboknak a használatával állíthatja be a tesztmintákat. Mindemellett, az asztalterület nem mozdítható a szomszédos kijelzőn túlra, és a kijelzőcsoport teljes területe sem mozdítható el.";
			// Quotation marks inside these help texts are written as \" escapes so the string
			// literal does not end early. The bezel help pages are Help1 to Help4, while the
			// overlap set defines only Help1, Help4 and Help5.
			lblBezelWidgetHelp3_ = "A \"Következő kijelző\" és az \"Előző kijelző\" gombok jelennek meg a nyílgombok jobb alsó sarkánál. Ezekkel a gombokkal mozoghatunk a kijelzők között előre és hátra annak érdekében, hogy ha szükséges, újra beállítsuk a tesztminta pozícióját.";
			lblBezelWidgetHelp4_ = "Miután konfiguráltuk a kijelzőket, a \"Kész\" gomb rendelkezésre áll. A kijelzőpanel kompenzáció befejezéséhez kattintson a \"Kész'\"gombra. Ha a műveletből a \"Súgó\" gomb mellett található \"Mégsem\" gomb használatával félúton kilép, egy üzenet megkérdezi, hogy elmenti-e vagy elveti-e a változtatásokat.";
			lblBezelWidgetHelpTitle_ = "Kijelzőpanel kompenzáció Súgó";
			lblBezelWidgetHelp_ = "Súgó";
			lblBezelWidgetLeft_ = "Állítsa be a vízszintes illeszkedést annak érdekében, hogy a tesztminta megfelelően nézzen ki.";
			lblBezelWidgetNext_ = "Ugrás a következő kijelzőre.";
			lblBezelWidgetOverlapDone_ = "Az átfedés kompenzáció befejeződött minden kijelző esetén. A változtatások elfogadásához nyomja meg ezt a gombot.";
			lblBezelWidgetOverlapHelp1_ = "Az átfedés kompenzálás lehetővé teszi azt, hogy az asztal törés nélkül jelenjen meg a kijelzőkön egy Eyefinity csoportban. Az átfedés kompenzáció konfigurálásához a tesztmintákat a kijelzők között állítsa a lehető legközelebb egymáshoz úgy, hogy a kijelzők között törésmentesen legyenek láthatók.";
			lblBezelWidgetOverlapHelp4_ = "A helyes tesztmintának úgy kell kinéznie, mint az alábbi. A CTRL++, illetve a CTRL+_ billentyűkombináció is használható a minták illesztésére.";
			lblBezelWidgetOverlapHelp5_ = "Miután konfiguráltuk a kijelzőket, a \"Kész\" gomb rendelkezésre áll. Az átfedés kompenzáció befejezéséhez kattintson a \"Kész'\"gombra. Ha a műveletből a \"Súgó\" gomb mellett található \"Mégsem\" gomb használatával félúton kilép, egy üzenet megkérdezi, hogy elmenti-e vagy elveti-e a változtatásokat.";
			lblBezelWidgetOverlapHelpTitle_ = "Átfedés kompenzációs súgó";
			lblBezelWidgetOverlapX_ = "Az átfedés kompenzáció bezárása.";
			lblBezelWidgetPrev_ = "Ugrás az előző kijelzőre.";
			lblBezelWidgetRight_ = "Állítsa be a vízszintes illeszkedést annak érdekében, hogy a tesztminta megfelelően nézzen ki.";
			lblBezelWidgetUp_ = "Állítsa be a függőleges illeszkedést annak érdekében, hogy a tesztminta megfelelően nézzen ki.";
			lblBezelWidgetX_ = "A kijelzőpanel kompenzáció bezárása.";
			lblOverlapCompensation_ = "Átfedés kompenzáció";
			lblWarnNoBezels_ = "A jelenlegi beállítások nem tartalmaznak panel beállításokat.";
        }
    }
}
