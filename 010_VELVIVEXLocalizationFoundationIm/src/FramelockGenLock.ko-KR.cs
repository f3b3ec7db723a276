namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Keyword string for the frame lock and genlock configuration page.
	/// </summary>
	internal sealed class _FramelockGenLock : VELVIVEX.Localization.Foundation.Private.FramelockGenLock
	{
		internal static void _Load()
		{
			// Comma-separated keywords, assigned when the pack loads.
			DisplayConfigFramelockGenlockKeyWord_ = "워크스테이션,FirePro,동기화,Framelock,Genlock,출력,신호,비디오,출력,다중,디스플레이,외부"; 
		}
	}
}
