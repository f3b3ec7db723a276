/*
 * Sets two German strings of MultiVPU2 when _Load runs: a comma-separated performance keyword list
 * and a hotkey label for toggling the multi-GPU mode, whose ™ sign needs a source encoding that
 * keeps it.
 */
#pragma warning disable 1591
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    internal sealed class _MultiVPU2 : MultiVPU2
    {
        internal static void _Load()
        {
            // MultiVPU2
            MultiVPU2.PerformanceMVPU2KeyWord_ = "CrossFire,Multi-GPU,GPU,Beschleunigen,Leistung,Erweitern,Anzeige,Render,Spiele,Software,Spiel,3D,Technologie,Optimieren,FirePro,Radeon,Anschluss,Dongle,Brückenverbindung,Adapter";
            MultiVPU2.lblstrHotkeyToggleCF_ = "LANLETRA CrossFire™ wechseln";
        }
    }
}
#pragma warning restore 1591
