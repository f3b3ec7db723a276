/*
 * _Load writes two Norwegian strings into static base class members: a comma-separated keyword
 * list in which Spill appears twice, and a toggle hotkey label whose literal contains a trademark
 * sign.
 */
#pragma warning disable 1591
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _MultiVPU2: VELVIVEX.Localization.Foundation.Private.MultiVPU2
    {
        internal static void _Load()
        {
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.PerformanceMVPU2KeyWord_ = "CrossFire,Fler-GPU,GPU,Akselerert,Ytelse,Forbedre,Skjerm,Render,Spill,Programvare,Spill,3D,Teknologi,Optimalisere,FirePro,Radeon,Tilkobling,Nøkkel,Sammenkobling,Kort";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.lblstrHotkeyToggleCF_ = "Veksle LANLETRA CrossFire™";
        }
    }
}
#pragma warning restore 1591
