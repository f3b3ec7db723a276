/*
 * Assigns the one comma-separated keyword string of the base workstation configuration class
 * inside _Load; its entries mix Chinese terms with untranslated Latin ones.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _WorkStationConfig2 : VELVIVEX.Localization.Foundation.Private.WorkStationConfig2
    {
        internal static void _Load()
        {
            VELVIVEX.Localization.Foundation.Private.WorkStationConfig2.DisplayConfigWorkstationConfig2KeyWord_ = "工作站,FirePro,3D,立体声,视频,输出,10 位,10 位,像素,格式,加载,均衡,GPU,共享,返回,前,双,屏幕,Z,四组,缓冲,模式,活动,同步,信号,启用,眼镜,立体照相,深度,帧,精度,影像,渲染,OpenGL,性能,多种关联,多个同步,应用程序,CrossFireX";
        }
    }
}
