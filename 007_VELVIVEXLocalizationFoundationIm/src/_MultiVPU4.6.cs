using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Assigns the German keyword lists to the shared text fields declared on the MultiVPU4 base
	/// class.
	/// </summary>
	internal sealed class _MultiVPU4 : MultiVPU4
	{
		internal static void _Load()
		{
			// Keywords are comma-separated; some terms repeat in a list, so anything that splits
			// it should expect duplicates.
			PerformanceMVPU4ConfigureKeyWord_ = "CrossFireX,Konfigurieren,Multi-GPU,GPU,Hardware,Quad,Dongle,Anschluss,Anzeige,Render,Leistung,Spiel,Spiele,Beschleunigen,Erweitern,Logo,3D,Catalyst,Technologie,Optimieren,Erkennen,Adapter,Aktivieren,Deaktivieren,Kette,Brückenverbindung,FirePro,Radeon,Symbol,Anzeigen,Ausblenden,Mobil,Stromversorgung,Anwendung,Hybrid,Wechsel,Batterie,Hotkey,Kombination";
			PerformanceMVPU4DiagnosticsKeyWord_ = "CrossFireX,Fehlersuche,Problem,Diagnose,Probleme,Problem,Beheben,Hardware,Quad,Kombination,Render,Anzeige";
		}
	}
}
