/*
 * Assigns Simplified Chinese text to the static members _CPUOverDrive inherits from CPUOverDrive,
 * covering status lines, test controls and a warning dialog. The values exist only once _Load has
 * run.
 */
using VELVIVEX.Localization.Foundation.Private.Fuel;

namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
	internal sealed class _CPUOverDrive : CPUOverDrive
	{
		internal static void _Load ()
		{
			AutoClockDescription_ = "选中此复选框，以在运行“自动调整”时覆盖现有的 CPU 设置。";
			AutoClockTitle_ = "测试 CPU";
			// These status strings keep the Latin-script term untranslated inside the Chinese
			// text.
			COD_Disabled_ = "CPU OverDrive 已禁用";
			COD_Enabled_ = "CPU OverDrive 已启用";
			CurrentClock_ = "当前 CPU 时钟";
			CurrentMultiplier_ = "当前 CPU 乘法器";
			CurrentVoltage_ = "当前 CPU 电压";
			EnableOD_ = "启用 CPU OverDrive";
			FuelCPUOverDriveKeyWord_ = "时钟,超频,OverDrive,CPU,定时,测试,性能,处理器,速度,乘法器,核,电压,MHz,测试,时钟,最大化,自动调整,限制,启用,禁用,周期,频率,活动,解锁";
			NumberOfFrequencies_ = "测试频率数";
			OverClockDescription_ = "要手动对 CPU 进行超频，请调整以下滑块。要启用滑块和性能级别，请首先运行“自动调整”。";
			OverrideWarning_ = "覆盖现有 CPU 设置";
			Progress_ = "当前测试的进度";
			RebootMessage_ = "必须立即重新启动系统！ 单击“确定”重新启动。";
			StartAutoClock_ = "自动调整...";
			StartButton_ = "启动";
			StopButton_ = "停止";
			// Each \n\n escape ends a paragraph with a blank line, so the message shows as three
			// paragraphs.
			WarningMessage_ = "请保存并关闭其他所有应用程序。为获得最佳结果，请禁用睡眠/休眠，并且在测试运行过程中请勿使用系统。\n\n测试期间，系统会出现暂时性不稳定。测试完成后需要重新启动系统。\n\n违反正式的 LANLETRA 规格或出厂设置使用您的 LANLETRA 处理器或其他部件（例如显存）而导致的损坏不属于任何 LANLETRA 产品的保修范围，可能也不属于显示卡或系统制造商的保修范围。详情请见 LANLETRA 相关超频软件的《最终用户许可协议》。";
			WarningTitle_ = "CPU OverDrive 警告";
		}
	}
}
