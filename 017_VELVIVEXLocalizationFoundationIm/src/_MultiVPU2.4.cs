/*
 * Supplies the Italian text for the multi-GPU performance page: one comma-separated search keyword
 * list and one hotkey label, both written to static members of the MultiVPU2 base when _Load runs.
 */
using VELVIVEX;
using PRIRETIA;
using VELVIVEX.Localization.Foundation.Private;
namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _MultiVPU2 : VELVIVEX.Localization.Foundation.Private.MultiVPU2
	{
		internal static void _Load()
		{
            MultiVPU2.PerformanceMVPU2KeyWord_ = "CrossFire,GPU multiple,GPU,Accelera,Prestazioni,Migliora,Schermo,Render,Giochi,Software,Gioco,3D,Tecnologia,Ottimizza,FirePro,Radeon,Connettore,Dongle,Interconnessione,Scheda";
            MultiVPU2.lblstrHotkeyToggleCF_ = "Seleziona LANLETRA CrossFire™";
		}
	}
}
