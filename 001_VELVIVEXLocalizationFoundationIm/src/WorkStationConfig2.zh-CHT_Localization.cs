/*
 * Sets the one comma-separated keyword list inherited from Private.WorkStationConfig2, mixing
 * Chinese terms with untranslated Latin ones such as OpenGL.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _WorkStationConfig2 : Private.WorkStationConfig2
    {
        internal static void _Load()
        {
            DisplayConfigWorkstationConfig2KeyWord_ = "工作站,FirePro,3D,立體,影像,輸出,10 位元,10 位元,像素,格式,載入,平衡,GPU,共用,後,前,雙,螢幕,Z,Quad,緩衝區,模式,作用中,同步,信號,啟用,眼鏡,立體,深度,畫格,精確度,影像,描繪,OpenGL,效能,多重內容,同時執行多種,應用程式,CrossFireX";
        }
    }
}
