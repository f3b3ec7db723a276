/*
 * Sets a Polish performance keyword list and one toggle hotkey label on MultiVPU2. It does this in
 * a static constructor that runs when _MultiVPU2 is first initialized.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using System.Runtime.CompilerServices;

    internal sealed class _MultiVPU2 : VELVIVEX.Localization.Foundation.Private.MultiVPU2
    {
        static _MultiVPU2()
        {
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.PerformanceMVPU2KeyWord_ = "CrossFire,Wieloprocesorowy,GPU,Przyspieszanie,Wydajność,Ulepszenia,Ekran,Renderowanie,Gry,Oprogramowanie,Gra,3D,Technologia,Optymalizuj,FirePro,Radeon,Złącze,Klucz sprzętowy,Interkonekt,Karta";
            // This is the single hotkey action label: one toggle, with no separate on and off
            // texts.
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.lblstrHotkeyToggleCF_ = "Przełącz funkcję LANLETRA CrossFire™";
        }
    }
}
