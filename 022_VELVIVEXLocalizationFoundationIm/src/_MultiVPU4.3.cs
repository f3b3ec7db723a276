/*
 * Fills the static text fields of a localization class with Czech strings for the multi-GPU
 * settings pages: labels, tooltips, search keywords, diagnostics messages and warnings. The static
 * _Load method is the only entry point. It writes each field once, in a straight run with no
 * branches, and those values stay until another assignment to the same base fields replaces them.
 * The fields are declared on the base class, so code that reads them through the base sees this
 * text only after _Load has run. Warning 109 is suppressed because C# raises it when `new` marks a
 * member that hides nothing, so the `new` on _Load compiles quietly whether or not the base
 * declares a matching member.
 */
#pragma warning disable 109

namespace VELVIVEX.Localization.Foundation.Implementation {
  /// <summary>
  /// Holds no instance state, and every write in _Load targets a static field of the base, so no
  /// instance of this class is needed to supply the text.
  /// </summary>
  internal sealed class _MultiVPU4 : VELVIVEX.Localization.Foundation.Private.MultiVPU4 {
    /// <summary>
    /// Because it is static, it runs without an instance. Calling it again writes the same strings
    /// again, and any base fields not assigned below keep the value they already held.
    /// </summary>
    static internal new void _Load() {
      // Each target is qualified from global:: so name lookup starts at the root namespace, and a
      // same-named type or namespace nested under Implementation cannot capture it. This string
      // and the next carry the same restart warning and differ only in the settings name they
      // mention.
      global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.CCCRestartWarningLabel_CCC_ = "Při aktivaci nebo deaktivaci režimu CrossFire se další nastavení Radeon restartuje.";
      global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.CCCRestartWarningLabel_CCC_Pro_ = "Při aktivaci nebo deaktivaci režimu CrossFire se pokročilé nastavení FirePro restartuje.";
      global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.CheckBoxEnableCFNonAppProfile_ = "Povolit funkci LANLETRA CrossFireX pro aplikace DirectX 9/10/11 a\u00A0OpenGL, které nemají přiřazený profil aplikace";
      global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.ComboBoxGPUCombinationsLabel_ = "Systém obsahuje více než dva grafické procesory s\u00A0podporou funkce LANLETRA CrossFire. Vyberte kombinaci jednotek GPU, kterou chcete použít.";
      global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.IdentifyGPUToolTip_ = "Určete všechna zobrazovací zařízení, která jsou povolena a\u00A0připojena k\u00A0zobrazovacím a\u00A0vykreslovacím jednotkám GPU.";
      global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.IdentifyGPU_ = "Identifikace GPU";
      global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.InstructionText_ = "Povolením funkce LANLETRA CrossFire zvýšíte grafický výkon.";
      global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.LocalDisplaySettings_Description_ = "Odemkněte podporu zobr. zařízení připojených k\u00A0sekundárním grafickým procesorům:";
      global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.LocalDisplaySettings_InfoText_ = "Odemčení podpory zobr. zařízení připojených k\u00A0sekundárním grafickým procesorům může nepříznivě ovlivnit výkon systému v\u00A0aplikacích 3D. Pokud je to možné, připojte zobrazovací zařízení k\u00A0primárnímu grafickému procesoru, abyste zajistili jeho optimální výkon. Během používání změn může obrazovka blikat.";
      global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.LocalDisplaySettings_Tooltip_ = "Vyberte počet zobr. zařízení připojených k\u00A0sekundárním grafickým procesorům.";
      global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.MVPU4ConfigureWarning_ = "Systém nefunguje s\u00A0optimálním výkonem. Podrobnější analýzu najdete na stránce Diagnostika.";
      global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.MultiVPU4Diagnostics_ = "V\u00A0aktuální konfiguraci byly zjištěny následující problémy.";
      // Search terms are held as one comma-separated string with no space after each comma.
      // Periods inside abbreviated terms such as "graf." or "Zobr." belong to the term, and
      // "Klávesová zkratka" is a single two-word entry, so only commas separate entries.
      global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.PerformanceMVPU4ConfigureKeyWord_ = "Nastavení,Více graf. jednotek,GPU,Hardware,Quad,HD klíč,Konektor,Zobr. zařízení,Vykreslení,Výkon,Hra,Hraní,Zvýšit,Zlepšit,Logo,3D,Catalyst,Technologie,Optimalizovat,Identifikovat,Adaptér,Povolit,Deaktivovat,Řetězec,Propojení,FirePro,Radeon,Ikona,Zobrazit,Skrýt,Mobilní,Napájení,Aplikace,Hybridní,Přepínač,Baterie,Klávesová zkratka,Kombinace";
      // Uses the same comma-separated format as the list above, applied to the diagnostics page.
      global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.PerformanceMVPU4DiagnosticsKeyWord_ = "Odstraňování potíží,Chyba,Diagnostika,Potíže,Chyba,Oprava,Hardware,Quad,Kombinace,Vykreslení,Zobr. zařízení";
      global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.RadioButtonDisableCF_ = "Zakázat funkci LANLETRA CrossFire";
      global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.RadioButtonEnableCF_ = "Povolit funkci LANLETRA CrossFire";
      global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.ToolTipCheckBoxEnableCFNonAppProfile_ = "Dojde k\u00A0povolení funkce LANLETRA CrossFire pro aplikace DirectX 9/10/11 a\u00A0OpenGL, které nemají společností LANLETRA nebo uživatelem definovaný profil aplikace.";
      global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.ToolTipComboBoxGPUSelection_ = "Tato kombinace jednotek GPU bude použita pro funkci LANLETRA CrossFire.";
      // This tooltip and ToolTipEnableCF_ below share most of their wording. They differ mainly in
      // the final mode term, "odpojení" (disconnected) here and "spojení" (linked) there, so a
      // wording change in one sentence usually has to be made in both.
      global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.ToolTipDisableCF_ = "Dojde k\u00A0zakázání funkce LANLETRA CrossFire pro aplikace DirectX 9/10/11 a\u00A0OpenGL. Podpora funkce LANLETRA CrossFire pro rozhraní DirectX 12 je řízena aplikací. Díky tomuto nastavení mohou aplikace DirectX12 využívat více jednotek GPU v\u00A0režimu odpojení.";
      global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.ToolTipEnableCF_ = "„Dojde k\u00A0povolení funkce LANLETRA CrossFire pro aplikace DirectX 9/10/11 a\u00A0OpenGL pro lepší výkon. Podpora funkce LANLETRA CrossFire pro rozhraní DirectX 12 je řízena aplikací. Díky tomuto nastavení mohou aplikace DirectX 12 využívat více jednotek GPU v\u00A0režimu spojení.";
      global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.UnApplied_ = "Nastavení nebyla použita. Chcete-li povolit další stránky adaptéru CrossFire™, klepnutím na tlačítko Zrušit nebo Použít obnovte nebo uložte nastavení.";
      global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_3DACTIVE_ = "Před aktivací či deaktivací funkce LANLETRA CrossFire ukončete všechny spuštěné aplikace a\u00A0nahrávání/přehrávání videa (například z\u00A0disku DVD).";
      global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_DOWNGRADEMEM_ = "Systém je třeba restartovat, aby bylo možné zcela sladit vlastnosti grafických karet pro funkci LANLETRA CrossFire.";
      global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_DOWNGRADEPIPES_ = "Grafické karty nejsou pro funkci LANLETRA CrossFire zcela sladěny. Funkci LANLETRA CrossFire přesto lze použít.";
      global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_INVALIDINTERCONNECTION_ = "Interní přemosťovací propojky LANLETRA CrossFire spojující vaše grafické karty nejsou správně připojeny. Obě přemosťovací propojky musí být připojeny. Další informace naleznete v\u00A0uživatelské příručce grafické karty.";
      // This string and the next one differ only in which card they suggest moving, the primary
      // one ("primární") here and the secondary one ("sekundární") next.
      global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_LESSTHAN8LANE_MASTER_ = "Funkce LANLETRA CrossFire je nyní povolena. Je možné, že přemístěním primární karty do jiného slotu na základní desce můžete zvýšit grafický výkon.";
      global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_LESSTHAN8LANE_SLAVE_ = "Funkce LANLETRA CrossFire™ je nyní povolena. Je možné, že přemístěním sekundární karty do jiného slotu na základní desce můžete zvýšit grafický výkon.";
      global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_MEMISDOWNGRADED_ = "Funkci LANLETRA CrossFire lze nyní povolit. Při deaktivaci této funkce bude nutné restartovat systém a\u00A0obnovit předchozí nastavení zobrazovacího zařízení (tento postup usnadní vytvoření profilu).";
      global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_NODISPLAYCONNECTED_ = "Funkce LANLETRA CrossFire podporuje pouze barevný prostor RGB, který není podporován používaným zobrazovacím zařízením (pravděpodobně televizor nebo komponentní video zařízení). Připojte zobrazovací zařízení podporující barevný prostor RGB (například monitor CRT, DFP nebo LCD).";
      global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_PIPESDOWNGRADED_ = "Grafické karty nejsou pro funkci LANLETRA CrossFire™ zcela sladěny. Přesto je však funkce LANLETRA CrossFire v\u00A0této konfiguraci podporována a\u00A0je povolena.";
      // Short unit label left as the abbreviation GPU, matching the term used inside the longer
      // strings above.
      global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.strGPUs_ = "GPU";
    }
  }
}
