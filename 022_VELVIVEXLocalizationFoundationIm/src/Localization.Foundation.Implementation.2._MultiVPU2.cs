/*
 * Fills the Czech text for the multi-GPU settings page: labels, tooltips, confirmation and restart
 * dialogs, status warnings, hotkey labels and a keyword list. _Load assigns each static text
 * member inherited from MultiVPU2 by its simple name, which works because a base class's static
 * members are in scope in the derived class. Most keys come in pairs, a plain one and a
 * _DualGraphics_ one, and both are set here, so a wording change usually has to be made twice.
 * fr_Localization.Load calls _Load without needing an instance.
 */
using VELVIVEX.Localization.Foundation.Private;
using System.Resources;
using System.Diagnostics;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Strongly typed string locator.
    /// </summary>
    internal sealed class _MultiVPU2 : MultiVPU2
    {
    
        /// <summary>
        /// DebuggerNonUserCode marks this empty constructor as non-user code, so with Just My Code
        /// enabled the debugger steps over it instead of stopping in it.
        /// </summary>
        [DebuggerNonUserCode()]
        public _MultiVPU2()
        {
            // dummy
        }
        
        /// <summary>
        /// Static and parameterless, it reads no state and only writes members, so calling it twice
        /// leaves the same text in place.
        /// </summary>
        internal static void _Load()
        {
          Leaf_MultiVPU2_DualGraphics_Desc_= "Funkce LANLETRA CrossFireX™ umožňuje současné použití více grafických procesorů, což zvyšuje kvalitu a\u00A0" +
      "výkon grafiky. Duální grafická karta LANLETRA Radeon™ využívá technologii LANLETRA CrossFireX™ a\u00A0" +
      "lze ji konfigurovat prostřednictvím nastavení funkce LANLETRA CrossFireX™.";
          // The value ends with a space, and that space is part of what any reader of this member
          // gets.
          Leaf_MultiVPU2_DualGraphics_Title_= "Duální grafická karta LANLETRA Radeon™ ";
          MultiVPU2_DisableCF_Text_= "Zakázat LANLETRA CrossFireX";
          MultiVPU2_DisableCF_Text_DualGraphics_= "Zakázat duální grafickou kartu LANLETRA";
          // Here the split falls between words and the space begins the second piece, so the
          // joined text ends "...jednotkách GPU."; the _DualGraphics_ member in the next statement
          // gets identical text, assigned separately.
          MultiVPU2_DisableCF_Text_TT_= "Pomocí této možnosti můžete povolit další zobrazovací zařízení na sekundárních jednotkách" +
      " GPU.";
          MultiVPU2_DisableCF_Text_TT_DualGraphics_= "Pomocí této možnosti můžete povolit další zobrazovací zařízení na sekundárních jednotkách" +
      " GPU.";
          MultiVPU2_EnableCF_Select_VPU_Message_= "Systém obsahuje více než dva grafické procesory s\u00A0podporou funkce LANLETRA CrossFireX. " +
      "Vyberte kombinaci jednotek GPU, kterou chcete použít.";
          MultiVPU2_EnableCF_Text_= "Povolit LANLETRA CrossFireX";
          MultiVPU2_EnableCF_Text_DualGraphics_= "Povolit duální grafickou kartu LANLETRA";
          // A split may fall inside a word: "prim" + "ární" joins to "primární". When rewrapping,
          // keep every space exactly where it is rather than adding one at each break.
          MultiVPU2_EnableCF_Text_TT_= "Výběrem této možnosti zvýšíte grafický výkon zobrazovacích zařízení připojených k\u00A0prim" +
      "ární jednotce GPU.";
          MultiVPU2_EnableCF_Text_TT_DualGraphics_= "Výběrem této možnosti zvýšíte grafický výkon zobrazovacích zařízení připojených k\u00A0prim" +
      "ární jednotce GPU.";
          MultiVPU2_EnableSelectVPUComboBox_TT_= "Tato kombinace jednotek GPU bude použita pro funkci LANLETRA CrossFireX.";
          MultiVPU2_EnableSelectVPUComboBox_TT_DualGraphics_= "Tato kombinace jednotek GPU bude použita pro duální grafickou kartu LANLETRA.";
          // This question repeats the Message3_ of the enable and reboot dialogs, but each is its
          // own member and needs its own value.
          MultiVPU2_GeneralDisabledDialog_Message3_= "Chcete pokračovat?";
          MultiVPU2_GeneralDisabledDialog_Message4_= "Uložte otevřené dokumenty a\u00A0ukončete spuštěné aplikace. ";
          MultiVPU2_GeneralDisabledDialog_Message_= "Při deaktivaci funkce LANLETRA CrossFireX™ se použijí všechny dosud nepoužité změny nastavení" +
      " provedené jinde.";
          MultiVPU2_GeneralDisabledDialog_Message_DualGraphics_= "Při deaktivaci funkce duální grafické karty se použijí všechny dosud nepoužité zm" +
      "ěny nastavení provedené jinde.";
          MultiVPU2_GeneralDisabledDialog_Title_= "Zakázání funkce LANLETRA CrossFireX™";
          MultiVPU2_GeneralDisabledDialog_Title_DualGraphics_= "Zakázání duální grafické karty";
          MultiVPU2_GeneralEnableDialog_Message1_= "Ujistěte se, že je ke kartě podporující funkci CrossFireX™ připojen monitor. Aktivováním " +
      "funkce CrossFireX™ budou všechna zobrazovací zařízení připojená k\u00A0běžné kartě automaticky " +
      "deaktivována.";
          MultiVPU2_GeneralEnableDialog_Message1_DualGraphics_= "Ujistěte se, že je ke kartě podporující funkci duální grafické karty připojen monitor. " +
      "Po aktivaci funkce duální grafické karty budou všechna zobrazovací zařízení připojená k" +
      "\u00A0běžné kartě automaticky deaktivována.";
          MultiVPU2_GeneralEnableDialog_Message2_= "Kromě toho se ihned použijí všechny dosud nepoužité změny nastavení provedené jinde.";
          MultiVPU2_GeneralEnableDialog_Message3_= "Chcete pokračovat?";
          MultiVPU2_GeneralEnableDialog_Message4_= "Než budete pokračovat, uložte otevřené dokumenty a\u00A0ukončete spuštěné aplikace.";
          MultiVPU2_GeneralEnableDialog_Title_= "Povolení funkce CrossFireX™";
          MultiVPU2_GeneralEnableDialog_Title_DualGraphics_= "Povolení funkce duální grafické karty";
          MultiVPU2_GeneralEnableRebootDialog_Message1_= "Aby bylo možné zcela sladit vlastnosti zvolených karet podporujících funkci CrossFireX" +
      "™, je nutné systém restartovat.";
          MultiVPU2_GeneralEnableRebootDialog_Message3_= "Chcete pokračovat?";
          MultiVPU2_GeneralEnableRebootDialog_Title_= "Povolení funkce CrossFireX™";
          MultiVPU2_Instruction_Text_= "Povolením funkce LANLETRA CrossFireX zvýšíte grafický výkon.";
          MultiVPU2_Instruction_Text_DualGraphics_= "Povolením funkce duální grafické karty LANLETRA zvýšíte grafický výkon.";
          MultiVPU2_NotShowThisAgain_Text_= "Tuto zprávu již nezobrazovat";
          // Warning keys end in an upper-case status word such as ERRORGETTINGSTATUS or
          // PEERTOPEERFAIL. Each plain warning except NODISPLAYCONNECT, NOINTERCONNECT and
          // REVERSERECOMMENDED has a _DualGraphics_ twin assigned right after it. This text is
          // close to the reboot dialog's Message1_ but has no trademark sign and ends with a
          // space.
          MultiVPU2_Text_Warning_DOWNGRADEMEM_= "Aby bylo možné zcela sladit vlastnosti zvolených karet podporujících funkci CrossFireX, " +
      "je nutné systém restartovat. ";
          MultiVPU2_Text_Warning_DOWNGRADEMEM_DualGraphics_= "Aby bylo možné zcela sladit vlastnosti zvolených karet podporujících funkci duální grafi" +
      "cké karty, je nutné systém restartovat. ";
          MultiVPU2_Text_Warning_ERRORGETTINGSTATUS_= "Funkce CrossFireX™ není dostupná. Zkontrolujte, zda byl správně nainstalován grafický " +
      "hardware i\u00A0software.";
          MultiVPU2_Text_Warning_ERRORGETTINGSTATUS_DualGraphics_= "Funkce duální grafické karty není dostupná. Zkontrolujte, zda byl grafický hardware i\u00A0s" +
      "oftware správně nainstalován.";
          MultiVPU2_Text_Warning_LESSTHAN8LANEMASTER_= "Funkce CrossFireX byla spuštěna.  Pokud je pro vaši primární kartu s\u00A0podporou funkce Cros" +
      "sFireX k\u00A0dispozici další slot, je možné výkon zvýšit.";
          MultiVPU2_Text_Warning_LESSTHAN8LANEMASTER_DualGraphics_= "Duální grafická karta byla spuštěna.  Pokud je pro vaši primární kartu s\u00A0podporou funk" +
      "ce duální grafické karty k\u00A0dispozici další slot, je možné výkon zvýšit.";
          MultiVPU2_Text_Warning_LESSTHAN8LANESLAVE_= "Funkce CrossFireX byla spuštěna.  Pokud je pro vaši sekundární kartu s\u00A0podporou funkce Cr" +
      "ossFireX k\u00A0dispozici další slot, je možné výkon zvýšit.";
          MultiVPU2_Text_Warning_LESSTHAN8LANESLAVE_DualGraphics_= "Duální grafická karta byla spuštěna.  Pokud je pro vaši sekundární kartu s\u00A0podporou funkce" +
      " duální grafické karty k\u00A0dispozici další slot, je možné výkon zvýšit.";
          MultiVPU2_Text_Warning_MEMISDOWNGRADED_= "Funkci CrossFireX™ je nyní možné aktivovat. Při deaktivaci této funkce bude nutné obnovi" +
      "t předchozí nastavení zobrazovacího zařízení (tento postup usnadní vytvoření profilu).";
          MultiVPU2_Text_Warning_MEMISDOWNGRADED_DualGraphics_= "Funkci duální grafické karty je nyní možné zapnout. Při deaktivaci této funkce bude nutn" +
      "é obnovit předchozí nastavení zobrazovacího zařízení (tento postup usnadní vytvoření pro" +
      "filu).";
          MultiVPU2_Text_Warning_NODISPLAYCONNECT_= "Funkce CrossFireX™ nemůže být zapnuta, dokud nepřipojíte monitor ke kartě kompatibilní s\u00A0" +
      "funkcí CrossFireX™.";
          // This warning spans four pieces, and its last break falls inside a word, which again
          // joins without a gap.
          MultiVPU2_Text_Warning_NOINTERCONNECT_= "Propojovací kabel musí být připojen ke kartě CrossFireX™ Edition a\u00A0k\u00A0portu DVI na běžné " +
      "grafické kartě LANLETRA s\u00A0rozhraním PCI-Express. Pokud je již připojen, přepněte na druhý port DVI" +
      " běžné grafické karty. Zobrazovací zařízení musí být připojeno ke grafické kartě CrossFi" +
      "reX Edition pomocí propojovacího kabelu. Všechna spojení musí být zajištěna.";
          MultiVPU2_Text_Warning_OK_= "Funkce CrossFireX™ byla spuštěna. Při deaktivaci této funkce bude nutné obnovit předchozí" +
      " nastavení zobrazovacího zařízení (tento postup usnadní vytvoření profilu).";
          MultiVPU2_Text_Warning_OK_DualGraphics_= "Duální grafická karta byla spuštěna. Při deaktivaci této funkce bude nutné obnovit předchoz" +
      "í nastavení zobrazovacího zařízení (tento postup usnadní vytvoření profilu).";
          MultiVPU2_Text_Warning_PEERTOPEERFAIL_= "Funkce CrossFireX není dostupná.  Mezi zvolenými kartami kompatibilními s\u00A0funkcí CrossFireX " +
      "nelze otevřít žádný komunikační kanál.  Může jít o\u00A0problém základní desky, který lze vyřešit" +
      " použitím jiných slotů pro karty kompatibilní s\u00A0funkcí CrossFireX.";
          MultiVPU2_Text_Warning_PEERTOPEERFAIL_DualGraphics_= "Funkce duální grafické karty není dostupná.  Mezi zvolenými kartami kompatibilními s\u00A0fu" +
      "nkcí duální grafické karty nelze nastavit žádný komunikační kanál.  Může jít o\u00A0problém zá" +
      "kladní desky, který lze vyřešit použitím jiných slotů pro karty kompatibilní s\u00A0funkcí du" +
      "ální grafické karty.";
          MultiVPU2_Text_Warning_REVERSERECOMMENDED_= "Karta kompatibilní s\u00A0funkcí CrossFireX™ musí být umístěna ve slotu, který se po zapnutí " +
      "počítače aktivuje jako první. Je-li použita třetí grafická karta, nastavte systém BIOS " +
      "tak, aby po spuštění použil zásuvku PCI-E.";
          // Holds comma-separated terms in one string, some with spaces or abbreviating dots; the
          // break "S" + "oftware" joins to "Software".
          PerformanceMVPU2KeyWord_= "CrossFire,Více graf. jednotek,GPU,Zvýšit,Výkon,Zlepšit,Zobr. zařízení,Vykreslení,Hraní,S" +
      "oftware,Hra,3D,Technologie,Optimalizovat,FirePro,Radeon,Konektor,HD klíč,Propojení,Ada" +
      "ptér";
          // The two restart captions have no _DualGraphics_ variant.
          Restart_Later_Text_= "Restartovat později";
          Restart_Now_Text_= "Restartovat nyní";
          // The hotkey labels follow the pair rule: lblstrHotkeyToggleCF_ for the plain mode and
          // lblstrHotkeyToggleDualGraphics_ for the dual-graphics one.
          lblstrHotkeyToggleCF_= "Přepínač LANLETRA CrossFire™";
          lblstrHotkeyToggleDualGraphics_= "Přepnout duální grafickou kartu LANLETRA";
        }
        
    }
}
