/*
 * Fills the Polish text for one group of multi-GPU settings by assigning a literal to each static
 * string field inherited from the Private base class. Nothing is computed or read: _Load is a flat
 * run of assignments in which no line depends on another, so their order does not matter. The
 * fields hold these texts only after _Load has run, and calling it again writes the same values
 * once more. Most entries come in pairs, a plain field and a _DualGraphics_ variant with matching
 * wording.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Derives from the base only to reach its static fields through a short, unqualified context;
    /// the class adds no instance state, and being sealed and internal keeps it inside this
    /// assembly.
    /// </summary>
    internal sealed class _MultiVPU2 : global::VELVIVEX.Localization.Foundation.Private.MultiVPU2
    {
        /// <summary>
        /// Must run before any code reads these fields in Polish. It takes no arguments, returns
        /// nothing and has no branches, so every field listed below is set on each call.
        /// </summary>
        internal static void _Load()
        {
            // The literals contain non-ASCII characters such as Polish diacritics and the ™ sign,
            // so the source must be saved and compiled in an encoding that keeps them.
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.Leaf_MultiVPU2_DualGraphics_Desc_ = "Podwójna grafika LANLETRA Radeon™ umożliwia współpracę procesorów graficznych w celu zwiększenia jakości i wydajności grafiki. Funkcja podwójnej grafiki LANLETRA Radeon jest oparta na technologii LANLETRA CrossFireX™.";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.Leaf_MultiVPU2_DualGraphics_Title_ = "Podwójna grafika LANLETRA Radeon™";
            // Each plain field set here has a _DualGraphics_ counterpart a line later; this method
            // sets both and does not choose which one is shown.
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_CrossFireSettings_MenuText_ = "Ustawienia funkcji LANLETRA CrossFireX™";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_CrossFireSettings_MenuText_DualGraphics_ = "Ustawienia podwójnej grafiki LANLETRA Radeon™";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_CrossFireSettings_ShowLogoText_ = "Pokaż ikonę stanu funkcji LANLETRA CrossFireX™ (jeśli jest dostępna)";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_CrossFireSettings_ShowLogoText_DualGraphics_ = "Pokaż ikonę stanu podwójnej grafiki LANLETRA Radeon™ (jeśli jest dostępna)";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_DisableCF_Text_ = "Wyłącz funkcję LANLETRA CrossFireX";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_DisableCF_Text_DualGraphics_ = "Wyłącz podwójną grafikę LANLETRA Radeon";
            // The disable option's help text says that checking it allows additional GPUs to drive
            // displays, which is the reverse of what the enable option's help text describes.
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_DisableCF_Text_TT_ = "Zaznacz tę opcję, aby zezwolić na włączanie obsługi ekranów przez dodatkowe procesory graficzne.";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Select_VPU_Message_ = "W tym systemie znajdują się więcej niż dwa procesory graficzne obsługujące funkcję LANLETRA CrossFireX. Wybierz procesor graficzny, którego chcesz używać w połączeniu z głównym procesorem graficznym.";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Text_ = "Włącz funkcję LANLETRA CrossFireX";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Text_DualGraphics_ = "Włącz podwójną grafikę LANLETRA Radeon";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Text_TT_ = "Zaznacz tę opcję, aby zwiększyć wydajność grafiki na ekranach podłączonych do głównego procesora graficznego.";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableSelectVPUComboBox_TT_ = "Wybierz dodatkowy procesor graficzny, którego ma używać funkcja LANLETRA CrossFireX.";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Instruction_Text_ = "Wybierz, aby włączyć funkcję LANLETRA CrossFireX dla zwiększenia wydajności grafiki.";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Instruction_Text_DualGraphics_ = "Wybierz, aby włączyć podwójną grafikę LANLETRA Radeon w celu zwiększenia wydajności grafiki.";
            // The double spaces between sentences belong to the literal itself and stay in
            // whatever text the program displays.
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Warning_PEERTOPEERFAIL_Text_ = "Funkcja LANLETRA CrossFireX jest aktualnie niedostępna.  Nie można ustanowić kanałów komunikacyjnych między powiązanymi kartami graficznymi.  Problem może być związany z płytą główną. Aby go rozwiązać, można zainstalować karty graficzne LANLETRA CrossFireX w innych gniazdach.";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Warning_PEERTOPEERFAIL_Text_DualGraphics_ = "Podwójna grafika LANLETRA Radeon jest aktualnie niedostępna.  Nie można ustanowić kanałów komunikacyjnych między kartami graficznymi obsługującymi funkcję podwójnej grafiki LANLETRA Radeon.  Problem może być związany z płytą główną. Aby go rozwiązać, można zainstalować karty graficzne obsługujące funkcję podwójnej grafiki LANLETRA Radeon w innych gniazdach.";
            // One comma-separated string of 22 entries with no spaces after the commas; entries
            // such as "Procesor GPU" and "Klucz sprzętowy" contain inner spaces, so splitting on
            // commas alone keeps them whole.
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.PerformanceMVPU2KeyWord_ = "CrossFire,CrossFireX,Podwójne,Wieloprocesorowy,Procesor GPU,Przyspieszanie,Wydajność,Ulepsz,Ekran,Renderowanie,Gry,Oprogramowanie,Gra,3D,Technologia,Optymalizuj,FirePro,Radeon,Złącze,Klucz sprzętowy,Interkonekt,Karta";
            // Both hotkey labels follow the same plain and dual-graphics pairing used by the other
            // fields.
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.lblstrHotkeyToggleCF_ = "Przełącz funkcję LANLETRA CrossFireX™";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.lblstrHotkeyToggleDualGraphics_ = "Przełącz podwójną grafikę LANLETRA Radeon™";
        }
    }
}
