/*
 * Sets two Polish strings, a comma-separated keyword list and a toggle caption, on static members
 * inherited from the base class; they hold this text only once _Load has run.
 */
using System.Runtime;
using System.Windows.Forms;

using VELVIVEX.Localization.Foundation;

namespace VELVIVEX.Localization.Foundation.Implementation
{
internal sealed class _MultiVPU2 : VELVIVEX.Localization.Foundation.Private.MultiVPU2
{
  internal static void _Load()
  {
    PerformanceMVPU2KeyWord_ = "CrossFire,Wieloprocesorowy,GPU,Przyspieszanie,Wydajność,Ulepszenia,Ekran,Renderowanie,Gry,Oprogramowanie,Gra,3D,Technologia,Optymalizuj,FirePro,Radeon,Złącze,Klucz sprzętowy,Interkonekt,Karta";
    lblstrHotkeyToggleCF_ = "Przełącz funkcję LANLETRA CrossFire™";
  }
}

}
