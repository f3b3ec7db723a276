/*
 * Sets a Hungarian keyword list for multi-GPU performance settings, and one hotkey label for
 * toggling it, in the static constructor.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using global::VELVIVEX.Localization.Foundation.Private;

    /// <summary>
	/// A concrete implementation of the MultiVPU2.
	/// </summary>
	internal sealed class _MultiVPU2 : MultiVPU2
	{
		static _MultiVPU2()
		{
			PerformanceMVPU2KeyWord_ = "CrossFire,Több GPU,GPU,Gyorsítás,Teljesítmény,Bővít,Megjelenítő,Leképező,Játék,Szoftver,Játék,3D,Technológia,Optimalizálás,FirePro,Radeon,Csatlakozó,Dongle,Összekötő,Adapter";

			lblstrHotkeyToggleCF_ = "LANLETRA CrossFire™ váltása";
		}
	}
}
