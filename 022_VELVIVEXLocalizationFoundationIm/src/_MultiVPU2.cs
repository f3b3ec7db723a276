/*
 * Fills the static text members of the MultiVPU2 base class with Czech user-interface strings for
 * a multi-GPU settings page: labels, tooltips, warnings, menu entries, hotkey labels and a search
 * keyword list. The class adds no state of its own. _Load writes each value straight into static
 * members of the base type, so the text is shared by every instance and by any code that reads
 * those base members. Until _Load runs, those members keep whatever value they already had. A
 * repeated call writes the same constants again.
 */
namespace VELVIVEX.Localization.Foundation.Implementation {
	/// <summary>
	/// Sealed and internal, so code outside this assembly can neither construct nor extend it;
	/// besides the constructor it declares only _Load.
	/// </summary>
	internal sealed class _MultiVPU2 : global::VELVIVEX.Localization.Foundation.Private.MultiVPU2 {

		/// <summary>
		/// The constructor sets nothing because all text lives in static members; creating an
		/// instance neither loads nor changes any string.
		/// </summary>
		public _MultiVPU2() {
		}

		/// <summary>
		/// Assigns each string in one straight pass with no input, branches or checks, so the order
		/// of the assignments has no effect and editing one string cannot change another; the
		/// global:: prefix keeps the base type resolvable even if a nearer namespace declares a
		/// clashing name.
		/// </summary>
		internal static void _Load() {
			// The two restart warnings differ only in the name of the control application and are
			// both set unconditionally here, so text exists for either edition.
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.CCCRestartWarningLabel_CCC_ = @"Při aktivaci nebo deaktivaci režimu CrossFireX se program LANLETRA Catalyst Control Center restartuje.";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.CCCRestartWarningLabel_CCC_Pro_ = @"Při aktivaci nebo deaktivaci režimu CrossFireX se program LANLETRA FirePro Control Center restartuje.";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.CheckBoxEnableCFNonAppProfile_ = @"Povolit LANLETRA CrossFireX pro aplikace, které nemají přiřazený profil aplikace";
			// Several members come in pairs, one with a _DualGraphics_ suffix and one without;
			// both halves of each pair are always assigned, so neither is left without Czech text.
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.CheckBoxEnableCFNonAppProfile_DualGraphics_ = @"Povolit LANLETRA Radeon Dual Graphics pro aplikace, které nemají přiřazený profil aplikace";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.Leaf_MultiVPU2_DualGraphics_Desc_ = "Karta LANLETRA Radeon™ Dual Graphics umožňuje zvýšit kvalitu a\u00A0výkon zobrazení současným použitím více grafických procesorů. Karta LANLETRA Radeon Dual Graphics je založena na technologii LANLETRA CrossFireX™.";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.Leaf_MultiVPU2_DualGraphics_Title_ = @"LANLETRA Radeon™ Dual Graphics";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_CrossFireSettings_MenuText_ = @"Nastavení funkce LANLETRA CrossFireX™";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_CrossFireSettings_MenuText_DualGraphics_ = @"Nastavení karty LANLETRA Radeon™ Dual Graphics";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_CrossFireSettings_ShowLogoText_ = @"Zobrazit stavovou ikonu funkce LANLETRA CrossFireX™ (kde je to možné)";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_CrossFireSettings_ShowLogoText_DualGraphics_ = @"Zobrazit stavovou ikonu karty LANLETRA Radeon™  Dual Graphics (kde je to možné)";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_DisableCF_Text_ = @"Zakázat LANLETRA CrossFireX";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_DisableCF_Text_DualGraphics_ = @"Zakázat kartu LANLETRA Radeon Dual Graphics";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_DisableCF_Text_TT_ = @"Výběrem této možnosti lze umožnit povolení displejů na dalších grafických procesorech.";
			// Three no-break spaces follow the one-letter words "s", "v" and "s", so none of them
			// can end a wrapped line.
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Select_VPU_Message_ = "Systém obsahuje více než dva grafické procesory s\u00A0podporou funkce LANLETRA CrossFireX. Vyberte grafický procesor, který chcete použít v\u00A0kombinaci s\u00A0primárním grafickým procesorem.";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Text_ = @"Povolit LANLETRA CrossFireX";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Text_DualGraphics_ = @"Povolit kartu LANLETRA Radeon Dual Graphics";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Text_TT_ = "Výběrem této možnosti zvýšíte grafický výkon displejů připojených k\u00A0primárnímu grafickému procesoru.";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableSelectVPUComboBox_TT_ = @"Vyberte další grafický procesor, který bude použit pro funkci LANLETRA CrossFireX.";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Instruction_Text_ = @"Povolením funkce LANLETRA CrossFireX zvýšíte grafický výkon.";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Instruction_Text_DualGraphics_ = @"Povolením karty LANLETRA Radeon Dual Graphics zvýšíte grafický výkon.";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Warning_PEERTOPEERFAIL_Text_ = "Funkce LANLETRA CrossFireX není dostupná.  Mezi přiřazenými grafickými kartami nelze otevřít žádný komunikační kanál.  Může jít o\u00A0problém základní desky, který lze vyřešit použitím jiných zásuvek pro karty kompatibilní s\u00A0funkcí LANLETRA CrossFireX.";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Warning_PEERTOPEERFAIL_Text_DualGraphics_ = "LANLETRA Radeon Dual Graphics není dostupná. Ke grafickým kartám LANLETRA Radeon Dual Graphics nelze otevřít žádný komunikační kanál.  Může jít o\u00A0problém základní desky, který lze vyřešit použitím jiných zásuvek pro kartu LANLETRA Radeon Dual Graphics.";
			// The keyword list is a single comma-separated string with no space after each comma.
			// Some entries contain a space or a period, such as "HD klíč" and "Více graf.
			// jednotek", so only the commas mark entry boundaries.
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.PerformanceMVPU2KeyWord_ = @"CrossFire,CrossFireX,Duální,Více graf. jednotek,GPU,Zvýšit,Výkon,Zlepšit,Displej,Vykreslení,Hraní,Software,Hra,3D,Technologie,Optimalizovat,FirePro,Radeon,Konektor,HD klíč,Propojení,Adaptér";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.ToolTipCheckBoxEnableCFNonAppProfile_ = @"Povolí funkci LANLETRA CrossFireX pro aplikace, které nemají společností LANLETRA nebo uživatelem definovaný profil aplikace.";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.ToolTipCheckBoxEnableCFNonAppProfile_DualGraphics_ = @"Povolí funkci LANLETRA Radeon Dual Graphics pro aplikace, které nemají společností LANLETRA nebo uživatelem definovaný profil aplikace.";
			// The trademark sign and the Czech letters are typed directly into the literals rather
			// than escaped, so the source file's encoding has to preserve them for the text to
			// display correctly.
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.lblstrHotkeyToggleCF_ = @"Přepnout LANLETRA CrossFireX™";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.lblstrHotkeyToggleDualGraphics_ = @"Přepnout kartu LANLETRA Radeon™ Dual Graphics";
		}
	}
}
