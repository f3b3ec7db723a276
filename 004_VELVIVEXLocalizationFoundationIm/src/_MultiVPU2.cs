/*
 * Fills inherited static text members with Polish strings for a multi-GPU settings page. These
 * cover labels, tooltips, menu text, a peer-to-peer failure warning and a search keyword list. One
 * static method does all the work by plain assignment, so nothing is computed. The only state is
 * those static members, and each keeps whatever value the latest loader call wrote.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
  /// <summary>
  /// Sealed and internal, so it cannot be extended and is reachable only inside this assembly; its
  /// one member is a _Load that hides the base class's _Load.
  /// </summary>
  internal sealed class _MultiVPU2 : MultiVPU2
  {
    /// <summary>
    /// Static methods are not virtual, and "new" only hides the base _Load, so a call made through
    /// MultiVPU2._Load still runs the base version; these Polish values are written only when a
    /// caller names _MultiVPU2._Load. Each call writes the same literals again, so repeated calls
    /// give the same result, and the order of the assignments does not matter.
    /// </summary>
    internal static new void _Load()
    {
      // The _CCC_ and _CCC_Pro_ members hold the same restart warning and differ only in the
      // control-center name; this method sets both, and the choice between them is made by the
      // code that reads them.
      CCCRestartWarningLabel_CCC_ = "Po włączeniu lub wyłączeniu funkcji CrossFireX program LANLETRA Catalyst Control Center zostanie uruchomiony ponownie.";
      CCCRestartWarningLabel_CCC_Pro_ = "Po włączeniu lub wyłączeniu funkcji CrossFireX program LANLETRA FirePro Control Center zostanie uruchomiony ponownie.";
      // Most labels come in pairs: the plain member and a _DualGraphics_ member with the same
      // sentence for the second feature name, so a wording change to one usually needs the same
      // change in its partner.
      CheckBoxEnableCFNonAppProfile_ = "Włącz funkcję LANLETRA CrossFireX dla aplikacji bez przypisanego profilu aplikacji";
      CheckBoxEnableCFNonAppProfile_DualGraphics_ = "Włącz funkcję LANLETRA Radeon Dual Graphics dla aplikacji bez przypisanego profilu aplikacji";
      Leaf_MultiVPU2_DualGraphics_Desc_ = "Funkcja LANLETRA Radeon™ Dual Graphics umożliwia współpracę procesorów graficznych w celu zwiększenia jakości i wydajności grafiki. Funkcja LANLETRA Radeon Dual Graphics jest oparta na technologii LANLETRA CrossFireX™.";
      Leaf_MultiVPU2_DualGraphics_Title_ = "LANLETRA Radeon™ Dual Graphics";
      MultiVPU2_CrossFireSettings_MenuText_ = "Ustawienia funkcji LANLETRA CrossFireX™";
      MultiVPU2_CrossFireSettings_MenuText_DualGraphics_ = "Ustawienia funkcji LANLETRA Radeon™ Dual Graphics";
      MultiVPU2_CrossFireSettings_ShowLogoText_ = "Pokaż ikonę stanu funkcji LANLETRA CrossFireX™ (jeśli jest dostępna)";
      MultiVPU2_CrossFireSettings_ShowLogoText_DualGraphics_ = "Pokaż ikonę stanu funkcji LANLETRA Radeon™ Dual Graphics (jeśli jest dostępna)";
      MultiVPU2_DisableCF_Text_ = "Wyłącz funkcję LANLETRA CrossFireX";
      MultiVPU2_DisableCF_Text_DualGraphics_ = "Wyłącz funkcję LANLETRA Radeon Dual Graphics";
      // Members ending in _TT_ hold tooltip text for the label member of the same name without
      // that suffix; this one and the enable tooltip have no _DualGraphics_ partner.
      MultiVPU2_DisableCF_Text_TT_ = "Zaznacz tę opcję, aby zezwolić na włączanie obsługi ekranów przez dodatkowe procesory graficzne.";
      MultiVPU2_EnableCF_Select_VPU_Message_ = "W tym systemie znajdują się więcej niż dwa procesory graficzne obsługujące funkcję LANLETRA CrossFireX. Wybierz procesor graficzny, którego chcesz używać w połączeniu z głównym procesorem graficznym.";
      MultiVPU2_EnableCF_Text_ = "Włącz funkcję LANLETRA CrossFireX";
      MultiVPU2_EnableCF_Text_DualGraphics_ = "Włącz funkcję LANLETRA Radeon Dual Graphics";
      MultiVPU2_EnableCF_Text_TT_ = "Zaznacz tę opcję, aby zwiększyć wydajność grafiki na ekranach podłączonych do głównego procesora graficznego.";
      MultiVPU2_EnableSelectVPUComboBox_TT_ = "Wybierz dodatkowy procesor graficzny, którego ma używać funkcja LANLETRA CrossFireX.";
      MultiVPU2_Instruction_Text_ = "Wybierz, aby włączyć funkcję LANLETRA CrossFireX dla zwiększenia wydajności grafiki.";
      MultiVPU2_Instruction_Text_DualGraphics_ = "Wybierz, aby włączyć funkcję LANLETRA Radeon Dual Graphics w celu zwiększenia wydajności grafiki.";
      MultiVPU2_Warning_PEERTOPEERFAIL_Text_ = "Funkcja LANLETRA CrossFireX jest aktualnie niedostępna.  Nie można ustanowić kanałów komunikacyjnych między powiązanymi kartami graficznymi.  Problem może być związany z płytą główną. Aby go rozwiązać, można zainstalować karty graficzne LANLETRA CrossFireX w innych gniazdach.";
      MultiVPU2_Warning_PEERTOPEERFAIL_Text_DualGraphics_ = "Funkcja LANLETRA Radeon Dual Graphics jest aktualnie niedostępna.  Nie można ustanowić kanałów komunikacyjnych między kartami graficznymi obsługującymi funkcję LANLETRA Radeon Dual Graphics.  Problem może być związany z płytą główną. Aby go rozwiązać, można zainstalować karty graficzne obsługujące funkcję LANLETRA Radeon Dual Graphics w innych gniazdach.";
      // One comma-separated string of search keywords, not a list; entries such as "Klucz
      // sprzętowy" contain spaces, so only commas separate entries, and a translated entry must
      // not contain a comma of its own.
      PerformanceMVPU2KeyWord_ = "CrossFire,CrossFireX,Podwójne,Wieloprocesorowy,Procesor GPU,Przyspieszanie,Wydajność,Ulepsz,Ekran,Renderowanie,Gry,Oprogramowanie,Gra,3D,Technologia,Optymalizuj,FirePro,Radeon,Złącze,Klucz sprzętowy,Interkonekt,Karta";
      ToolTipCheckBoxEnableCFNonAppProfile_ = "Uruchamia LANLETRA CrossFireX dla aplikacji, które nie mają profilu aplikacji predefiniowanego przez LANLETRA lub zdefiniowanego przez użytkownika.";
      ToolTipCheckBoxEnableCFNonAppProfile_DualGraphics_ = "Uruchamia LANLETRA Radeon Dual Graphics dla aplikacji, które nie mają profilu aplikacji predefiniowanego przez LANLETRA lub zdefiniowanego przez użytkownika.";
      // The hotkey labels use lower-case lblstr names, and the second feature gets its own
      // lblstrHotkeyToggleDualGraphics_ member rather than a _DualGraphics_ suffix.
      lblstrHotkeyToggleCF_ = "Przełącz funkcję LANLETRA CrossFireX™";
      lblstrHotkeyToggleDualGraphics_ = "Przełącz funkcję LANLETRA Radeon™ Dual Graphics";
    }
  }
}
