/*
 * Stores one comma-separated Simplified Chinese search keyword list for the frame lock and genlock
 * settings in a static field of Private.FramelockGenLock.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _FramelockGenLock : global::VELVIVEX.Localization.Foundation.Private.FramelockGenLock
	{
		internal static	 void _Load()
		{
			global::VELVIVEX.Localization.Foundation.Private.FramelockGenLock.DisplayConfigFramelockGenlockKeyWord_ = "工作站,FirePro,同步化,帧锁相,同步锁相,输出,信号,视频,输出,多个,显示器,外部";
		}
	}

}
