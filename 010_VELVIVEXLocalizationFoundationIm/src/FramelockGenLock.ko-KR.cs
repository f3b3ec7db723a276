namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Keyword string for the frame lock and genlock configuration page.
	/// </summary>
	internal sealed class _FramelockGenLock : VELVIVEX.Localization.Foundation.Private.FramelockGenLock
	{
		static _FramelockGenLock()
		{
			// Comma-separated keywords, assigned once in the static constructor.
			DisplayConfigFramelockGenlockKeyWord_ = "워크스테이션,FirePro,동기화,Framelock,Genlock,출력,신호,비디오,출력,다중,디스플레이,외부"; 
		}
	}
}
