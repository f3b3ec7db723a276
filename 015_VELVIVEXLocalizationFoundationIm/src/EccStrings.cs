/*
 * Fills the ECC base class's static text members with Simplified Chinese strings when _Load runs;
 * nothing is read, computed or returned.
 */
using VELVIVEX.Localization.Foundation.Private;
namespace VELVIVEX.Localization.Foundation.Implementation {
	internal sealed class EccStrings : ECC {
		internal static void _Load() {
			CorrectedErrosText_ = "已纠正的错误";
			ECCInstructionText_ = "使用以下切换按钮启用或禁用图形处理器的错误纠正功能。";
			ECCKeyWord_ = "ECC,SEC,DED,错误,校正,显存,RAM,检测";
			EnableTooltipText_ = "启用或禁用此图形处理器的错误纠正功能。";
			RestartWarningText_ = "此页面可能不再显示最新的错误纠正功能设置。要查看最新设置，您必须重新启动计算机。";
			TotalStatisticsText_ = "错误总数：";
			UncorrectedErrosText_ = "无法纠正的错误";
		}
	}
}
