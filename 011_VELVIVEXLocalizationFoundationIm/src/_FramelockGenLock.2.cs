/*
 * Sets the single comma-separated Thai search-term list for the framelock and genlock setting on
 * Private.FramelockGenLock. The space before one comma stays in the value.
 */
using System.Resources;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _FramelockGenLock : VELVIVEX.Localization.Foundation.Private.FramelockGenLock
    {
        internal static void _Load()
        {
            VELVIVEX.Localization.Foundation.Private.FramelockGenLock.DisplayConfigFramelockGenlockKeyWord_ = @"เวิร์คสเตชั่น,FirePro,ซิงโครไนซ์,Framelock,Genlock,เอาท์พุท,สัญญาณ,วิดีโอ,เอาท์พุท,หลายรายการ,หน้าจอ ,ภายนอก";
        }
    }
}
