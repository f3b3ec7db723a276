/*
 * Assigns Simplified Chinese comma-separated keyword lists for multi-GPU configuration and
 * diagnostics to the base MultiVPU4 type's static fields, once, before this class is first
 * instantiated.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _MultiVPU4 : VELVIVEX.Localization.Foundation.Private.MultiVPU4
	{
		static _MultiVPU4() //static ctor required to hit parents static members
		{
			VELVIVEX.Localization.Foundation.Private.MultiVPU4.PerformanceMVPU4ConfigureKeyWord_ = "CrossFireX,配置,多 GPU,GPU,硬件,四组,道尔芯片,连接器,显示,渲染,性能,游戏,游戏,加速,增强,徽标,3D,Catalyst,技术,最优化,识别,适配器,启用,禁用,链,互连器,FirePro,Radeon,图标,显示,隐藏,移动方案,电源,应用程序,Hybrid,切换,电池,热键,组合";
			VELVIVEX.Localization.Foundation.Private.MultiVPU4.PerformanceMVPU4DiagnosticsKeyWord_ = "CrossFireX,疑难解答,问题,诊断,问题,问题,修正,硬件,四组,组合,渲染,显示";
		}
	}
}
