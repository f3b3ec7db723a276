/*
 * Loads the Czech text for the bezel and overlap compensation screens into static members
 * inherited from BezelUI when _Load runs. Most members come in bezel/overlap pairs: question, save
 * prompt, title, done message, help text and close tooltip. Their wording differs mainly in naming
 * "krytu" or "překrytí", so a change to one usually belongs in its partner as well.
 */
using VELVIVEX.Localization.Foundation.Private;


namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _BezelUI : BezelUI
    {
        internal static void _Load()
        {
            lblAskCorrectBezelPatterns_ = "Jsou tyto testovací vzory správné?";
            lblAskCorrectOverlapPatterns_ = "Vypadá tento testovací vzor správně?";
            lblAskSaveOnBezelExit_ = "Chcete uložit změny kompenzace krytu?";
            lblAskSaveOnOverlapExit_ = "Chcete uložit změny kompenzace překrytí?";
            lblBezelCompensation_ = "Kompenzace krytu";
            lblBezelWidgetDone_ = "Kompenzace krytu všech zobrazovacích zařízení byla dokončena. Změny potvrdíte stisknutím tohoto tlačítka.";
            // lblBezelWidgetDown_ and lblBezelWidgetUp_ hold identical text, as do
            // lblBezelWidgetLeft_ and lblBezelWidgetRight_. Rewording one direction without its
            // opposite leaves the arrow tooltips out of step.
            lblBezelWidgetDown_ = "Upravte vertikální zarovnání, aby testovací vzor vypadal správně.";
            // The bezel help texts are numbered 1 to 4 and read as consecutive paragraphs. The
            // overlap help assigns numbers 1, 4 and 5, and OverlapHelp1_ and OverlapHelp5_ follow
            // Help1_ and Help4_ with the process name changed.
            lblBezelWidgetHelp1_ = "Kompenzace krytu umožňuje nepřerušované zobrazení pracovní plochy na všech zobrazovacích zařízeních ve skupině Eyefinity. Chcete-li nastavit kompenzaci krytu, zarovnejte testovací vzory mezi všemi zobrazovacími zařízeními tak, aby byly k sobě co nejblíže a aby se nepřerušovaně rozkládaly z jednoho zobrazovacího zařízení na druhé.";
            lblBezelWidgetHelp2_ = "Tlačítka s velkými šipkami ovládají vertikální a horizontální zarovnání pracovní plochy pro aktuální zařízení. Pomocí těchto tlačítek můžete upravit polohu testovacích vzorů dle potřeby. Oblast pracovní plochy ale nelze přesunout na vedlejší zobrazovací zařízení ani na celou plochu skupiny zobrazovacích zařízení.";
            lblBezelWidgetHelp3_ = "Tlačítka „Další zobrazovací zařízení“ a „Předchozí zobrazovací zařízení“ se nacházejí vpravo dole od tlačítek se šipkami. Tato tlačítka umožňují přesun mezi zobrazovacími zařízeními, takže můžete v případě potřeby upravovat zarovnání testovacích vzorů.";
            // The quoted button names „Hotovo“, „Storno“ and „Nápověda“ equal Common's Alt_Done_,
            // Alt_Cancel_ and Alt_Help_ without their underscores. Renaming one of those buttons
            // leaves this text and the overlap counterpart describing the old label.
            lblBezelWidgetHelp4_ = "Jakmile nastavíte všechna zobrazovací zařízení, zobrazí se tlačítko „Hotovo“. Klepnutím na tlačítko „Hotovo“ dokončíte proces kompenzace krytu. Pokud se během nastavování rozhodnete proces ukončit stisknutím tlačítka „Storno“, které se nachází vedle tlačítka „Nápověda“, budete před ukončením dotázáni, zda chcete své změny uložit nebo odstranit.";
            lblBezelWidgetHelpTitle_ = "Nápověda pro kompenzaci krytu";
            lblBezelWidgetHelp_ = "Nápověda";
            lblBezelWidgetLeft_ = "Upravte horizontální zarovnání, aby testovací vzor vypadal správně.";
            lblBezelWidgetNext_ = "Přejít na další zobrazovací zařízení.";
            lblBezelWidgetOverlapDone_ = "Kompenzace překrytí všech zobrazovacích zařízení byla dokončena. Změny potvrdíte stisknutím tohoto tlačítka.";
            lblBezelWidgetOverlapHelp1_ = "Kompenzace překrytí umožňuje nepřerušené zobrazení pracovní plochy na všech zobrazovacích zařízeních ve skupině Eyefinity. Chcete-li nastavit kompenzaci překrytí, zarovnejte testovací vzory mezi všemi zobrazovacími zařízeními tak, aby byly k\u00A0sobě co nejblíže a\u00A0nepřerušovaně přecházely z\u00A0jednoho zobrazovacího zařízení na druhé.";
            // "CTRL++" means Ctrl with the plus key and "CTRL+_" Ctrl with the underscore key.
            // This underscore is plain text, unlike the underscore placed before a letter in
            // Common's Alt_ strings.
            lblBezelWidgetOverlapHelp4_ = "Správný testovací vzor musí mít následující podobu. Vzory můžete zarovnávat také pomocí klávesových zkratek CTRL++ a\u00A0CTRL+_.";
            lblBezelWidgetOverlapHelp5_ = "Jakmile nastavíte všechna zobrazovací zařízení, zobrazí se tlačítko „Hotovo“. Klepnutím na tlačítko „Hotovo“ dokončíte proces kompenzace překrytí. Pokud se během nastavování rozhodnete proces ukončit stisknutím tlačítka „Storno“, které se nachází vedle tlačítka „Nápověda“, budete před ukončením dotázáni, zda chcete své změny uložit nebo odstranit.";
            lblBezelWidgetOverlapHelpTitle_ = "Nápověda pro kompenzaci překrytí";
            lblBezelWidgetOverlapX_ = "Zavřete kompenzaci překrytí.";
            lblBezelWidgetPrev_ = "Přejít zpět na předchozí zobrazovací zařízení.";
            lblBezelWidgetRight_ = "Upravte horizontální zarovnání, aby testovací vzor vypadal správně.";
            lblBezelWidgetUp_ = "Upravte vertikální zarovnání, aby testovací vzor vypadal správně.";
            lblBezelWidgetX_ = "Zavřít kompenzaci krytu.";
            lblOverlapCompensation_ = "Kompenzace překrytí";
            lblWarnNoBezels_ = "Aktuální nastavení neobsahují žádné úpravy krytu.";
        }
    }
}
