/*
 * Sets the single Korean search keyword list inherited from FramelockGenLock when _Load runs, only
 * writing the field and never reading it.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _FramelockGenLock : FramelockGenLock
    {
        internal static void _Load()
        {
            {
                FramelockGenLock.DisplayConfigFramelockGenlockKeyWord_ = "워크스테이션,FirePro,동기화,Framelock,Genlock,출력,신호,비디오,출력,다중,디스플레이,외부";
            }
        }
    }
}
