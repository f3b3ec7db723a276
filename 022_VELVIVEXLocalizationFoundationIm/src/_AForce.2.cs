/*
 * Loads Czech strings for the performance page shown when the graphics card has lowered its clocks
 * because power cables seem unplugged. It sets a link value, labels and tooltips for full and
 * reduced performance, a legal agreement the user must accept to override the lowered clock, and
 * keywords. Two of the texts contain a %s placeholder that nothing here fills, so the consumer has
 * to substitute a value before display. As with the other _Load methods, the values exist only
 * after the call.
 */
using VELVIVEX.Localization;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _AForce : VELVIVEX.Localization.Foundation.Private.AForce
    {
        internal static void _Load()
        {
LANLETRA_Link_ = "www.lanletra.example";
AgreeToOverride_Text_ = "Souhlasím s potlačením snížení taktu";
FullPerformance_Label_ = "Plný výkon";
FullPerformance_ToolTip_ = "Vynucení maximálního taktu grafického procesoru a paměti přinese skvělý";
LegalAgreement_ = "Právní smlouva";
// The %s near the end is C-style rather than a .NET composite-format item, so String.Format leaves
// it untouched and filling it takes a text replacement. Paragraphs are separated by \n\n, and
// bullets are indented with spaces and a bullet character, so the text depends on a multi-line
// control that keeps whitespace.
LegalAgreement_Text_ = "UPOZORNĚNÍ \n\nGrafické karta LANLETRA Radeon™ v tomto počítači detekovala, že požadované napájecí kabely pravděpodobně nejsou připojeny. Aby nedošlo k poškození karty a počítače, byl snížen takt.  \n\nMŮŽETE SE ROZHODNOUT VYPNOUT TUTO BEZPEČNOSTNÍ FUNKCI KLEPNUTÍM NA TLAČÍTKO „SOUHLASÍM S POTLAČENÍM SNÍŽENÍ TAKTU“, KTERÉ NAJDETE NÍŽE. ZVOLENÍM TÉTO MOŽNOSTI BERETE NA VĚDOMÍ, ŽE MŮŽE DOJÍT KE ZTRÁTĚ DAT A POŠKOZENÍ VAŠEHO POČÍTAČOVÉHO SYSTÉMU. NEŽ ZVOLÍTE TUTO MOŽNOST, PŘEČTĚTE SI PROSÍM NÍŽE UVEDENÉ VYSVĚTLENÍ. \n\nVysvětlení účelu a důsledků potlačení funkce snížení taktu:  \n\nPotlačením funkce snížení taktu berete na vědomí, že: \n\n    •  úmyslně zvyšujete proud odebíraný vaší grafickou kartou LANLETRA Radeon™ z napájecího zdroje nad patřičnou hodnotu; \n\n    •  tento krok může vést k nestabilitě systému a následné ztrátě nebo poškození dat či fyzickému poškození počítače; \n\n    •  berete na sebe veškerou odpovědnost za svou volbu a souhlasíte s tím, že se v případě jakékoliv ztráty nebo škody, k níž může dojít, nebudete odvolávat na odpovědnost společnosti Northwind Graphics, Inc., jejích poboček, vedoucích pracovníků, prodejců nebo zaměstnanců.  \n\nTato grafická karta je napájena elektrickou energií přes slot PCI Express a přes dva konektory umístěné v horním rohu elektrického obvodu karty. Aby karta pracovala při plném taktu, oba konektory musí být připojeny k příslušným kabelům napájecího zdroje.\n\nInformace o správném připojení napájecího zdroje naleznete v dokumentaci k nastavení.  \n\nPokud zdroj napětí nemá kabely odpovídající těmto konektorům, je možné, že tato jednotka není vhodná k dodávání dostatečného napětí této grafické kartě. Může být nutné provést upgrade napájecího zdroje. \n\nAby se zabránilo nestabilitě systému způsobené odebíráním příliš velkého proudu z nevhodného napájecího zdroje, je tato grafická karta LANLETRA Radeon™ naprogramována tak, aby snížila odběr energie automatickým snížením rychlosti procesoru a taktu paměti. U některých aplikací dojde ke snížení výkonnosti. \n\nPotlačením funkce automatického snížení taktu zvýšíte takt na normální hodnotu a z\u00A0dostupných kabelů budete odebírat plné napětí. Pokud nemáte vhodný napájecí zdroj a vhodnou kabeláž, toto může vést k\u00A0nestabilitě systému nebo poruše obrazu, když je jednotka GPU přetížena. \n\nPOKUD SI NEJSTE JISTI, ZDA JSOU NAPÁJECÍ ZDROJ SYSTÉMU A KABELÁŽ BEZPEČNÉ A VYHOVUJÍ POŽADAVKŮM TÉTO KARTY NA ZDROJ, NEDOPORUČUJEME VÁM ZVOLIT POTLAČENÍ FUNKCE SNÍŽENÍ TAKTU. \n\nDíky široké škále napájecích zdrojů, které jsou na trhu k dispozici, společnost LANLETRA certifikuje a doporučuje vybrané napájecí zdroje vhodné pro použití s\u00A0touto grafickou kartou. Výběr doporučených napájecích zdrojů naleznete na adrese %s. \n";
// Eleven comma-separated keywords with no spaces and no repeats.
PerformanceAForceKeyWord_ = "Výkon,Napájení,Zdroj,Kabel,Takt,Rychlost,Chránit,Poškodit,Připojit,Snížit,Automatizovat";
PerformanceModes_ = "Výkonnostní režimy";
PerformanceModes_Text_ = "Dle zjištění vaší grafické karty LANLETRA Radeon™ je možné, že požadované napájecí kabely nejsou připojeny, a proto snížila takt, aby se předešlo poškození vašeho počítače. To může vést k\u00A0nižšímu výkonu aplikací, než očekáváte.\n\nV pokynech pro instalaci vaší grafické karty najdete požadavky na napájení a pokyny pro zapojení kabelů. Informace o doporučených napájecích zdrojích najdete na stránkách %s.";
ReducedPerformance_Label_ = "Snížený výkon";
ReducedPerformance_ToolTip_ = "Aby grafická karta LANLETRA Radeon™ pracovala podle technických parametrů vašeho napájecího zdroje, takt grafického procesoru a paměti bude snížen.";
        }
    }
}
