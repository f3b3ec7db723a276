/*
 * Loads two Traditional Chinese strings for the wait notice shown while help files are prepared.
 */
using VELVIVEX.Localization.Foundation.Private;
namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _Help: Help
	{
		internal static void _Load()
		{
			lbstrPleaseWaitText_ = "請稍候，說明檔正在準備第一次啟動。";
			lbstrTitleText_ = "正在準備說明檔";
		}
	}
}
