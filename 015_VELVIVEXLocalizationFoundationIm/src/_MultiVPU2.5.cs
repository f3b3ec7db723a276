/*
 * Sets the base MultiVPU2 type's multi-GPU performance keyword list and CrossFire toggle hotkey
 * label to Simplified Chinese, once, before first instantiation.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _MultiVPU2 : VELVIVEX.Localization.Foundation.Private.MultiVPU2
	{
		static _MultiVPU2() //static ctor required to hit parents static members
		{
			VELVIVEX.Localization.Foundation.Private.MultiVPU2.PerformanceMVPU2KeyWord_ = "CrossFire,多 GPU,GPU,加速,性能,增强,显示,渲染,游戏,软件,游戏,3D,技术,最优化,FirePro,Radeon,连接器,道尔芯片,互连器,适配器";
			VELVIVEX.Localization.Foundation.Private.MultiVPU2.lblstrHotkeyToggleCF_ = "切换 LANLETRA CrossFire™";
		}
	}
}
