/*
 * Writes the single framelock and genlock keyword string onto the base class's static field when
 * the runtime first initializes this derived type.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _FramelockGenLock : VELVIVEX.Localization.Foundation.Private.FramelockGenLock
    {
        static _FramelockGenLock()
        {
            #region Alphabetically sorted definitions

            VELVIVEX.Localization.Foundation.Private.FramelockGenLock.DisplayConfigFramelockGenlockKeyWord_ = "เวิร์คสเตชั่น,FirePro,ซิงโครไนซ์,Framelock,Genlock,เอาท์พุท,สัญญาณ,วิดีโอ,เอาท์พุท,หลายรายการ,หน้าจอ ,ภายนอก";

            #endregion
        }
    }
}
