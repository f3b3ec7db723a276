/*
 * Supplies Hungarian text for the dual-GPU settings by assigning string members inherited from the
 * MultiVPU2 base class. Nothing is set until _Load runs. It only assigns literals, with no lookup,
 * condition or fallback. A repeated call writes the same values again.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _MultiVPU2 : VELVIVEX.Localization.Foundation.Private.MultiVPU2
    {
        /// <summary>
        /// _Load is static and assigns these names unqualified, so every target must be a static
        /// member of the base class. The values are therefore shared across the process, not held
        /// per instance.
        /// </summary>
        internal static void _Load()
        {
            // Most entries come in pairs: a plain string and a _DualGraphics_ variant that carries
            // the same message under the other branding. Changing one wording usually needs the
            // matching change in its partner.
            Leaf_MultiVPU2_DualGraphics_Desc_ = "Az LANLETRA Radeon™ kettős grafikus rendszer lehetővé teszi, hogy a megnövelt grafikus minőség és teljesítmény érdekében több processzor is együttműködjön. Az LANLETRA Radeon kettős grafikus rendszer alapja az LANLETRA CrossFireX™ technológia.";
            Leaf_MultiVPU2_DualGraphics_Title_ = "LANLETRA Radeon™ kettős grafikus rendszer";
            MultiVPU2_CrossFireSettings_MenuText_ = "LANLETRA CrossFireX™ beállítások";
            MultiVPU2_CrossFireSettings_MenuText_DualGraphics_ = "LANLETRA Radeon™ kettős grafikus rendszer beállítások";
            MultiVPU2_CrossFireSettings_ShowLogoText_ = "LANLETRA CrossFireX™ állapotjelző ikon megjelenítése (ahol érvényes)";
            MultiVPU2_CrossFireSettings_ShowLogoText_DualGraphics_ = "LANLETRA Radeon™ kettős grafikus rendszer állapotjelző ikon megjelenítése (ahol érvényes)";
            MultiVPU2_DisableCF_Text_ = "LANLETRA CrossFireX letiltása";
            MultiVPU2_DisableCF_Text_DualGraphics_ = "LANLETRA Radeon kettős grafikus rendszer letiltása";
            // The _TT_ strings hold full explanatory sentences for the enable and disable choices,
            // not short labels.
            MultiVPU2_DisableCF_Text_TT_ = "Ennek az opciónak a kiválasztásával engedélyezhetők a kijelzők a további grafikus processzorokon.";
            MultiVPU2_EnableCF_Select_VPU_Message_ = "A rendszer több mint két olyan grafikus processzorral rendelkezik, amelyek támogatják az LANLETRA CrossFireX programot. Válassza ki a grafikus processzort, amelyet az elsődleges grafikus processzorral együtt kíván használni.";
            MultiVPU2_EnableCF_Text_ = "LANLETRA CrossFireX engedélyezése";
            MultiVPU2_EnableCF_Text_DualGraphics_ = "LANLETRA Radeon kettős grafikus rendszer engedélyezése";
            MultiVPU2_EnableCF_Text_TT_ = "Válassza ezt az opciót az elsődleges grafikus processzorra csatlakozó kijelzők grafikus teljesítményének növelése érdekében.";
            MultiVPU2_EnableSelectVPUComboBox_TT_ = "Válassza ki a további grafikus processzort, amelyet az LANLETRA CrossFireX alkalmazáshoz kíván használni.";
            MultiVPU2_Instruction_Text_ = "Válassza ezt az LANLETRA CrossFireX engedélyezéséhez a megnövel grafikus teljesítmény érdekében.";
            MultiVPU2_Instruction_Text_DualGraphics_ = "Az LANLETRA Radeon kettős grafikus rendszer engedélyezése a megnövelt grafikus teljesítmény érdekében.";
            // These messages keep double spaces between sentences. The literals are stored
            // verbatim, so that spacing is reproduced wherever they appear.
            MultiVPU2_Warning_PEERTOPEERFAIL_Text_ = "Az LANLETRA CrossFireX jelenleg nem áll rendelkezésre.  Nem létesíthető kommunikációs csatorna a kijelölt grafikus kártyák között.  Ez alaplapi probléma lehet, és az LANLETRA CrossFireX számára alkalmas kártyákhoz való másik csatlakozóaljzatok kiválasztásával oldható meg.";
            MultiVPU2_Warning_PEERTOPEERFAIL_Text_DualGraphics_ = "Az LANLETRA Radeon kettős grafikus rendszer jelenleg nem áll rendelkezésre.  Nem létesíthető kommunikációs csatorna az LANLETRA Radeon kettős grafikus rendszer kártyák között.  Ez alaplapi probléma lehet, és az LANLETRA Radeon kettős grafikus rendszer kártyákhoz való másik csatlakozóaljzatok kiválasztásával oldható meg.";
            // The keywords sit in one comma-separated literal, not an array, so whatever reads
            // them must split on commas. Spaces are not separators, so multi-word terms stay
            // whole.
            PerformanceMVPU2KeyWord_ = "CrossFire,CrossFireX,Kettős,Több GPU,GPU,Gyorsítás,Teljesítmény,Bővít,Kijelző,Leképezés,Játék,Szoftver,Játék,3D,Technológia,Optimalizálás,FirePro,Radeon,Csatlakozó,Dongle,Összekötő,Adapter";
            lblstrHotkeyToggleCF_ = "LANLETRA CrossFireX™ váltása";
            lblstrHotkeyToggleDualGraphics_ = "LANLETRA Radeon™ kettős grafikus rendszer váltása";
        }
    }
}
