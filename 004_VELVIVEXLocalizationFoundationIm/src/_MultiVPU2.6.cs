/*
 * Supplies Polish texts for the multi-GPU performance page. A static constructor sets one hotkey
 * toggle label and one comma-separated search keyword list.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
  internal sealed class _MultiVPU2 : MultiVPU2
  {
    static _MultiVPU2()
    {
      // The trademark sign and the Polish letters are literal characters, so the source file must
      // stay in an encoding that preserves them.
      lblstrHotkeyToggleCF_ = "Przełącz funkcję LANLETRA CrossFire™";
      PerformanceMVPU2KeyWord_ = "CrossFire,Wieloprocesorowy,GPU,Przyspieszanie,Wydajność,Ulepszenia,Ekran,Renderowanie,Gry,Oprogramowanie,Gra,3D,Technologia,Optymalizuj,FirePro,Radeon,Złącze,Klucz sprzętowy,Interkonekt,Karta";
    }
  }
}
