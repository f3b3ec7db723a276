namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Fills the one FramelockGenLock keyword field when the class is first used.
	/// </summary>
	internal sealed class _FramelockGenLock : VELVIVEX.Localization.Foundation.Private.FramelockGenLock
	{
		static _FramelockGenLock() //static ctor required to hit parents static members
		{
			// 输出 appears twice in this list; it is kept exactly as written.
			VELVIVEX.Localization.Foundation.Private.FramelockGenLock.DisplayConfigFramelockGenlockKeyWord_ = "工作站,FirePro,同步化,帧锁相,同步锁相,输出,信号,视频,输出,多个,显示器,外部";
		}
	}
}
