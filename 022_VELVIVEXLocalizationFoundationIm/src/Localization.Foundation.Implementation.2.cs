/*
 * Fills a localized string table with Czech text: one static loader method writes a fixed literal
 * into each string field that _MultiVPU4 inherits from MultiVPU4, since none are declared here.
 * The texts cover multi-GPU setup: selection labels, tooltips, diagnostics and warning messages,
 * search keyword lists and a short GPU label. The fields hold their values only after _Load has
 * run, so it has to be called before any of them is read.
 */
using VELVIVEX.Localization.Foundation.Private;
using System.Resources;
using System.Diagnostics;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Strongly typed string locator.
    /// </summary>
    internal sealed class _MultiVPU4 : MultiVPU4
    {
    
        /// <summary>
        /// The DebuggerNonUserCode attribute makes the debugger step over this empty constructor
        /// rather than stopping inside it.
        /// </summary>
        [DebuggerNonUserCode()]
        public _MultiVPU4()
        {
            // dummy
        }
        
        /// <summary>
        /// Plain assignments with no guard or cache check, so calling it again simply writes the
        /// same literals back into the shared static fields.
        /// </summary>
        internal static void _Load()
        {
          ComboBoxGPUCombinationsLabel_= "Systém obsahuje více než dva grafické procesory s\u00A0podporou funkce LANLETRA CrossFireX. " +
      "Vyberte kombinaci jednotek GPU, kterou chcete použít.";
          IdentifyGPUToolTip_= "Určete všechna zobrazovací zařízení, která jsou povolena a\u00A0připojena k\u00A0zobrazovac" +
      "ím a\u00A0vykreslovacím jednotkám GPU.";
          IdentifyGPU_= "Identifikace GPU";
          InstructionText_= "Povolením funkce LANLETRA CrossFireX zvýšíte grafický výkon.";
          MVPU4ConfigureWarning_= "Systém nefunguje s\u00A0optimálním výkonem. Podrobnější analýzu najdete na stránce Dia" +
      "gnostika.";
          MultiVPU4Diagnostics_= "V\u00A0aktuální konfiguraci byly zjištěny následující problémy.";
          // Each keyword string is a single comma-separated value; the concatenation boundaries
          // fall mid-word, so "Iden" + "tifikovat" becomes the one entry "Identifikovat".
          PerformanceMVPU4ConfigureKeyWord_= "CrossFireX,Nastavení,Více graf. jednotek,GPU,Hardware,Quad,HD klíč,Konektor,Zobr. zařízení," +
      "Vykreslení,Výkon,Hra,Hraní,Zvýšit,Zlepšit,Logo,3D,Catalyst,Technologie,Optimalizovat,Iden" +
      "tifikovat,Adaptér,Povolit,Deaktivovat,Řetězec,Propojení,FirePro,Radeon,Ikona,Zobrazit,Skr" +
      "ýt,Mobilní,Napájení,Aplikace,Hybridní,Přepínač,Baterie,Klávesová zkratka,Kombinace";
          PerformanceMVPU4DiagnosticsKeyWord_= "CrossFireX,Odstraňování potíží,Chyba,Diagnostika,Potíže,Chyba,Oprava,Hardware,Quad,Kombi" +
      "nace,Vykreslení,Zobr. zařízení";
          RadioButtonDisableCF_= "Zakázat LANLETRA CrossFireX";
          RadioButtonEnableCF_= "Povolit LANLETRA CrossFireX";
          ToolTipComboBoxGPUSelection_= "Tato kombinace jednotek GPU bude použita pro funkci LANLETRA CrossFireX.";
          ToolTipDisableCF_= "Pomocí této možnosti můžete povolit další zobrazovací zařízení na sekundárních jedno" +
      "tkách GPU.";
          ToolTipEnableCF_= "Výběrem této možnosti zvýšíte grafický výkon zobrazovacích zařízení připojených " +
      "k\u00A0primární jednotce GPU.";
          // The ™ sign sits at the start of the second piece, so the joined text reads
          // "CrossFireX™" with no gap between the name and the sign.
          UnApplied_= "Nastavení nebyla použita. Chcete-li povolit další stránky adaptéru CrossFireX" +
      "™, klepnutím na tlačítko Zrušit nebo Použít obnovte nebo uložte nastavení.";
          Warning_3DACTIVE_= "Před aktivací či deaktivací funkce LANLETRA CrossFireX ukončete všechny spuštěné aplikace" +
      " a\u00A0nahrávání/přehrávání videa (například z\u00A0disku DVD).";
          Warning_DOWNGRADEMEM_= "Systém je třeba restartovat, aby bylo možné zcela sladit vlastnosti grafických karet" +
      " pro funkci LANLETRA CrossFireX.";
          Warning_DOWNGRADEPIPES_= "Grafické karty nejsou pro funkci LANLETRA CrossFireX zcela sladěny. Funkci LANLETRA CrossFir" +
      "eX přesto lze použít.";
          Warning_INVALIDINTERCONNECTION_= "Interní přemosťovací propojky LANLETRA CrossFireX spojující vaše grafické karty nejsou správně" +
      " připojeny. Obě přemosťovací propojky musí být připojeny. Další informace naleznete v\u00A0" +
      "uživatelské příručce grafické karty.";
          Warning_LESSTHAN8LANE_MASTER_= "Funkce LANLETRA CrossFireX je nyní povolena. Je možné, že přemístěním primární karty do jiné" +
      "ho slotu na základní desce můžete zvýšit grafický výkon.";
          Warning_LESSTHAN8LANE_SLAVE_= "Funkce LANLETRA CrossFire™ je nyní povolena. Je možné, že přemístěním sekundární karty do ji" +
      "ného slotu na základní desce můžete zvýšit grafický výkon.";
          Warning_MEMISDOWNGRADED_= "Funkci LANLETRA CrossFireX lze nyní povolit. Při deaktivaci této funkce bude nutné restartova" +
      "t systém a\u00A0obnovit předchozí nastavení zobrazovacího zařízení (tento postup usnadní vytvoř" +
      "ení profilu).";
          Warning_NODISPLAYCONNECTED_= "Funkce LANLETRA CrossFireX podporuje pouze barevný prostor RGB, který není podporován používaným " +
      "zobrazovacím zařízením (pravděpodobně televizor nebo komponentní video zařízení). Připoj" +
      "te zobrazovací zařízení podporující barevný prostor RGB (například monitor CRT, DFP nebo LCD).";
          Warning_PIPESDOWNGRADED_= "Grafické karty nejsou pro funkci LANLETRA CrossFireX™ zcela sladěny. Funkce LANLETRA CrossFireX je však" +
      " v\u00A0této konfiguraci přesto podporována a\u00A0je povolena.";
          // The short label "GPU" is the last value written.
          strGPUs_= "GPU";
        }
        
    }
}
