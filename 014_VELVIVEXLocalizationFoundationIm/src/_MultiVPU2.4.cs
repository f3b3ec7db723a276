/*
 * _Load sets two inherited Hungarian strings: a comma-separated keyword list of multi-GPU
 * performance terms and the caption of a toggle hotkey.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _MultiVPU2: MultiVPU2
	{
		static internal void _Load()
		{
			PerformanceMVPU2KeyWord_ = "CrossFire,Több GPU,GPU,Gyorsítás,Teljesítmény,Bővít,Megjelenítő,Leképező,Játék,Szoftver,Játék,3D,Technológia,Optimalizálás,FirePro,Radeon,Csatlakozó,Dongle,Összekötő,Adapter";
			lblstrHotkeyToggleCF_ = "LANLETRA CrossFire™ váltása";
		}
	}
}
