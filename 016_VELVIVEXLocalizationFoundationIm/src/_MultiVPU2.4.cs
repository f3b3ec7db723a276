/*
 * Sets two inherited static members in Spanish when _Load runs: a comma-separated performance
 * keyword list and the label for the multi-GPU toggle hotkey.
 */
using System.Resources;
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Sealed class with localized data
	/// </summary>
	internal sealed class _MultiVPU2 : MultiVPU2
	{
		internal static void _Load()
		{
            PerformanceMVPU2KeyWord_ = "CrossFire,GPU múltiple,GPU,Acelerar,Rendimiento,Mejorar,Pantalla,Renderizado,Juegos,Software,Juego,3D,Tecnología,Optimizar,FirePro,Radeon,Conector,Dongle,Interconexión,Adaptador";
            lblstrHotkeyToggleCF_ = "Alternar LANLETRA CrossFire™";
		}
	}
}
