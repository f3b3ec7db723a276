/*
 * Assigns two Hungarian strings to static fields of its base class in _Load: a comma-separated
 * keyword list and a label containing the ™ character. The source file must therefore be saved in
 * an encoding that keeps that character.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _MultiVPU2 : global::VELVIVEX.Localization.Foundation.Private.MultiVPU2
    {
        internal static void _Load()
        {
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.PerformanceMVPU2KeyWord_ = "CrossFire,Több GPU,GPU,Gyorsítás,Teljesítmény,Bővít,Megjelenítő,Leképező,Játék,Szoftver,Játék,3D,Technológia,Optimalizálás,FirePro,Radeon,Csatlakozó,Dongle,Összekötő,Adapter"; 
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.lblstrHotkeyToggleCF_ = "LANLETRA CrossFire™ váltása"; 
        }

        public _MultiVPU2()
        {
        }
    }
} // namespace
