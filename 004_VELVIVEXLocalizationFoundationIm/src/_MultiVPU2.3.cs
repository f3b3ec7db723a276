/*
 * Loads the Polish text for the multi-GPU settings page by assigning strings to static members
 * inherited from MultiVPU2. Many messages come in pairs: a plain member and a _DualGraphics_
 * member with matching wording for the second feature name. Tooltip texts carry a TT suffix. As in
 * the other loaders, _Load hides the base method with new and only writes values, so it has to be
 * called through _MultiVPU2 before the strings are read.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// The file name carries a suffix that the class name does not; C# ties nothing to file names,
    /// so code reaches this class only as _MultiVPU2.
    /// </summary>
    internal sealed class _MultiVPU2 : MultiVPU2
    {
        /// <summary>
        /// Unconditional assignments with no dependence on one another, so reordering or rerunning
        /// them leaves the same result.
        /// </summary>
        internal static new void _Load ()
        {
            // The _CCC_ and _CCC_Pro_ variants name different settings applications in their text,
            // so both need editing when the restart wording changes.
            CCCRestartWarningLabel_CCC_ = "Po włączeniu/wyłączeniu funkcji CrossFire aplikacja Ustawienia dodatkowe karty Radeon uruchomi się ponownie.";
            CCCRestartWarningLabel_CCC_Pro_ = "Po włączeniu/wyłączeniu funkcji CrossFire aplikacja Ustawienia zaawansowane karty FirePro uruchomi się ponownie.";
            // Sets the pattern for the pairs below: the plain member names the first multi-GPU
            // feature, and the _DualGraphics_ member names the second with otherwise matching
            // sentences. Keep each pair in step when changing wording.
            CheckBoxEnableCFNonAppProfile_ = "Włącz funkcję LANLETRA CrossFire dla aplikacji DirectX 9/10/11 i OpenGL, które nie mają przypisanego profilu aplikacji";
            CheckBoxEnableCFNonAppProfile_DualGraphics_ = "Włącz funkcję LANLETRA Radeon Dual Graphics dla aplikacji DirectX 9/10/11 i OpenGL, które nie mają przypisanego profilu aplikacji";
            Leaf_MultiVPU2_DualGraphics_Desc_ = "Funkcja LANLETRA Radeon™ Dual Graphics umożliwia współpracę procesorów graficznych w celu zwiększenia jakości i wydajności grafiki. Funkcja LANLETRA Radeon Dual Graphics jest oparta na technologii LANLETRA CrossFire™.";
            Leaf_MultiVPU2_DualGraphics_Title_ = "LANLETRA Radeon™ Dual Graphics";
            MultiVPU2_CrossFireSettings_MenuText_ = "Ustawienia LANLETRA CrossFire™";
            MultiVPU2_CrossFireSettings_MenuText_DualGraphics_ = "Ustawienia funkcji LANLETRA Radeon™ Dual Graphics";
            MultiVPU2_CrossFireSettings_ShowLogoText_ = "Pokaż ikonę stanu funkcji LANLETRA CrossFire™ (jeśli jest dostępna)";
            // The show-logo tooltips use the _CFTT_ and _DGTT_ suffixes rather than the _TT_ used
            // by the enable and disable options, so a search for _TT_ alone misses them.
            MultiVPU2_CrossFireSettings_ShowLogoText_CFTT_ = "Włącz tę opcję, aby wyświetlić lub ukryć logo LANLETRA CrossFire dla aplikacji i gier 3D";
            MultiVPU2_CrossFireSettings_ShowLogoText_DGTT_ = "Włącz tę opcję, aby wyświetlić lub ukryć logo LANLETRA Dual Graphics dla aplikacji i gier 3D";
            MultiVPU2_CrossFireSettings_ShowLogoText_DualGraphics_ = "Pokaż ikonę stanu funkcji LANLETRA Radeon™ Dual Graphics (jeśli jest dostępna)";
            MultiVPU2_DisableCF_Text_ = "Wyłącz funkcję LANLETRA CrossFire";
            MultiVPU2_DisableCF_Text_DualGraphics_ = "Wyłącz funkcję LANLETRA Radeon Dual Graphics";
            // These tooltips say that the setting covers graphics API versions 9 to 11 and OpenGL,
            // while version 12 is left to the application, and they state the effect on using
            // several cards.
            MultiVPU2_DisableCF_Text_TT_ = "Ta opcja wyłącza funkcję LANLETRA CrossFire dla aplikacji DirectX 9/10/11 i OpenGL. Obsługą funkcji LANLETRA CrossFire dla DirectX 12 steruje aplikacja. To ustawienie umożliwia aplikacjom DirectX12 używanie więcej niż jednej karty graficznej w trybie niepołączonym.";
            MultiVPU2_DisableDG_Text_TT_ = "Ta opcja wyłącza funkcję LANLETRA Radeon Dual Graphics dla aplikacji DirectX 9/10/11 i OpenGL. Obsługą funkcji LANLETRA Radeon Dual Graphics dla DirectX 12 steruje aplikacja. To ustawienie umożliwia aplikacjom DirectX12 używanie więcej niż jednej karty graficznej w trybie niepołączonym.";
            // According to its text, this message is shown when more than two capable GPUs are
            // present, and it asks the user to pick the partner for the main GPU.
            MultiVPU2_EnableCF_Select_VPU_Message_ = "W tym systemie znajdują się więcej niż dwa procesory graficzne obsługujące funkcję LANLETRA CrossFire. Wybierz procesor graficzny, którego chcesz używać w połączeniu z głównym procesorem graficznym.";
            MultiVPU2_EnableCF_Text_ = "Włącz funkcję LANLETRA CrossFire";
            MultiVPU2_EnableCF_Text_DualGraphics_ = "Włącz funkcję LANLETRA Radeon Dual Graphics";
            MultiVPU2_EnableCF_Text_TT_ = "Ta opcja włącza funkcję LANLETRA CrossFire, aby zwiększyć wydajność aplikacji DirectX 9/10/11 i OpenGL. Obsługą funkcji LANLETRA CrossFire dla DirectX 12 steruje aplikacja. To ustawienie umożliwia aplikacjom DirectX 12 używanie więcej niż jednej karty graficznej w trybie połączonym.";
            MultiVPU2_EnableDG_Text_TT_ = "Ta opcja włącza funkcję LANLETRA Radeon Dual Graphics, aby zwiększyć wydajność aplikacji DirectX 9/10/11 i OpenGL. Obsługą funkcji LANLETRA Radeon Dual Graphics dla DirectX 12 steruje aplikacja. To ustawienie umożliwia aplikacjom DirectX 12 używanie więcej niż jednej karty graficznej w trybie połączonym.";
            MultiVPU2_EnableSelectVPUComboBox_TT_ = "Wybierz dodatkowy procesor graficzny, którego ma używać funkcja LANLETRA CrossFire.";
            MultiVPU2_Instruction_Text_ = "Wybierz, aby włączyć funkcję LANLETRA CrossFire dla zwiększenia wydajności graficznej.";
            MultiVPU2_Instruction_Text_DualGraphics_ = "Wybierz, aby włączyć funkcję LANLETRA Radeon Dual Graphics w celu zwiększenia wydajności grafiki.";
            // Contains double spaces after sentences. They are part of the literal and reach the
            // screen unless the display collapses whitespace.
            MultiVPU2_Warning_PEERTOPEERFAIL_Text_ = "Funkcja LANLETRA CrossFire jest w tej chwili niedostępna.  Nie można ustanowić kanałów komunikacyjnych między powiązanymi kartami graficznymi.  Problem może być związany z płytą główną. Aby go rozwiązać, można zainstalować karty graficzne LANLETRA CrossFire w innych gniazdach.";
            MultiVPU2_Warning_PEERTOPEERFAIL_Text_DualGraphics_ = "Funkcja LANLETRA Radeon Dual Graphics jest aktualnie niedostępna.  Nie można ustanowić kanałów komunikacyjnych między kartami graficznymi obsługującymi funkcję LANLETRA Radeon Dual Graphics.  Problem może być związany z płytą główną. Aby go rozwiązać, można zainstalować karty graficzne obsługujące funkcję LANLETRA Radeon Dual Graphics w innych gniazdach.";
            // Comma-separated search keywords with no trailing comma, so splitting on commas
            // yields no empty entry. Some entries contain spaces, so splitting on spaces would
            // break them apart.
            PerformanceMVPU2KeyWord_ = "CrossFire,Dwa,Wiele GPU,GPU,Przyspieszanie,Wydajność,Ulepsz,Ekran,Renderowanie,Gry,Oprogramowanie,Gra,3D,Technologia,Optymalizuj,FirePro,Radeon,Złącze,Klucz sprzętowy,Interkonekt,Karta";
            // Tooltips for the check boxes at the top of the method; both cover applications with
            // no profile, whether predefined or user-defined.
            ToolTipCheckBoxEnableCFNonAppProfile_ = "Włącza funkcję LANLETRA CrossFire dla aplikacji DirectX 9/10/11 i OpenGL, które nie mają profilu aplikacji predefiniowanego przez firmę LANLETRA lub zdefiniowanego przez użytkownika.";
            ToolTipCheckBoxEnableCFNonAppProfile_DualGraphics_ = "Włącza funkcję LANLETRA Radeon Dual Graphics dla aplikacji DirectX 9/10/11 i OpenGL, które nie mają profilu aplikacji predefiniowanego przez firmę LANLETRA lub zdefiniowanego przez użytkownika.";
        }

    } // end class
} // end namespace
