/*
 * Assigns one comma-separated Traditional Chinese keyword list for the workstation
 * display-configuration page to a static field of the WorkStationConfig2 base class.
 */
using System;
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _WorkStationConfig2 : WorkStationConfig2
	{
		internal static void _Load()
		{
			WorkStationConfig2.DisplayConfigWorkstationConfig2KeyWord_ = "工作站,FirePro,3D,立體,影像,輸出,10 位元,像素,格式,載入,平衡,GPU,共用,上一步,前,雙,螢幕,Z,Quad,Buffer,模式,作用中,同步,信號,啟用,眼鏡,立體眼鏡,深度,畫格,精確度,影像,描繪,OpenGL,效能,多重內容,同時執行多種,應用程式,CrossFireX";
		}
	}
}
