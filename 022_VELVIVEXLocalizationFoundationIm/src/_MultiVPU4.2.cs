/*
 * Assigns the Czech texts for the advanced multi-GPU page to static members inherited from
 * MultiVPU4, in the same way the MultiVPU2 loader does for its page. The strings cover the GPU
 * combination picker, the enable and disable radio buttons with their tooltips, the diagnostics
 * page, and a set of Warning_ messages. Those warnings report configuration conditions such as
 * mismatched cards, unconnected bridges and card placement. The two loaders share no members, so
 * each must run for its own page's members to be filled.
 */
using VELVIVEX.Localization.Foundation.Private;
namespace VELVIVEX.Localization.Foundation.Implementation
{
   internal sealed class _MultiVPU4 : MultiVPU4
   {
      internal static void _Load()
      {
ComboBoxGPUCombinationsLabel_ = "Systém obsahuje více než dva grafické procesory s\u00A0podporou funkce LANLETRA CrossFireX. Vyberte kombinaci jednotek GPU, kterou chcete použít.";
IdentifyGPUToolTip_ = "Určete všechna zobrazovací zařízení, která jsou povolena a\u00A0připojena k\u00A0zobrazovacím a\u00A0vykreslovacím jednotkám GPU.";
IdentifyGPU_ = "Identifikace GPU";
// This holds the same wording as MultiVPU2_Instruction_Text_, but in a separate member, so editing
// one translation does not change the other.
InstructionText_ = "Povolením funkce LANLETRA CrossFireX zvýšíte grafický výkon.";
MVPU4ConfigureWarning_ = "Systém nefunguje s\u00A0optimálním výkonem. Podrobnější analýzu najdete na stránce Diagnostika.";
MultiVPU4Diagnostics_ = "V\u00A0aktuální konfiguraci byly zjištěny následující problémy.";
// The comma is the only separator in this keyword list, so entries like "Klávesová zkratka" and
// "Zobr. zařízení" stay whole despite their spaces and periods.
PerformanceMVPU4ConfigureKeyWord_ = "CrossFireX,Nastavení,Více graf. jednotek,GPU,Hardware,Quad,HD klíč,Konektor,Zobr. zařízení,Vykreslení,Výkon,Hra,Hraní,Zvýšit,Zlepšit,Logo,3D,Catalyst,Technologie,Optimalizovat,Identifikovat,Adaptér,Povolit,Deaktivovat,Řetězec,Propojení,FirePro,Radeon,Ikona,Zobrazit,Skrýt,Mobilní,Napájení,Aplikace,Hybridní,Přepínač,Baterie,Klávesová zkratka,Kombinace";
PerformanceMVPU4DiagnosticsKeyWord_ = "CrossFireX,Odstraňování potíží,Chyba,Diagnostika,Potíže,Chyba,Oprava,Hardware,Quad,Kombinace,Vykreslení,Zobr. zařízení";
RadioButtonDisableCF_ = "Zakázat LANLETRA CrossFireX";
RadioButtonEnableCF_ = "Povolit LANLETRA CrossFireX";
ToolTipComboBoxGPUSelection_ = "Tato kombinace jednotek GPU bude použita pro funkci LANLETRA CrossFireX.";
ToolTipDisableCF_ = "Pomocí této možnosti můžete povolit další zobrazovací zařízení na sekundárních jednotkách GPU.";
ToolTipEnableCF_ = "Výběrem této možnosti zvýšíte grafický výkon zobrazovacích zařízení připojených k\u00A0primární jednotce GPU.";
UnApplied_ = "Nastavení nebyla použita. Chcete-li povolit další stránky adaptéru CrossFireX™, klepnutím na tlačítko Zrušit nebo Použít obnovte nebo uložte nastavení.";
Warning_3DACTIVE_ = "Před aktivací či deaktivací funkce LANLETRA CrossFireX ukončete všechny spuštěné aplikace a\u00A0nahrávání/přehrávání videa (například z\u00A0disku DVD).";
// Two Warning_ members differ by state. DOWNGRADEMEM_ asks for a restart to match the cards, while
// MEMISDOWNGRADED_ below says the feature can now be enabled and that disabling it will require a
// restart.
Warning_DOWNGRADEMEM_ = "Systém je třeba restartovat, aby bylo možné zcela sladit vlastnosti grafických karet pro funkci LANLETRA CrossFireX.";
Warning_DOWNGRADEPIPES_ = "Grafické karty nejsou pro funkci LANLETRA CrossFireX zcela sladěny. Funkci LANLETRA CrossFireX přesto lze použít.";
Warning_INVALIDINTERCONNECTION_ = "Interní přemosťovací propojky LANLETRA CrossFireX spojující vaše grafické karty nejsou správně připojeny. Obě přemosťovací propojky musí být připojeny. Další informace naleznete v\u00A0uživatelské příručce grafické karty.";
Warning_LESSTHAN8LANE_MASTER_ = "Funkce LANLETRA CrossFireX je nyní povolena. Je možné, že přemístěním primární karty do jiného slotu na základní desce můžete zvýšit grafický výkon.";
Warning_LESSTHAN8LANE_SLAVE_ = "Funkce LANLETRA CrossFire™ je nyní povolena. Je možné, že přemístěním sekundární karty do jiného slotu na základní desce můžete zvýšit grafický výkon.";
Warning_MEMISDOWNGRADED_ = "Funkci LANLETRA CrossFireX lze nyní povolit. Při deaktivaci této funkce bude nutné restartovat systém a\u00A0obnovit předchozí nastavení zobrazovacího zařízení (tento postup usnadní vytvoření profilu).";
Warning_NODISPLAYCONNECTED_ = "Funkce LANLETRA CrossFireX podporuje pouze barevný prostor RGB, který není podporován používaným zobrazovacím zařízením (pravděpodobně televizor nebo komponentní video zařízení). Připojte zobrazovací zařízení podporující barevný prostor RGB (například monitor CRT, DFP nebo LCD).";
Warning_PIPESDOWNGRADED_ = "Grafické karty nejsou pro funkci LANLETRA CrossFireX™ zcela sladěny. Funkce LANLETRA CrossFireX je však v\u00A0této konfiguraci přesto podporována a\u00A0je povolena.";
// The bare abbreviation is left untranslated, matching how the other Czech strings here write GPU.
strGPUs_ = "GPU";
      }
   }
}
