/*
 * Sets two Dutch texts for the MultiVPU2 group: a comma-separated keyword list of twenty entries,
 * and a hotkey label containing the non-ASCII ™ sign.
 */
namespace VELVIVEX.Localization.Foundation.Implementation {
  internal sealed class _MultiVPU2 : VELVIVEX.Localization.Foundation.Private.MultiVPU2 {
    
    internal static void _Load() {
      VELVIVEX.Localization.Foundation.Private.MultiVPU2.PerformanceMVPU2KeyWord_ = "CrossFire,Multi-GPU,GPU,Versnellen,Prestaties,Verbeteren,Beeldscherm,Renderen,Spellen,Software,Spel,3D,Technologie,Optimaliseren,FirePro,Radeon,Aansluiting,Dongle,Verbinding,Adapter";
      VELVIVEX.Localization.Foundation.Private.MultiVPU2.lblstrHotkeyToggleCF_ = "LANLETRA CrossFire™ omschakelen";
    
    }
    
  }


}
