/*
 * Assigns Polish text to inherited static members for a larger multi-GPU configuration page. The
 * text covers enable and disable choices, choosing a set of GPUs, identifying GPUs, displays on
 * secondary GPUs, diagnostics and a run of Warning_ messages for specific hardware conditions. As
 * in the two-GPU loader, one static method writes each value by direct assignment. The inherited
 * static members are the only state, and each holds the text from the latest call.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
  /// <summary>
  /// Sealed and internal like _MultiVPU2, with a single static loader that hides the base class's
  /// _Load.
  /// </summary>
  internal sealed class _MultiVPU4 : MultiVPU4
  {
    /// <summary>
    /// Hiding works as in _MultiVPU2._Load: only a call that names _MultiVPU2's sibling
    /// _MultiVPU4._Load writes these values. Several strings here match _MultiVPU2._Load word for
    /// word, such as both restart warnings and the no-profile checkbox text, so edits to shared
    /// wording must be made in both loaders.
    /// </summary>
    internal static new void _Load()
    {
      CCCRestartWarningLabel_CCC_ = "Po włączeniu lub wyłączeniu funkcji CrossFireX program LANLETRA Catalyst Control Center zostanie uruchomiony ponownie.";
      CCCRestartWarningLabel_CCC_Pro_ = "Po włączeniu lub wyłączeniu funkcji CrossFireX program LANLETRA FirePro Control Center zostanie uruchomiony ponownie.";
      CheckBoxEnableCFNonAppProfile_ = "Włącz funkcję LANLETRA CrossFireX dla aplikacji bez przypisanego profilu aplikacji";
      // The message for systems with more than two capable GPUs; the tooltip for the same
      // selection is in ToolTipComboBoxGPUSelection_.
      ComboBoxGPUCombinationsLabel_ = "W tym systemie znajdują się więcej niż dwa procesory GPU obsługujące funkcję LANLETRA CrossFireX. Wybierz zestaw procesorów GPU, których chcesz używać.";
      IdentifyGPUToolTip_ = "Identyfikuje wszystkie urządzenia wyświetlające włączone i podłączone do wyświetlających i renderujących procesorów GPU.";
      IdentifyGPU_ = "Identyfikuj GPU";
      InstructionText_ = "Wybierz, aby włączyć funkcję LANLETRA CrossFireX dla zwiększenia wydajności grafiki.";
      // The three LocalDisplaySettings_ members give description, info and tooltip text for the
      // same secondary-display setting; the description ends with a colon, and the info text warns
      // about 3D performance and screen flicker.
      LocalDisplaySettings_Description_ = "Odblokuj obsługę ekranów podłączonych do drugorzędnych procesorów graficznych:";
      LocalDisplaySettings_InfoText_ = "Odblokowanie obsługi ekranów przez drugorzędne procesory graficzne może mieć wpływ na wydajność działania aplikacji 3D. Aby uzyskać optymalną wydajność, należy w miarę możliwości podłączać ekrany do głównego procesora graficznego. Podczas wprowadzania zmian ekran może migotać.";
      LocalDisplaySettings_Tooltip_ = "Wybierz liczbę ekranów podłączonych do drugorzędnych procesorów graficznych.";
      MVPU4ConfigureWarning_ = "Wydajność systemu nie jest zoptymalizowana. Przejdź do strony Diagnostyka, aby zapoznać się ze szczegółową analizą.";
      MultiVPU4Diagnostics_ = "W aktualnej konfiguracji wykryto następujące problemy.";
      // Two separate comma-separated keyword strings, one for configuration and one for
      // diagnostics; entries may contain spaces, so only commas separate entries, and the
      // diagnostics string lists "Problem" twice as written.
      PerformanceMVPU4ConfigureKeyWord_ = "CrossFireX,Konfiguruj,Wieloprocesorowy,GPU,Sprzęt,Cztery,Klucz sprzętowy,Złącze,Ekran,Renderowanie,Wydajność,Gra,Gry,Przyspieszanie,Ulepszenia,Logo,3D,Catalyst,Technologia,Optymalizuj,Zidentyfikuj,Karta,Włącz,Wyłącz,Łańcuch,Interkonekt,FirePro,Radeon,Ikona,Pokaż,Ukryj,Przenośny,Zasilanie,Aplikacja,Hybrydowe,Przełącz,Akumulator,Klawisz aktywacji,Kombinacja";
      PerformanceMVPU4DiagnosticsKeyWord_ = "CrossFireX,Rozwiązywanie problemów,Problem,Diagnostyka,Problemy,Problem,Naprawa,Sprzęt,Cztery,Kombinacja,Renderowanie,Ekran";
      // Unlike in _MultiVPU2, the enable and disable choices here are radio-button members, and
      // their tooltips are the ToolTipEnableCF_ and ToolTipDisableCF_ members rather than _TT_
      // variants.
      RadioButtonDisableCF_ = "Wyłącz funkcję LANLETRA CrossFireX";
      RadioButtonEnableCF_ = "Włącz funkcję LANLETRA CrossFireX";
      ToolTipCheckBoxEnableCFNonAppProfile_ = "Uruchamia LANLETRA CrossFireX dla aplikacji, które nie mają profilu aplikacji predefiniowanego przez LANLETRA lub zdefiniowanego przez użytkownika.";
      ToolTipComboBoxGPUSelection_ = "Funkcja LANLETRA CrossFireX będzie korzystać z tego zestawu procesorów GPU.";
      ToolTipDisableCF_ = "Wybierz tą opcję, aby włączyć dodatkowe ekrany na podrzędnych procesorach GPU.";
      ToolTipEnableCF_ = "Wybierz tą opcję, aby zwiększyć wydajność grafiki na ekranach podłączonych do głównego procesora GPU.";
      // UnApplied_ names two buttons inside Polish typographic quotes; those quoted words must
      // match the real button captions, which this method does not assign.
      UnApplied_ = "Ustawienia nie zostały zastosowane. Jeśli chcesz włączyć strony innych kart graficznych CrossFireX™, kliknij przycisk „Odrzuć” lub „Zastosuj”, aby odświeżyć i zapisać ustawienia.";
      // Each Warning_ suffix is an upper-case condition name, such as 3DACTIVE or
      // INVALIDINTERCONNECTION; this method only stores the text, and the choice of which warning
      // to show is made by the code that reads these members.
      Warning_3DACTIVE_ = "Przed włączeniem lub wyłączeniem funkcji LANLETRA CrossFireX należy zamknąć wszystkie uruchomione aplikacje oraz odtwarzacze i programy przechwytujące wideo (np. odtwarzacze DVD).";
      Warning_DOWNGRADEMEM_ = "Wymagane jest ponowne uruchomienie systemu w celu pełnego dopasowania możliwości kart graficznych obsługujących funkcję LANLETRA CrossFireX.";
      Warning_DOWNGRADEPIPES_ = "Karty graficzne LANLETRA CrossFireX nie są dopasowane idealnie. Można jednak włączyć funkcję LANLETRA CrossFireX.";
      Warning_INVALIDINTERCONNECTION_ = "Złącza wewnętrznego mostku LANLETRA CrossFireX łączącego karty graficzne nie są prawidłowo zainstalowane. Oba złącza mostka muszą być przyłączone do kart graficznych. Więcej informacji zawiera podręcznik użytkownika dostarczony z kartą graficzną.";
      Warning_LESSTHAN8LANE_MASTER_ = "Włączono funkcję LANLETRA CrossFireX. Przełożenie głównej karty graficznej do innego złącza na płycie głównej może pozwolić na zwiększenie wydajności grafiki.";
      Warning_LESSTHAN8LANE_SLAVE_ = "Włączono funkcję LANLETRA CrossFire™. Przełożenie podrzędnej karty graficznej do innego złącza na płycie głównej może pozwolić na zwiększenie wydajności grafiki.";
      Warning_MEMISDOWNGRADED_ = "Można teraz włączyć funkcję LANLETRA CrossFireX. W razie wyłączenia tej funkcji będzie konieczne ponowne uruchomienie systemu i przywrócenie poprzednich ustawień wyświetlania (utworzenie profilu ułatwi wykonanie tego zadania).";
      Warning_NODISPLAYCONNECTED_ = "LANLETRA CrossFireX obsługuje tylko przestrzeń kolorów RGB, która nie jest obsługiwana przez aktualny ekran (najprawdopodobniej wyjście TV lub component video). Upewnij się, że korzystasz z monitora obsługującego przestrzeń kolorów RGB (na przykład monitor CRT, DFP lub LCD).";
      Warning_PIPESDOWNGRADED_ = "Karty graficzne LANLETRA CrossFireX™ nie są dopasowane idealnie. Funkcja LANLETRA CrossFireX jest jednak obsługiwana w tej konfiguracji i została włączona.";
      // strGPUs_ holds a shortened GPU label, period included; like every other line here, its
      // place in the sequence has no effect on the result.
      strGPUs_ = "Procesory graf.";
    }
  }
}
