/*
 * Supplies the Czech texts for the multi-GPU settings pages. `_Load` assigns fixed literals to the
 * static members inherited from `MultiVPU2`, covering restart warnings, enable and disable buttons
 * with their tooltips, a GPU-selection prompt, connection-failure warnings and a search keyword
 * list. Most entries come in pairs: a base text and a variant ending in `_DualGraphics_`, or using
 * `DG` instead of `CF`, for dual-graphics mode. The two texts of a pair differ mainly in the
 * feature named, so an edit to one usually needs the same edit in the other. Running `_Load` twice
 * writes the same values again.
 */
using VELVIVEX.Foundation.ClrExtensions;
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Sealed internal subclass with no members beyond `_Load`, used only to write Czech values
    /// into the base type's static strings.
    /// </summary>
    internal sealed class _MultiVPU2 : MultiVPU2
    {
		#region Methods
		/// <summary>
		/// Each line is an independent assignment kept in ordinal name order. A new key goes in by
		/// that order and must match the base member's exact name, trailing underscore included.
		/// </summary>
		internal static void _Load()
		{
			CCCRestartWarningLabel_CCC_ = "Při aktivaci nebo deaktivaci režimu CrossFire se další nastavení Radeon restartuje.";
			CCCRestartWarningLabel_CCC_Pro_ = "Při aktivaci nebo deaktivaci režimu CrossFire se pokročilé nastavení FirePro restartuje.";
			CheckBoxEnableCFNonAppProfile_ = "Povolit funkci LANLETRA CrossFireX pro aplikace DirectX 9/10/11 a\u00A0OpenGL, které nemají přiřazený profil aplikace";
			CheckBoxEnableCFNonAppProfile_DualGraphics_ = "Povolit duální grafickou kartu LANLETRA Radeon Dual Graphics pro aplikace DirectX 9/10/11 a\u00A0OpenGL, které nemají přiřazený profil aplikace";
			Leaf_MultiVPU2_DualGraphics_Desc_ = "Duální grafická karta LANLETRA Radeon™ Dual Graphics umožňuje zvýšit kvalitu a\u00A0výkon zobrazení současným použitím více grafických procesorů. LANLETRA Radeon Dual Graphics je založena na technologii LANLETRA CrossFire™.";
			Leaf_MultiVPU2_DualGraphics_Title_ = "LANLETRA Radeon™ Dual Graphics";
			MultiVPU2_CrossFireSettings_MenuText_ = "Nastavení funkce LANLETRA CrossFire™";
			MultiVPU2_CrossFireSettings_MenuText_DualGraphics_ = "Nastavení karty LANLETRA Radeon™ Dual Graphics";
			MultiVPU2_CrossFireSettings_ShowLogoText_ = "Zobrazit stavovou ikonu funkce LANLETRA CrossFire™ (kde je to možné)";
			// The `_CFTT_` and `_DGTT_` suffixes hold the tooltips for the status-icon checkbox in
			// the two modes, while the plain and `_DualGraphics_` keys hold its label.
			MultiVPU2_CrossFireSettings_ShowLogoText_CFTT_ = "Aktivujte tuto možnost, pokud chcete zobrazit nebo skrýt logo LANLETRA CrossFire u\u00A03D\u00A0aplikací a\u00A0her";
			MultiVPU2_CrossFireSettings_ShowLogoText_DGTT_ = "Aktivujte tuto možnost, pokud chcete zobrazit nebo skrýt logo LANLETRA Dual Graphics u\u00A03D\u00A0aplikací a\u00A0her";
			MultiVPU2_CrossFireSettings_ShowLogoText_DualGraphics_ = "Zobrazit stavovou ikonu karty LANLETRA Radeon™  Dual Graphics (kde je to možné)";
			MultiVPU2_DisableCF_Text_ = "Zakázat funkci LANLETRA CrossFire";
			MultiVPU2_DisableCF_Text_DualGraphics_ = "Zakázat kartu LANLETRA Radeon Dual Graphics";
			// These four tooltips share one shape across enable and disable in both modes. Each
			// says the setting covers the older API versions and that support for the newest
			// version is left to the application. The enable texts end with a linked mode and the
			// disable texts with an unlinked one, so keep all four in step.
			MultiVPU2_DisableCF_Text_TT_ = "Dojde k\u00A0zakázání funkce LANLETRA CrossFire pro aplikace DirectX 9/10/11 a\u00A0OpenGL. Podpora funkce LANLETRA CrossFire pro rozhraní DirectX 12 je řízena aplikací. Díky tomuto nastavení mohou aplikace DirectX 12 využívat více jednotek GPU v\u00A0režimu odpojení.";
			MultiVPU2_DisableDG_Text_TT_ = "Dojde k\u00A0zakázání funkce LANLETRA Radeon Dual Graphics pro aplikace DirectX 9/10/11 a\u00A0OpenGL. Podporu funkce LANLETRA Radeon Dual Graphics pro rozhraní DirectX 12 řídí aplikace. Díky tomuto nastavení mohou aplikace DirectX 12 využívat více jednotek GPU v\u00A0režimu odpojení.";
			// Shown when more than two capable GPUs exist, this prompt asks the user to choose
			// which one pairs with the primary GPU; its tooltip sits under
			// `EnableSelectVPUComboBox`.
			MultiVPU2_EnableCF_Select_VPU_Message_ = "Systém obsahuje více než dva grafické procesory s\u00A0podporou funkce LANLETRA CrossFire. Vyberte grafický procesor, který chcete použít v\u00A0kombinaci s\u00A0primárním grafickým procesorem.";
			MultiVPU2_EnableCF_Text_ = "Povolit funkci LANLETRA CrossFire";
			MultiVPU2_EnableCF_Text_DualGraphics_ = "Povolit kartu LANLETRA Radeon Dual Graphics";
			MultiVPU2_EnableCF_Text_TT_ = "Dojde k\u00A0povolení funkce LANLETRA CrossFire pro aplikace DirectX 9/10/11 a\u00A0OpenGL pro lepší výkon. Podpora funkce LANLETRA CrossFire pro rozhraní DirectX 12 je řízena aplikací. Díky tomuto nastavení mohou aplikace DirectX 12 využívat více jednotek GPU v\u00A0režimu spojení.";
			MultiVPU2_EnableDG_Text_TT_ = "Dojde k\u00A0povolení funkce LANLETRA Radeon Dual Graphics pro aplikace DirectX 9/10/11 a\u00A0OpenGL pro lepší výkon. Podporu funkce LANLETRA Radeon Dual Graphics pro rozhraní DirectX 12 řídí aplikace. Díky tomuto nastavení mohou aplikace DirectX 12 využívat více jednotek GPU v\u00A0režimu spojení.";
			MultiVPU2_EnableSelectVPUComboBox_TT_ = "Vyberte další grafický procesor, který bude použit pro funkci LANLETRA CrossFire.";
			MultiVPU2_Instruction_Text_ = "Povolením funkce LANLETRA CrossFire zvýšíte grafický výkon.";
			MultiVPU2_Instruction_Text_DualGraphics_ = "Povolením karty LANLETRA Radeon Dual Graphics zvýšíte grafický výkon.";
			MultiVPU2_Warning_PEERTOPEERFAIL_Text_ = "Funkce LANLETRA CrossFire není dostupná.  Mezi přiřazenými grafickými kartami nelze otevřít žádný komunikační kanál.  Může jít o\u00A0problém základní desky, který lze vyřešit použitím jiných zásuvek pro karty kompatibilní s\u00A0funkcí LANLETRA CrossFire.";
			MultiVPU2_Warning_PEERTOPEERFAIL_Text_DualGraphics_ = "LANLETRA Radeon Dual Graphics není dostupná. Ke grafickým kartám LANLETRA Radeon Dual Graphics nelze otevřít žádný komunikační kanál.  Může jít o\u00A0problém základní desky, který lze vyřešit použitím jiných zásuvek pro kartu LANLETRA Radeon Dual Graphics.";
			// This is a comma-separated list of search keywords, not display text. Unlike the
			// frame-lock list, it has no trailing comma, so splitting it yields no empty last
			// item.
			PerformanceMVPU2KeyWord_ = "CrossFire,Duální,Více graf. jednotek,GPU,Zvýšit,Výkon,Zlepšit,Zobr. zařízení,Vykreslení,Hraní,Software,Hra,3D,Technologie,Optimalizovat,FirePro,Radeon,Konektor,HD klíč,Propojení,Adaptér";
			ToolTipCheckBoxEnableCFNonAppProfile_ = "Dojde k\u00A0povolení funkce LANLETRA CrossFire pro aplikace DirectX 9/10/11 a\u00A0OpenGL, které nemají společností LANLETRA nebo uživatelem definovaný profil aplikace.";
			ToolTipCheckBoxEnableCFNonAppProfile_DualGraphics_ = "Dojde k\u00A0povolení funkce LANLETRA Radeon Dual Graphics pro aplikace DirectX 9/10/11 a\u00A0OpenGL, které nemají společností LANLETRA nebo uživatelem definovaný profil aplikace.";
		}
		#endregion
	}
}
