/*
 * Fills the static text members of the MultiVPU4 base class with Czech strings for a larger
 * multi-GPU configuration page. These cover enable and disable choices, GPU-combination selection,
 * GPU identification, settings for displays on secondary GPUs, a diagnostics page and a set of
 * hardware and configuration warnings. The derived class holds no state; _Load writes every value
 * directly into static members of the base type, shared by all readers. Those members keep their
 * earlier values until _Load runs, and calling it again rewrites the same constants.
 */
namespace VELVIVEX.Localization.Foundation.Implementation {
	/// <summary>
	/// Sealed and internal, so code outside the assembly can neither create nor extend it; apart
	/// from the constructor its only member is _Load.
	/// </summary>
	internal sealed class _MultiVPU4 : global::VELVIVEX.Localization.Foundation.Private.MultiVPU4 {

		/// <summary>
		/// An empty constructor: making an instance leaves every string untouched, and only _Load
		/// assigns text.
		/// </summary>
		public _MultiVPU4() {
		}

		/// <summary>
		/// Straight-line assignments with no branching, input or checks, so their order has no
		/// effect and nothing can fail halfway.
		/// </summary>
		internal static void _Load() {
			// Several strings here repeat MultiVPU2 text word for word, for example this restart
			// warning and the enable and disable labels. They are separate static members of a
			// different base type, so editing one file's copy leaves the other unchanged.
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.CCCRestartWarningLabel_CCC_ = @"Při aktivaci nebo deaktivaci režimu CrossFireX se program LANLETRA Catalyst Control Center restartuje.";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.CCCRestartWarningLabel_CCC_Pro_ = @"Při aktivaci nebo deaktivaci režimu CrossFireX se program LANLETRA FirePro Control Center restartuje.";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.CheckBoxEnableCFNonAppProfile_ = @"Povolit LANLETRA CrossFireX pro aplikace, které nemají přiřazený profil aplikace";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.ComboBoxGPUCombinationsLabel_ = "Systém obsahuje více než dva grafické procesory s\u00A0podporou funkce LANLETRA CrossFireX. Vyberte kombinaci jednotek GPU, kterou chcete použít.";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.IdentifyGPUToolTip_ = "Určete všechna zobrazovací zařízení, která jsou povolena a\u00A0připojena k\u00A0zobrazovacím a\u00A0vykreslovacím jednotkám GPU.";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.IdentifyGPU_ = @"Identifikace GPU";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.InstructionText_ = @"Povolením funkce LANLETRA CrossFireX zvýšíte grafický výkon.";
			// Three LocalDisplaySettings members form one group: a description ending in a colon,
			// an info text warning of slower 3D performance and possible flicker, and a tooltip
			// about how many secondary-GPU displays to unlock.
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.LocalDisplaySettings_Description_ = "Odemkněte podporu zobr. zařízení připojených k\u00A0sekundárním grafickým procesorům:";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.LocalDisplaySettings_InfoText_ = "Odemčení podpory zobr. zařízení připojených k\u00A0sekundárním grafickým procesorům může nepříznivě ovlivnit výkon systému v\u00A0aplikacích 3D. Pokud je to možné, připojte zobrazovací zařízení k\u00A0primárnímu grafickému procesoru, abyste zajistili jeho optimální výkon. Během používání změn může obrazovka blikat.";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.LocalDisplaySettings_Tooltip_ = "Vyberte počet zobr. zařízení připojených k\u00A0sekundárním grafickým procesorům.";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.MVPU4ConfigureWarning_ = "Systém nefunguje s\u00A0optimálním výkonem. Podrobnější analýzu najdete na stránce Diagnostika.";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.MultiVPU4Diagnostics_ = "V\u00A0aktuální konfiguraci byly zjištěny následující problémy.";
			// Two keyword lists, one for configuration and one for diagnostics, are each a single
			// comma-separated string with no space after the commas. Entries such as "Klávesová
			// zkratka" and "Zobr. zařízení" contain a space or a period, so only commas separate
			// entries.
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.PerformanceMVPU4ConfigureKeyWord_ = @"CrossFireX,Nastavení,Více graf. jednotek,GPU,Hardware,Quad,HD klíč,Konektor,Zobr. zařízení,Vykreslení,Výkon,Hra,Hraní,Zvýšit,Zlepšit,Logo,3D,Catalyst,Technologie,Optimalizovat,Identifikovat,Adaptér,Povolit,Deaktivovat,Řetězec,Propojení,FirePro,Radeon,Ikona,Zobrazit,Skrýt,Mobilní,Napájení,Aplikace,Hybridní,Přepínač,Baterie,Klávesová zkratka,Kombinace";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.PerformanceMVPU4DiagnosticsKeyWord_ = @"CrossFireX,Odstraňování potíží,Chyba,Diagnostika,Potíže,Chyba,Oprava,Hardware,Quad,Kombinace,Vykreslení,Zobr. zařízení";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.RadioButtonDisableCF_ = @"Zakázat LANLETRA CrossFireX";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.RadioButtonEnableCF_ = @"Povolit LANLETRA CrossFireX";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.ToolTipCheckBoxEnableCFNonAppProfile_ = @"Povolí funkci LANLETRA CrossFireX pro aplikace, které nemají společností LANLETRA nebo uživatelem definovaný profil aplikace.";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.ToolTipComboBoxGPUSelection_ = @"Tato kombinace jednotek GPU bude použita pro funkci LANLETRA CrossFireX.";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.ToolTipDisableCF_ = @"Pomocí této možnosti můžete povolit další zobrazovací zařízení na sekundárních jednotkách GPU.";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.ToolTipEnableCF_ = "Výběrem této možnosti zvýšíte grafický výkon zobrazovacích zařízení připojených k\u00A0primární jednotce GPU.";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.UnApplied_ = @"Nastavení nebyla použita. Chcete-li povolit další stránky adaptéru CrossFireX™, klepnutím na tlačítko Zrušit nebo Použít obnovte nebo uložte nastavení.";
			// Each Warning_ member holds the message for one hardware or configuration condition,
			// with the condition written in capitals in the member name. For example,
			// Warning_DOWNGRADEMEM_ asks for a system restart.
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_3DACTIVE_ = "Před aktivací či deaktivací funkce LANLETRA CrossFireX ukončete všechny spuštěné aplikace a\u00A0nahrávání/přehrávání videa (například z\u00A0disku DVD).";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_DOWNGRADEMEM_ = @"Systém je třeba restartovat, aby bylo možné zcela sladit vlastnosti grafických karet pro funkci LANLETRA CrossFireX.";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_DOWNGRADEPIPES_ = @"Grafické karty nejsou pro funkci LANLETRA CrossFireX zcela sladěny. Funkci LANLETRA CrossFireX přesto lze použít.";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_INVALIDINTERCONNECTION_ = "Interní přemosťovací propojky LANLETRA CrossFireX spojující vaše grafické karty nejsou správně připojeny. Obě přemosťovací propojky musí být připojeny. Další informace naleznete v\u00A0uživatelské příručce grafické karty.";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_LESSTHAN8LANE_MASTER_ = @"Funkce LANLETRA CrossFireX je nyní povolena. Je možné, že přemístěním primární karty do jiného slotu na základní desce můžete zvýšit grafický výkon.";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_LESSTHAN8LANE_SLAVE_ = @"Funkce LANLETRA CrossFire™ je nyní povolena. Je možné, že přemístěním sekundární karty do jiného slotu na základní desce můžete zvýšit grafický výkon.";
			// Another regular literal, with a no-break space after the conjunction "a" so it never
			// ends a line.
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_MEMISDOWNGRADED_ = "Funkci LANLETRA CrossFireX lze nyní povolit. Při deaktivaci této funkce bude nutné restartovat systém a\u00A0obnovit předchozí nastavení zobrazovacího zařízení (tento postup usnadní vytvoření profilu).";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_NODISPLAYCONNECTED_ = @"Funkce LANLETRA CrossFireX podporuje pouze barevný prostor RGB, který není podporován používaným zobrazovacím zařízením (pravděpodobně televizor nebo komponentní video zařízení). Připojte zobrazovací zařízení podporující barevný prostor RGB (například monitor CRT, DFP nebo LCD).";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_PIPESDOWNGRADED_ = "Grafické karty nejsou pro funkci LANLETRA CrossFireX™ zcela sladěny. Funkce LANLETRA CrossFireX je však v\u00A0této konfiguraci přesto podporována a\u00A0je povolena.";
			// Holds only the abbreviation "GPU", which stays unchanged in Czech, yet it is still
			// assigned so that this member also has a value after _Load.
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.strGPUs_ = @"GPU";
		}
	}
}
