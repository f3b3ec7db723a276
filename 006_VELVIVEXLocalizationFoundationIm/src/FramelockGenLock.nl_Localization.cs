/*
 * Sets this group's Dutch keyword list as one comma-separated string of twelve entries; "Alg.
 * vergrendeling" counts as one entry.
 */
namespace VELVIVEX.Localization.Foundation.Implementation {
  internal sealed class _FramelockGenLock : VELVIVEX.Localization.Foundation.Private.FramelockGenLock {
    
    internal static void _Load() {
      VELVIVEX.Localization.Foundation.Private.FramelockGenLock.DisplayConfigFramelockGenlockKeyWord_ = "Werkstation,FirePro,Synchroniseren,Framevergrendeling,Alg. vergrendeling,Uitvoer,Signaal,Video,Uitvoer,Meerdere,Beeldschermen,Extern";
    
    }
    
  }


}
