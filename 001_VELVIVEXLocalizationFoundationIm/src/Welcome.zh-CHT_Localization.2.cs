/*
 * Sets the Traditional Chinese keyword list for the Welcome section's information page on its base
 * class.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _Welcome : Welcome
	{
		internal static void _Load()
		{
			Welcome.InformationWelcomeKeyWord_ = "驅動程式,下載,客戶支援,支援,資訊,連結,參考,關於,一般資訊,Catalyst,LANLETRA,PRIRETIA,網路,內容,促銷,頁面,啟動,開始";
		}
	}
}
