using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Registers all of the Locator Text and Key Words for the MultiVPU 2-GPU module
    /// </summary>
    internal sealed class _MultiVPU2 : MultiVPU2
    {
        /// <summary>
        /// Static Constructor provides values for this class
        /// </summary>
        static _MultiVPU2()
        {
            // Keywords for the two-GPU page are comma-separated. Brand and technology names stay
            // in English.
            PerformanceMVPU2KeyWord_ = "CrossFire,Multi-GPU,GPU,Beschleunigen,Leistung,Erweitern,Anzeige,Render,Spiele,Software,Spiel,3D,Technologie,Optimieren,FirePro,Radeon,Anschluss,Dongle,Brückenverbindung,Adapter";

            // The literal contains the ™ sign. The source file must be saved in an encoding that
            // keeps this character.
            lblstrHotkeyToggleCF_ = "LANLETRA CrossFire™ wechseln";
        }
    }
}
