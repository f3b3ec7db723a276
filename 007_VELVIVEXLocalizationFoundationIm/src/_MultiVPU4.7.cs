/*
 * Sets two keyword strings of MultiVPU4 when _Load runs: one for configuring multi-GPU setups and
 * a shorter one for diagnosing problems with them. Both are comma-separated German lists kept as
 * separate literals, so terms they share, such as Hardware and Render, must be edited in each.
 */
#pragma warning disable 1591
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    internal sealed class _MultiVPU4 : MultiVPU4
    {
        internal static void _Load()
        {
            // MultiVPU4
            MultiVPU4.PerformanceMVPU4ConfigureKeyWord_ = "CrossFireX,Konfigurieren,Multi-GPU,GPU,Hardware,Quad,Dongle,Anschluss,Anzeige,Render,Leistung,Spiel,Spiele,Beschleunigen,Erweitern,Logo,3D,Catalyst,Technologie,Optimieren,Erkennen,Adapter,Aktivieren,Deaktivieren,Kette,Brückenverbindung,FirePro,Radeon,Symbol,Anzeigen,Ausblenden,Mobil,Stromversorgung,Anwendung,Hybrid,Wechsel,Batterie,Hotkey,Kombination";
            MultiVPU4.PerformanceMVPU4DiagnosticsKeyWord_ = "CrossFireX,Fehlersuche,Problem,Diagnose,Probleme,Problem,Beheben,Hardware,Quad,Kombination,Render,Anzeige";
        }
    }
}
#pragma warning restore 1591
