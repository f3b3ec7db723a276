/*
 * Supplies the Czech wording for two alignment tools, bezel compensation and overlap compensation,
 * by writing strings into the static fields of the base class BezelUI. The strings fall into three
 * groups: prompts asking whether the test patterns look right and whether to save on exit, labels
 * for the arrow, next, previous, close and done buttons, and help text spread over several
 * paragraphs. _Load is a flat run of assignments with no branching, so calling it again only sets
 * the same values again.
 */
namespace VELVIVEX.Localization.Foundation.Implementation {
    using System.Resources;
    
    
    internal sealed class _BezelUI : global::VELVIVEX.Localization.Foundation.Private.BezelUI {
        internal static void _Load() {
            global::VELVIVEX.Localization.Foundation.Private.BezelUI.lblAskCorrectBezelPatterns_ = "Jsou tyto testovací vzory správné?";
            global::VELVIVEX.Localization.Foundation.Private.BezelUI.lblAskCorrectOverlapPatterns_ = "Vypadá tento testovací vzor správně?";
            global::VELVIVEX.Localization.Foundation.Private.BezelUI.lblAskSaveOnBezelExit_ = "Chcete uložit změny kompenzace krytu?";
            global::VELVIVEX.Localization.Foundation.Private.BezelUI.lblAskSaveOnOverlapExit_ = "Chcete uložit změny kompenzace překrytí?";
            global::VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelCompensation_ = "Kompenzace krytu";
            // The Done messages for bezel and overlap share one sentence shape and differ only in
            // the tool name. Keeping the two in step keeps both tools worded alike.
            global::VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetDone_ = "Kompenzace krytu všech zobrazovacích zařízení byla dokončena. Změny potvrdíte stisknutím tohoto tlačítka.";
            // Down_ and Up_ hold the same vertical-alignment sentence, and Left_ and Right_ hold
            // the same horizontal one. A direction therefore cannot be told apart from its
            // opposite by its value alone.
            global::VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetDown_ = "Upravte vertikální zarovnání, aby testovací vzor vypadal správně.";
            // Help1 to Help4 are the four paragraphs of the bezel help, numbered in reading order;
            // the overlap help uses its own Help1, Help4 and Help5 fields.
            global::VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelp1_ = "Kompenzace krytu umožňuje nepřerušované zobrazení pracovní plochy na všech zobrazovacích zařízeních ve skupině Eyefinity. Chcete-li nastavit kompenzaci krytu, zarovnejte testovací vzory mezi všemi zobrazovacími zařízeními tak, aby byly k sobě co nejblíže a aby se nepřerušovaně rozkládaly z jednoho zobrazovacího zařízení na druhé.";
            global::VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelp2_ = "Tlačítka s velkými šipkami ovládají vertikální a horizontální zarovnání pracovní plochy pro aktuální zařízení. Pomocí těchto tlačítek můžete upravit polohu testovacích vzorů dle potřeby. Oblast pracovní plochy ale nelze přesunout na vedlejší zobrazovací zařízení ani na celou plochu skupiny zobrazovacích zařízení.";
            global::VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelp3_ = "Tlačítka „Další zobrazovací zařízení“ a „Předchozí zobrazovací zařízení“ se nacházejí vpravo dole od tlačítek se šipkami. Tato tlačítka umožňují přesun mezi zobrazovacími zařízeními, takže můžete v případě potřeby upravovat zarovnání testovacích vzorů.";
            // The button names quoted in Czech „ “ marks are Hotovo, Storno and Nápověda. They
            // match Alt_Done_ and Alt_Cancel_ in the Common file (minus their underscores) and
            // lblBezelWidgetHelp_ here. Renaming a button means changing its quoted name here and
            // in OverlapHelp5 as well.
            global::VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelp4_ = "Jakmile nastavíte všechna zobrazovací zařízení, zobrazí se tlačítko „Hotovo“. Klepnutím na tlačítko „Hotovo“ dokončíte proces kompenzace krytu. Pokud se během nastavování rozhodnete proces ukončit stisknutím tlačítka „Storno“, které se nachází vedle tlačítka „Nápověda“, budete před ukončením dotázáni, zda chcete své změny uložit nebo odstranit.";
            global::VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelpTitle_ = "Nápověda pro kompenzaci krytu";
            global::VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelp_ = "Nápověda";
            global::VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetLeft_ = "Upravte horizontální zarovnání, aby testovací vzor vypadal správně.";
            global::VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetNext_ = "Přejít na další zobrazovací zařízení.";
            global::VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetOverlapDone_ = "Kompenzace překrytí všech zobrazovacích zařízení byla dokončena. Změny potvrdíte stisknutím tohoto tlačítka.";
            global::VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetOverlapHelp1_ = "Kompenzace překrytí umožňuje nepřerušené zobrazení pracovní plochy na všech zobrazovacích zařízeních ve skupině Eyefinity. Chcete-li nastavit kompenzaci překrytí, zarovnejte testovací vzory mezi všemi zobrazovacími zařízeními tak, aby byly k\u00A0sobě co nejblíže a\u00A0nepřerušovaně přecházely z\u00A0jednoho zobrazovacího zařízení na druhé.";
            // CTRL++ and CTRL+_ are key combinations written out literally; the second plus is the
            // key itself, following the plus that joins the keys.
            global::VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetOverlapHelp4_ = "Správný testovací vzor musí mít následující podobu. Vzory můžete zarovnávat také pomocí klávesových zkratek CTRL++ a\u00A0CTRL+_.";
            global::VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetOverlapHelp5_ = "Jakmile nastavíte všechna zobrazovací zařízení, zobrazí se tlačítko „Hotovo“. Klepnutím na tlačítko „Hotovo“ dokončíte proces kompenzace překrytí. Pokud se během nastavování rozhodnete proces ukončit stisknutím tlačítka „Storno“, které se nachází vedle tlačítka „Nápověda“, budete před ukončením dotázáni, zda chcete své změny uložit nebo odstranit.";
            global::VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetOverlapHelpTitle_ = "Nápověda pro kompenzaci překrytí";
            global::VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetOverlapX_ = "Zavřete kompenzaci překrytí.";
            global::VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetPrev_ = "Přejít zpět na předchozí zobrazovací zařízení.";
            global::VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetRight_ = "Upravte horizontální zarovnání, aby testovací vzor vypadal správně.";
            global::VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetUp_ = "Upravte vertikální zarovnání, aby testovací vzor vypadal správně.";
            global::VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetX_ = "Zavřít kompenzaci krytu.";
            global::VELVIVEX.Localization.Foundation.Private.BezelUI.lblOverlapCompensation_ = "Kompenzace překrytí";
            // A plain sentence with no placeholder, so it can be shown exactly as stored without
            // any formatting step.
            global::VELVIVEX.Localization.Foundation.Private.BezelUI.lblWarnNoBezels_ = "Aktuální nastavení neobsahují žádné úpravy krytu.";
        }
    }
}
