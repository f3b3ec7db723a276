/*
 * Fills the static text members of Erecord with Czech strings for an error-report window. These
 * cover its title, labels for opening the system event log and display settings, the message shown
 * when the event viewer cannot be found, and nine numbered diagnostic messages. _Load only assigns
 * values and reads or computes nothing. Calling it again rewrites the same text, and code that
 * reads these members before _Load runs sees whatever they held earlier.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Implementation of <see cref="Erecord" /> class
    /// </summary>
    internal sealed class _Erecord : Erecord
    {
        /// <summary>
        /// Performs post-processing on the target class(es)
        /// Load translated resources
        /// </summary>
        internal static void _Load()
        {
            Erecord.Alt_SystemMessage_ = "_Zprávy systému (Prohlížeč událostí)…";
            Erecord.DisplayProps_ = "Vlastnosti zobrazovacího zařízení Windows";
            Erecord.Erecord_Title_ = "Chybová zpráva LANLETRA";
            Erecord.EvntViewerErrText_ = "Nelze nalézt aplikaci Prohlížeč událostí.";
            Erecord.EvntViewerErrTitle_ = "Aplikace nebyla nalezena";
            Erecord.Message_1_ = "Došlo ke konfliktu s\u00A0chipovou sadou v\u00A0systému. Doporučujeme, abyste si ověřili, zda jste nainstalovali správný ovladač chipové sady. (Ovladače chipové sady lze obvykle stáhnout ze stránek výrobce základní desky.)";
            // Messages 2 through 9 each end with a colon announcing a link, yet none contains a
            // link, so anything shown after them has to come from somewhere else. Message_1 alone
            // ends as a complete sentence.
            Erecord.Message_2_ = "Grafická karta má nedostatek paměti nebo prostředků. Paměť doporučujeme uvolnit snížením rozlišení monitoru nebo ukončením trojrozměrných a multimediálních aplikací. (Rozlišení monitoru lze snížit v\u00A0okně Vlastnosti zobrazovacího zařízení Windows.) Okno vlastností zobrazovacího zařízení Windows otevřete kliknutím na následující odkaz:";
            Erecord.Message_3_ = "Došlo ke konfliktu mezi aktuálním ovladačem LANLETRA Catalyst a systémem BIOS grafické karty. Doporučujeme zkontrolovat, zda je nainstalován správný ovladač. Ovladače jsou k\u00A0dispozici prostřednictvím následujícího odkazu:";
            Erecord.Message_4_ = "Grafická karta má nedostatek paměti. Paměť doporučujeme uvolnit snížením rozlišení monitoru nebo ukončením nepotřebných aplikací. (Rozlišení monitoru lze snížit v\u00A0okně Vlastnosti zobrazovacího zařízení Windows.) Okno vlastností zobrazovacího zařízení Windows otevřete kliknutím na následující odkaz:";
            Erecord.Message_5_ = "Došlo ke konfliktu mezi aktuálním ovladačem LANLETRA Catalyst a systémem BIOS grafické karty. Ověřte si, zda jste nainstalovali správný ovladač. Ovladače jsou k\u00A0dispozici prostřednictvím následujícího odkazu:";
            Erecord.Message_6_ = "Zdá se, že grafická karta není správně nainstalovaná. Projděte si pokyny k\u00A0instalaci grafické karty v\u00A0dokumentaci dodané s kartou. Tento dokument také můžete získat prostřednictvím následujícího odkazu:";
            Erecord.Message_7_ = "Byl zjištěn problém s\u00A0konfigurací systému. Doporučujeme nainstalovat správnou verzi ovladače Catalyst. Ovladače jsou k\u00A0dispozici prostřednictvím následujícího odkazu:";
            Erecord.Message_8_ = "Tato verze ovladačů Catalyst je zastaralá. Doporučujeme ji aktualizovat pomocí nejnovější verze ovladačů. Ovladače jsou k\u00A0dispozici prostřednictvím následujícího odkazu:";
            Erecord.Message_9_ = "V souvislosti s nainstalovanou verzí rozhraní Microsoft DirectX se vyskytl problém. Přeinstalujte rozhraní DirectX. Více informací získáte prostřednictvím následujícího odkazu:";
        }
    }
}
