/*
 * Loads the Hungarian texts for the MultiVPU2 string set by writing string constants into static
 * fields declared on MultiVPU2. Nothing is returned, and nothing is stored on the derived type
 * itself. _Load has to run before code reads these fields; until then, readers see whatever
 * MultiVPU2 held before. Each assignment stands alone, so the order of the lines carries no
 * meaning. Running _Load again writes the same values over themselves.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Sealed and internal with no instance members, so everything it does goes through the static
    /// _Load.
    /// </summary>
    internal sealed class _MultiVPU2 : VELVIVEX.Localization.Foundation.Private.MultiVPU2
    {
        /// <summary>
        /// Has no arguments and no return value. Its whole effect is the writes to MultiVPU2's
        /// static fields, which stay shared with every later reader.
        /// </summary>
        internal static void _Load()
        {
            // This entry and the _CCC_Pro_ entry after it give the same warning and differ only in
            // the control-center name inside the text, so keep them in step when editing either.
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.CCCRestartWarningLabel_CCC_ = "Az LANLETRA Catalyst Control Center újraindul, ha a CrossFireX-et engedélyezi vagy letiltja.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.CCCRestartWarningLabel_CCC_Pro_ = "Az LANLETRA FirePro Control Center újraindul, ha a CrossFireX-et engedélyezi vagy letiltja.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.CheckBoxEnableCFNonAppProfile_ = "Az LANLETRA CrossFireX engedélyezése azokhoz az alkalmazásokhoz, amelyekhez nincs társítva alkalmazásprofil";
            // A field ending in _DualGraphics_ pairs with the field of the same stem without that
            // suffix, here CheckBoxEnableCFNonAppProfile_ just above. The pair carries the same
            // message with a different feature name, and both fields must be assigned.
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.CheckBoxEnableCFNonAppProfile_DualGraphics_ = "Az LANLETRA Radeon Dual Graphics engedélyezése azokhoz az alkalmazásokhoz, amelyekhez nincs társítva alkalmazásprofil";
            // Accented letters and the trademark sign are written directly in the literals, so
            // this source file must stay in an encoding the compiler reads correctly, or the
            // loaded texts change.
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.Leaf_MultiVPU2_DualGraphics_Desc_ = "Az LANLETRA Radeon™ Dual Graphics lehetővé teszi, hogy a megnövelt grafikus minőség és teljesítmény érdekében több processzor is együttműködjön. Az LANLETRA Radeon Dual Graphics alapja az LANLETRA CrossFireX™ technológia.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.Leaf_MultiVPU2_DualGraphics_Title_ = "LANLETRA Radeon™ Dual Graphics";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_CrossFireSettings_MenuText_ = "LANLETRA CrossFireX™ beállítások";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_CrossFireSettings_MenuText_DualGraphics_ = "LANLETRA Radeon™ Dual Graphics beállítások";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_CrossFireSettings_ShowLogoText_ = "LANLETRA CrossFireX™ állapotjelző ikon megjelenítése (ahol érvényes)";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_CrossFireSettings_ShowLogoText_DualGraphics_ = "LANLETRA Radeon™ Dual Graphics állapotjelző ikon megjelenítése (ahol érvényes)";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_DisableCF_Text_ = "LANLETRA CrossFireX letiltása";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_DisableCF_Text_DualGraphics_ = "LANLETRA Radeon Dual Graphics letiltása";
            // The _TT_ suffix marks tooltip text for the matching _Text_ field. This tooltip has
            // no _DualGraphics_ counterpart in this set, so the single text serves both variants
            // of the disable option.
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_DisableCF_Text_TT_ = "Ennek az opciónak a kiválasztásával engedélyezhetők a kijelzők a további grafikus processzorokon.";
            // This message is meant for a system with more than two capable processors. It asks
            // the user to pick one to pair with the primary processor, and the tooltip for the
            // matching combo box follows a few entries later.
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Select_VPU_Message_ = "A rendszer több mint két olyan grafikus processzorral rendelkezik, amelyek támogatják az LANLETRA CrossFireX programot. Válassza ki a grafikus processzort, amelyet az elsődleges grafikus processzorral együtt kíván használni.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Text_ = "LANLETRA CrossFireX engedélyezése";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Text_DualGraphics_ = "LANLETRA Radeon Dual Graphics engedélyezése";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Text_TT_ = "Válassza ezt az opciót az elsődleges grafikus processzorra csatlakozó kijelzők grafikus teljesítményének növelése érdekében.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableSelectVPUComboBox_TT_ = "Válassza ki a további grafikus processzort, amelyet az LANLETRA CrossFireX alkalmazáshoz kíván használni.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Instruction_Text_ = "Válassza ezt az LANLETRA CrossFireX engedélyezéséhez a megnövel grafikus teljesítmény érdekében.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Instruction_Text_DualGraphics_ = "Az LANLETRA Radeon Dual Graphics engedélyezése a megnövelt grafikus teljesítmény érdekében.";
            // The two spaces between sentences are part of the literal and reach the field
            // verbatim; any trimming or reflow has to happen wherever the text is shown.
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Warning_PEERTOPEERFAIL_Text_ = "Az LANLETRA CrossFireX jelenleg nem áll rendelkezésre.  Nem létesíthető kommunikációs csatorna a kijelölt grafikus kártyák között.  Ez alaplapi probléma lehet, és az LANLETRA CrossFireX számára alkalmas kártyákhoz való másik csatlakozóaljzatok kiválasztásával oldható meg.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Warning_PEERTOPEERFAIL_Text_DualGraphics_ = "Az LANLETRA Radeon Dual Graphics jelenleg nem áll rendelkezésre.  Nem létesíthető kommunikációs csatorna az LANLETRA Radeon Dual Graphics kártyák között.  Ez alaplapi probléma lehet, és az LANLETRA Radeon Dual Graphics kártyához való másik csatlakozóaljzatok kiválasztásával oldható meg.";
            // The keywords are one comma-separated string with no space after each comma. A
            // multi-word entry such as "Több GPU" keeps its inner space when the string is split
            // on commas.
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.PerformanceMVPU2KeyWord_ = "CrossFire,CrossFireX,Kettős,Több GPU,GPU,Gyorsítás,Teljesítmény,Bővít,Kijelző,Leképezés,Játék,Szoftver,Játék,3D,Technológia,Optimalizálás,FirePro,Radeon,Csatlakozó,Dongle,Összekötő,Adapter";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.ToolTipCheckBoxEnableCFNonAppProfile_ = "Az LANLETRA CrossFireX engedélyezése azokhoz az alkalmazásokhoz, amelyek nem rendelkeznek az LANLETRA által vagy a felhasználó által előre definiált alkalmazásprofillal.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.ToolTipCheckBoxEnableCFNonAppProfile_DualGraphics_ = "Az LANLETRA Radeon Dual Graphics engedélyezése azokhoz az alkalmazásokhoz, amelyek nem rendelkeznek az LANLETRA által vagy a felhasználó által előre definiált alkalmazásprofillal.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.lblstrHotkeyToggleCF_ = "LANLETRA CrossFireX™ váltása";
            // Last assignment in _Load. Once it returns, every field named above holds its
            // Hungarian text, and any MultiVPU2 field not named here keeps its earlier value.
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.lblstrHotkeyToggleDualGraphics_ = "LANLETRA Radeon™ Dual Graphics váltása";
        }
    }
}
