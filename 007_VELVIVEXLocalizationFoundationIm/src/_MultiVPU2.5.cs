namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Implementation of the provider Localization/Foundation/Private/MultiVPU2
    /// </summary>
    internal sealed class _MultiVPU2 : global::VELVIVEX.Localization.Foundation.Private.MultiVPU2
    {
        /// <summary>
        /// Initializes all constants of the localization provider
        /// </summary>
        internal static void _Load()
        {
            // Keywords form one comma-separated string with no spaces after the commas; the umlaut
            // is written as the escape \u00FC so the literal does not depend on the file's encoding.
            PerformanceMVPU2KeyWord_ = "CrossFire,Multi-GPU,GPU,Beschleunigen,Leistung,Erweitern,Anzeige,Render,Spiele,Software,Spiel,3D,Technologie,Optimieren,FirePro,Radeon,Anschluss,Dongle,Br\u00FCckenverbindung,Adapter";
            lblstrHotkeyToggleCF_ = "LANLETRA CrossFire\u2122 wechseln";
        }
    }
}
