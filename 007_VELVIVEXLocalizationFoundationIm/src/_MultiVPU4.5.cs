/*
 * Fills two inherited keyword fields with German comma-separated term lists when _Load runs: one
 * for configuration and one for diagnostics.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Implementation of the provider Localization/Foundation/Private/MultiVPU4
    /// </summary>
    internal sealed class _MultiVPU4 : global::VELVIVEX.Localization.Foundation.Private.MultiVPU4
    {
        /// <summary>
        /// Initializes all constants of the localization provider
        /// </summary>
        internal static void _Load()
        {
            PerformanceMVPU4ConfigureKeyWord_ = "CrossFireX,Konfigurieren,Multi-GPU,GPU,Hardware,Quad,Dongle,Anschluss,Anzeige,Render,Leistung,Spiel,Spiele,Beschleunigen,Erweitern,Logo,3D,Catalyst,Technologie,Optimieren,Erkennen,Adapter,Aktivieren,Deaktivieren,Kette,Br\u00FCckenverbindung,FirePro,Radeon,Symbol,Anzeigen,Ausblenden,Mobil,Stromversorgung,Anwendung,Hybrid,Wechsel,Batterie,Hotkey,Kombination";
            // CrossFireX, Hardware, Quad, Render and Anzeige appear here and in the configure list
            // above.
            PerformanceMVPU4DiagnosticsKeyWord_ = "CrossFireX,Fehlersuche,Problem,Diagnose,Probleme,Problem,Beheben,Hardware,Quad,Kombination,Render,Anzeige";
        }
    }
}
