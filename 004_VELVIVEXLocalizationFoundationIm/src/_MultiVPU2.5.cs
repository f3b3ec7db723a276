/*
 * Sets two Polish strings: a comma-separated keyword list for performance search, and a hotkey
 * toggle label that keeps its trademark sign as literal text.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _MultiVPU2 : MultiVPU2
	{
		internal static void _Load()
		{
			PerformanceMVPU2KeyWord_ = "CrossFire,Wieloprocesorowy,GPU,Przyspieszanie,Wydajność,Ulepszenia,Ekran,Renderowanie,Gry,Oprogramowanie,Gra,3D,Technologia,Optymalizuj,FirePro,Radeon,Złącze,Klucz sprzętowy,Interkonekt,Karta";
			lblstrHotkeyToggleCF_ = "Przełącz funkcję LANLETRA CrossFire™";
		}
	}
}
