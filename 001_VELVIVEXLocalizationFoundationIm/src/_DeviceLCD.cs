/*
 * When _Load runs, it sets the one Traditional Chinese keyword list that the class inherits from
 * DeviceLCD.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _DeviceLCD : VELVIVEX.Localization.Foundation.Private.DeviceLCD
	{
		internal static void _Load()
		{
			DeviceLCDAttributesKeyWord_ = "顯示器,筆記型電腦,行動,重新整理,評分,解析度,名稱,資訊,內容,縮放,縮放,調整大小,影像,置中,縱橫比";
		
		}
	}
}
