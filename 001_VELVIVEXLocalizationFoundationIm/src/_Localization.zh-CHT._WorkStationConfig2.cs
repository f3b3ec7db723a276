/*
 * Sets the Traditional Chinese search-keyword list for the workstation configuration page with one
 * static assignment to a field of the base type. The terms are separated by commas and mix Chinese
 * words with Latin names.
 */
namespace VELVIVEX.Localization.Foundation.Implementation {
	///<summary>
	/// This class holds localized strings for 
	/// </summary>
	internal sealed class _WorkStationConfig2 : VELVIVEX.Localization.Foundation.Private.WorkStationConfig2 {
		static internal void _Load() {
			VELVIVEX.Localization.Foundation.Private.WorkStationConfig2.DisplayConfigWorkstationConfig2KeyWord_ = "工作站,FirePro,3D,立體,影像,輸出,10 位元,10 位元,像素,格式,載入,平衡,GPU,共用,後,前,雙,螢幕,Z,Quad,緩衝區,模式,作用中,同步,信號,啟用,眼鏡,立體,深度,畫格,精確度,影像,描繪,OpenGL,效能,多重內容,同時執行多種,應用程式,CrossFireX";
		}
	}
}
