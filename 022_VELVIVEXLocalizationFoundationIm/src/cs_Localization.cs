/*
 * Loads the Czech text for two groups of multi-GPU settings screens by assigning string literals
 * to the static fields of two base classes. The first group comes mostly in pairs, a plain key and
 * a matching key ending in DualGraphics. The second group covers a configuration view and a
 * diagnostics view. Neither derived class holds state of its own, and each static _Load writes
 * straight into its base class fields. The two loaders touch fields of different classes, so they
 * can run in either order, and running one again only reassigns the same literals.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
 /// <summary>
 /// Exists only to carry _Load. Every assignment still names the base type in full with global::,
 /// so a nearer type or namespace with a clashing name cannot capture the reference.
 /// </summary>
 internal sealed class _MultiVPU2 : global::VELVIVEX.Localization.Foundation.Private.MultiVPU2
 {
  /// <summary>
  /// Assigns every string in one straight pass with no branching or lookups. Until this runs, each
  /// field keeps whatever value the base class gives it, so it has to be called before any label,
  /// tooltip or dialog reads these fields.
  /// </summary>
  internal static void _Load()
  {
   global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.Leaf_MultiVPU2_DualGraphics_Desc_ = "Funkce LANLETRA CrossFireX™ umožňuje současné použití více grafických procesorů, čímž zvyšuje kvalitu a\u00A0výkon grafiky. Duální grafická karta LANLETRA Radeon™ využívá technologii LANLETRA CrossFireX™ a\u00A0lze ji konfigurovat prostřednictvím nastavení funkce CrossFireX™.";
   // The value ends with a space. That space is part of the string, so its length and any
   // comparison or concatenation include it.
   global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.Leaf_MultiVPU2_DualGraphics_Title_ = "Duální grafická karta LANLETRA Radeon™ ";
   global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_DisableCF_Text_ = "Zakázat LANLETRA CrossFireX";
   global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_DisableCF_Text_DualGraphics_ = "Zakázat duální grafickou kartu LANLETRA";
   // This value is the same literal as its DualGraphics partner on the next line, but the two are
   // separate fields. Rewording one leaves the other unchanged, so both must be edited to keep
   // them in step.
   global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_DisableCF_Text_TT_ = "Pomocí této možnosti můžete povolit další zobrazovací zařízení na sekundárních jednotkách GPU.";
   global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_DisableCF_Text_TT_DualGraphics_ = "Pomocí této možnosti můžete povolit další zobrazovací zařízení na sekundárních jednotkách GPU.";
   // The same sentence is also assigned to ComboBoxGPUCombinationsLabel_ in the second loader, as
   // its own copy.
   global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Select_VPU_Message_ = "Systém obsahuje více než dva grafické procesory s\u00A0podporou funkce LANLETRA CrossFireX. Vyberte kombinaci jednotek GPU, kterou chcete použít.";
   global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Text_ = "Povolit LANLETRA CrossFireX";
   global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Text_DualGraphics_ = "Povolit duální grafickou kartu LANLETRA";
   // As with the disable tooltips above, the plain and DualGraphics enable tooltips hold identical
   // text in two independent fields.
   global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Text_TT_ = "Výběrem této možnosti zvýšíte grafický výkon zobrazovacích zařízení připojených k\u00A0primární jednotce GPU.";
   global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Text_TT_DualGraphics_ = "Výběrem této možnosti zvýšíte grafický výkon zobrazovacích zařízení připojených k\u00A0primární jednotce GPU.";
   global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableSelectVPUComboBox_TT_ = "Tato kombinace jednotek GPU bude použita pro funkci LANLETRA CrossFireX.";
   global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableSelectVPUComboBox_TT_DualGraphics_ = "Tato kombinace jednotek GPU bude použita pro duální grafickou kartu LANLETRA.";
   // The literal asking whether to continue is assigned three times, here and for the enable and
   // reboot dialogs. Each dialog owns its own field, so changing one question leaves the others as
   // they are.
   global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralDisabledDialog_Message3_ = "Chcete pokračovat?";
   // The value keeps a trailing space, which becomes part of whatever text it is joined with.
   global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralDisabledDialog_Message4_ = "Uložte otevřené dokumenty a\u00A0ukončete spuštěné aplikace. ";
   global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralDisabledDialog_Message_ = "Při deaktivaci funkce LANLETRA CrossFireX™ se použijí všechny dosud nepoužité změny nastavení provedené jinde.";
   global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralDisabledDialog_Message_DualGraphics_ = "Při deaktivaci funkce duální grafické karty se použijí všechny dosud nepoužité změny nastavení provedené jinde.";
   global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralDisabledDialog_Title_ = "Zakázání funkce LANLETRA CrossFireX™";
   global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralDisabledDialog_Title_DualGraphics_ = "Zakázání duální grafické karty";
   // The enable dialog text is split into numbered fields Message1 to Message4 plus a title. Only
   // Message1 and the title get a DualGraphics counterpart here. Message2, Message3 and Message4
   // have one value each, which serves both modes' wording.
   global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralEnableDialog_Message1_ = "Ujistěte se, že je ke kartě podporující funkci CrossFireX™ připojen monitor. Aktivováním funkce CrossFireX™ budou všechna zobrazovací zařízení připojená k\u00A0běžné kartě automaticky deaktivována.";
   global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralEnableDialog_Message1_DualGraphics_ = "Ujistěte se, že je ke kartě podporující funkci duální grafické karty připojen monitor. Aktivováním funkce duální grafické karty budou všechna zobrazovací zařízení připojená k\u00A0běžné kartě automaticky deaktivována.";
   global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralEnableDialog_Message2_ = "Kromě toho se ihned použijí všechny dosud nepoužité změny nastavení provedené jinde.";
   global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralEnableDialog_Message3_ = "Chcete pokračovat?";
   global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralEnableDialog_Message4_ = "Než budete pokračovat, uložte otevřené dokumenty a\u00A0ukončete spuštěné aplikace.";
   global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralEnableDialog_Title_ = "Povolení funkce CrossFireX™";
   global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralEnableDialog_Title_DualGraphics_ = "Povolení funkce duální grafické karty";
   // The reboot dialog sets only Message1, Message3 and a title, with no DualGraphics variants.
   // Its Message1 reads almost like the DOWNGRADEMEM warning below, but it carries the trademark
   // sign and has no trailing space. The two strings are therefore not equal character for
   // character.
   global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralEnableRebootDialog_Message1_ = "Aby bylo možné zcela sladit vlastnosti zvolených karet podporujících funkci CrossFireX™, je nutné systém restartovat.";
   global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralEnableRebootDialog_Message3_ = "Chcete pokračovat?";
   global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralEnableRebootDialog_Title_ = "Povolení funkce CrossFireX™";
   global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Instruction_Text_ = "Povolením funkce LANLETRA CrossFireX zvýšíte grafický výkon.";
   global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Instruction_Text_DualGraphics_ = "Povolením funkce duální grafické karty LANLETRA zvýšíte grafický výkon.";
   global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_NotShowThisAgain_Text_ = "Tuto zprávu již nezobrazovat";
   // Warning fields are named after status codes written in capitals. Most codes have a plain and
   // a DualGraphics value. Both values of this code end with a space.
   global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_DOWNGRADEMEM_ = "Aby bylo možné zcela sladit vlastnosti zvolených karet podporujících funkci CrossFireX, je nutné systém restartovat. ";
   global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_DOWNGRADEMEM_DualGraphics_ = "Aby bylo možné zcela sladit vlastnosti zvolených karet podporujících funkci duální grafické karty, je nutné systém restartovat. ";
   // The value of this status tells the user the feature is unavailable and to check that the
   // graphics hardware and software are installed.
   global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_ERRORGETTINGSTATUS_ = "Funkce CrossFireX™ není dostupná. Zkontrolujte, zda byl správně nainstalován grafický hardware i\u00A0software.";
   global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_ERRORGETTINGSTATUS_DualGraphics_ = "Funkce duální grafické karty není dostupná. Zkontrolujte, zda byl správně nainstalován grafický hardware i\u00A0software.";
   global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_LESSTHAN8LANEMASTER_ = "Funkce CrossFireX byla spuštěna.  Pokud je pro vaši primární kartu s\u00A0podporou funkce CrossFireX k\u00A0dispozici další slot, je možné výkon zvýšit.";
   global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_LESSTHAN8LANEMASTER_DualGraphics_ = "Duální grafická karta byla spuštěna.  Pokud je pro vaši primární kartu s\u00A0podporou funkce duální grafické karty k\u00A0dispozici další slot, je možné výkon zvýšit.";
   global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_LESSTHAN8LANESLAVE_ = "Funkce CrossFireX byla spuštěna.  Pokud je pro vaši sekundární kartu s\u00A0podporou funkce CrossFireX k\u00A0dispozici další slot, je možné výkon zvýšit.";
   global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_LESSTHAN8LANESLAVE_DualGraphics_ = "Duální grafická karta byla spuštěna.  Pokud je pro vaši sekundární kartu s\u00A0podporou funkce duální grafické karty k\u00A0dispozici další slot, je možné výkon zvýšit.";
   // MEMISDOWNGRADED and OK share the same second sentence about restoring the earlier display
   // settings. In MEMISDOWNGRADED that sentence follows "can now be enabled", and in OK it follows
   // "has been started".
   global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_MEMISDOWNGRADED_ = "Funkci CrossFireX™ je nyní možné aktivovat. Při deaktivaci této funkce bude nutné obnovit předchozí nastavení zobrazovacího zařízení (tento postup usnadní vytvoření profilu).";
   global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_MEMISDOWNGRADED_DualGraphics_ = "Funkci duální grafické karty je nyní možné zapnout. Při deaktivaci této funkce bude nutné obnovit předchozí nastavení zobrazovacího zařízení (tento postup usnadní vytvoření profilu).";
   // NODISPLAYCONNECT, NOINTERCONNECT and REVERSERECOMMENDED are assigned only a plain value here,
   // with no DualGraphics counterpart.
   global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_NODISPLAYCONNECT_ = "Funkce CrossFireX™ nemůže být zapnuta, dokud nepřipojíte monitor ke kartě kompatibilní s\u00A0funkcí CrossFireX™.";
   global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_NOINTERCONNECT_ = "Propojovací kabel musí být připojen ke kartě CrossFireX™ Edition a\u00A0k\u00A0portu DVI na běžné grafické kartě LANLETRA s\u00A0rozhraním PCI-Express. Pokud je již připojen, přepněte na druhý port DVI běžné grafické karty. Zobrazovací zařízení musí být připojeno ke grafické kartě CrossFireX Edition pomocí propojovacího kabelu. Všechna spojení musí být zajištěna.";
   global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_OK_ = "Funkce CrossFireX™ byla spuštěna. Při deaktivaci této funkce bude nutné obnovit předchozí nastavení zobrazovacího zařízení (tento postup usnadní vytvoření profilu).";
   global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_OK_DualGraphics_ = "Duální grafická karta byla spuštěna. Při deaktivaci této funkce bude nutné obnovit předchozí nastavení zobrazovacího zařízení (tento postup usnadní vytvoření profilu).";
   // Both PEERTOPEERFAIL values also use double spaces between their three sentences.
   global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_PEERTOPEERFAIL_ = "Funkce CrossFireX není dostupná.  Mezi zvolenými kartami kompatibilními s\u00A0funkcí CrossFireX nelze otevřít žádný komunikační kanál.  Může jít o\u00A0problém základní desky, který lze vyřešit použitím jiných slotů pro karty kompatibilní s\u00A0funkcí CrossFireX.";
   global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_PEERTOPEERFAIL_DualGraphics_ = "Funkce duální grafické karty není dostupná.  Mezi zvolenými kartami kompatibilními s\u00A0funkcí duální grafické karty nelze nastavit žádný komunikační kanál.  Může jít o\u00A0problém základní desky, který lze vyřešit použitím jiných slotů pro karty kompatibilní s\u00A0funkcí duální grafické karty.";
   global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_REVERSERECOMMENDED_ = "Karta kompatibilní s\u00A0funkcí CrossFireX™ musí být umístěna ve slotu, který se po zapnutí počítače aktivuje jako první. Je-li použita třetí grafická karta, nastavte systém BIOS tak, aby po spuštění použil zásuvku PCI-E.";
   // Keyword list in a single literal with commas between entries and no space after them. Entries
   // themselves contain spaces and periods, as in "Zobr. zařízení" and "HD klíč", so only the
   // commas mark where one term ends.
   global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.PerformanceMVPU2KeyWord_ = "CrossFire,Více graf. jednotek,GPU,Zvýšit,Výkon,Zlepšit,Zobr. zařízení,Vykreslení,Hraní,Software,Hra,3D,Technologie,Optimalizovat,FirePro,Radeon,Konektor,HD klíč,Propojení,Adaptér";
   // These restart labels and the two hotkey labels below lack the MultiVPU2_ prefix, but they are
   // still static fields of the same base class.
   global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.Restart_Later_Text_ = "Restartovat později";
   global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.Restart_Now_Text_ = "Restartovat nyní";
   global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.lblstrHotkeyToggleCF_ = "Přepínač LANLETRA CrossFire™";
   global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.lblstrHotkeyToggleDualGraphics_ = "Přepnout duální grafickou kartu LANLETRA";
  }
 }
 /// <summary>
 /// Same shape as _MultiVPU2 but fills the MultiVPU4 fields, none of which has a DualGraphics
 /// variant. Several values repeat MultiVPU2 literals word for word: RadioButtonEnableCF_,
 /// RadioButtonDisableCF_, the three tooltips and InstructionText_. Each class keeps its own copy,
 /// so editing one leaves the other unchanged.
 /// </summary>
 internal sealed class _MultiVPU4 : global::VELVIVEX.Localization.Foundation.Private.MultiVPU4
 {
  /// <summary>
  /// One straight pass of assignments, which must run before the configuration or diagnostics views
  /// read these fields.
  /// </summary>
  internal static void _Load()
  {
   global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.ComboBoxGPUCombinationsLabel_ = "Systém obsahuje více než dva grafické procesory s\u00A0podporou funkce LANLETRA CrossFireX. Vyberte kombinaci jednotek GPU, kterou chcete použít.";
   global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.IdentifyGPUToolTip_ = "Určete všechna zobrazovací zařízení, která jsou povolena a\u00A0připojena k\u00A0zobrazovacím a\u00A0vykreslovacím jednotkám GPU.";
   global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.IdentifyGPU_ = "Identifikace GPU";
   global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.InstructionText_ = "Povolením funkce LANLETRA CrossFireX zvýšíte grafický výkon.";
   // This warning points the user to the diagnostics page, whose heading text is the next
   // assignment.
   global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.MVPU4ConfigureWarning_ = "Systém nefunguje s\u00A0optimálním výkonem. Podrobnější analýzu najdete na stránce Diagnostika.";
   global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.MultiVPU4Diagnostics_ = "V\u00A0aktuální konfiguraci byly zjištěny následující problémy.";
   // The configuration keyword list uses the same comma-only format as the MultiVPU2 list, and
   // splitting it on commas gives 39 terms.
   global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.PerformanceMVPU4ConfigureKeyWord_ = "CrossFireX,Nastavení,Více graf. jednotek,GPU,Hardware,Quad,HD klíč,Konektor,Zobr. zařízení,Vykreslení,Výkon,Hra,Hraní,Zvýšit,Zlepšit,Logo,3D,Catalyst,Technologie,Optimalizovat,Identifikovat,Adaptér,Povolit,Deaktivovat,Řetězec,Propojení,FirePro,Radeon,Ikona,Zobrazit,Skrýt,Mobilní,Napájení,Aplikace,Hybridní,Přepínač,Baterie,Klávesová zkratka,Kombinace";
   // Splitting this list on commas gives 12 entries, with Chyba at positions 3 and 6, so anything
   // counting or indexing the entries sees it twice.
   global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.PerformanceMVPU4DiagnosticsKeyWord_ = "CrossFireX,Odstraňování potíží,Chyba,Diagnostika,Potíže,Chyba,Oprava,Hardware,Quad,Kombinace,Vykreslení,Zobr. zařízení";
   global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.RadioButtonDisableCF_ = "Zakázat LANLETRA CrossFireX";
   global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.RadioButtonEnableCF_ = "Povolit LANLETRA CrossFireX";
   global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.ToolTipComboBoxGPUSelection_ = "Tato kombinace jednotek GPU bude použita pro funkci LANLETRA CrossFireX.";
   global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.ToolTipDisableCF_ = "Pomocí této možnosti můžete povolit další zobrazovací zařízení na sekundárních jednotkách GPU.";
   global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.ToolTipEnableCF_ = "Výběrem této možnosti zvýšíte grafický výkon zobrazovacích zařízení připojených k\u00A0primární jednotce GPU.";
   // The text tells the user that settings have not been applied yet and that other adapter pages
   // open again only after clicking Cancel or Apply.
   global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.UnApplied_ = "Nastavení nebyla použita. Chcete-li povolit další stránky adaptéru CrossFireX™, klepnutím na tlačítko Zrušit nebo Použít obnovte nebo uložte nastavení.";
   // Warnings here use a Warning_ prefix and their own spelling of the status names, such as
   // LESSTHAN8LANE_MASTER rather than LESSTHAN8LANEMASTER, and NODISPLAYCONNECTED rather than
   // NODISPLAYCONNECT. Any code that looks up text by key has to use each class's exact spelling.
   global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_3DACTIVE_ = "Před aktivací či deaktivací funkce LANLETRA CrossFireX ukončete všechny spuštěné aplikace a\u00A0nahrávání/přehrávání videa (například z\u00A0disku DVD).";
   // Close in meaning to MultiVPU2's DOWNGRADEMEM text, but worded differently and with no
   // trailing space.
   global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_DOWNGRADEMEM_ = "Systém je třeba restartovat, aby bylo možné zcela sladit vlastnosti grafických karet pro funkci LANLETRA CrossFireX.";
   global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_DOWNGRADEPIPES_ = "Grafické karty nejsou pro funkci LANLETRA CrossFireX zcela sladěny. Funkci LANLETRA CrossFireX přesto lze použít.";
   global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_INVALIDINTERCONNECTION_ = "Interní přemosťovací propojky LANLETRA CrossFireX spojující vaše grafické karty nejsou správně připojeny. Obě přemosťovací propojky musí být připojeny. Další informace naleznete v\u00A0uživatelské příručce grafické karty.";
   // The MASTER and SLAVE texts differ only in naming the primary or the secondary card and in the
   // trademark sign that appears only in SLAVE.
   global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_LESSTHAN8LANE_MASTER_ = "Funkce LANLETRA CrossFireX je nyní povolena. Je možné, že přemístěním primární karty do jiného slotu na základní desce můžete zvýšit grafický výkon.";
   global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_LESSTHAN8LANE_SLAVE_ = "Funkce LANLETRA CrossFire™ je nyní povolena. Je možné, že přemístěním sekundární karty do jiného slotu na základní desce můžete zvýšit grafický výkon.";
   // Unlike MultiVPU2's MEMISDOWNGRADED text, this one also says the system must be restarted when
   // the feature is turned off.
   global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_MEMISDOWNGRADED_ = "Funkci LANLETRA CrossFireX lze nyní povolit. Při deaktivaci této funkce bude nutné restartovat systém a\u00A0obnovit předchozí nastavení zobrazovacího zařízení (tento postup usnadní vytvoření profilu).";
   // By its text, this value says the feature supports only the RGB colour space and asks the user
   // to connect a display that supports it. It does not say that no display is connected.
   global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_NODISPLAYCONNECTED_ = "Funkce LANLETRA CrossFireX podporuje pouze barevný prostor RGB, který není podporován používaným zobrazovacím zařízením (pravděpodobně televizor nebo komponentní video zařízení). Připojte zobrazovací zařízení podporující barevný prostor RGB (například monitor CRT, DFP nebo LCD).";
   // Pairs with DOWNGRADEPIPES above: both say the cards are not fully matched, and this one adds
   // that the feature is enabled in this configuration.
   global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_PIPESDOWNGRADED_ = "Grafické karty nejsou pro funkci LANLETRA CrossFireX™ zcela sladěny. Funkce LANLETRA CrossFireX je však v\u00A0této konfiguraci přesto podporována a\u00A0je povolena.";
   global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.strGPUs_ = "GPU";
  }
 }
}
