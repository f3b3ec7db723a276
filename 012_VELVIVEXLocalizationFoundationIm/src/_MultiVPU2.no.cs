/*
 * Sets two Norwegian strings on the static fields of
 * VELVIVEX.Localization.Foundation.Private.MultiVPU2 when the static _Load runs: a comma-separated
 * keyword list and one toggle label.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _MultiVPU2 : VELVIVEX.Localization.Foundation.Private.MultiVPU2
    { 
        internal static void _Load()
        {
             VELVIVEX.Localization.Foundation.Private.MultiVPU2.PerformanceMVPU2KeyWord_ = "CrossFire,Fler-GPU,GPU,Akselerert,Ytelse,Forbedre,Skjerm,Render,Spill,Programvare,Spill,3D,Teknologi,Optimalisere,FirePro,Radeon,Tilkobling,Nøkkel,Sammenkobling,Kort";
             VELVIVEX.Localization.Foundation.Private.MultiVPU2.lblstrHotkeyToggleCF_ = "Veksle LANLETRA CrossFire™";
        }
    }
}
