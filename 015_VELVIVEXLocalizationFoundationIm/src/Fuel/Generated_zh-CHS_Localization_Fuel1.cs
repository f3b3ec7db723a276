/*
 * Assigns Simplified Chinese text for several power-related screens. Each sealed class derives
 * from the base type of the same name without the leading underscore, and its static _Load assigns
 * literals to members inherited from that base. Since a static method with no instance writes
 * them, those members are static, so one call per class serves every reader. A value exists only
 * after its _Load has run, and calling _Load again rewrites the same literals.
 */
using VELVIVEX.Localization.Foundation.Private.Fuel;

namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
	internal sealed class _CPUPStates : CPUPStates
	{
		internal static void _Load ()
		{
			ActiverPowerPlan_ = "当前电源计划：";
			CPUProcessorRange_ = "CPU 处理器速度：";
			// Keyword values pack many terms into one literal, separated by ASCII commas with no
			// spaces, unlike the single-phrase labels around them.
			CPUStatesKeyWord_ = "处理器,性能,速度,最小值,最大值,计算机,频率,电源,MHz,范围,计划,已插入,电池,交流电,直流电";
			GroupBox1Header_ = "CPU 功率";
			// Minimum_ and Maximum_ keep a space after the full-width colon, so text concatenated
			// after them stays separated.
			Maximum_ = "最大值： ";
			Minimum_ = "最小值： ";
			OnBattery_ = "使用电池";
			PluggedIn_ = "已插入";
		}
	}

	internal sealed class _Common : Common
	{
		internal static void _Load ()
		{
			FriendlyAdapterName_ = "平台电源控制";
		}
	}

	internal sealed class _DPPE : DPPE
	{
		internal static void _Load ()
		{
			ActiverPowerPlan_ = "当前电源计划：";
			ComputerSleepACToolTip_ = "请选择计算机（接通电源时）进入睡眠状态前处于未激活状态的持续时间。";
			ComputerSleepDCToolTip_ = "请选择计算机（通过电池供电时）进入睡眠状态前处于未激活状态的持续时间。";
			DimDisplayACToolTip_ = "请选择显示器变暗前计算机（接通电源时）处于未激活状态的持续时间。";
			DimDisplayDCToolTip_ = "请选择显示器变暗前计算机（通过电池供电时）处于未激活状态的持续时间。";
			DimDisplay_ = "降低显示亮度:";
			DisplayBrightnessACToolTip_ = "请选择使用电源为计算机供电时显示器的亮度。";
			DisplayBrightnessDCToolTip_ = "请选择使用电池为计算机供电时显示器的亮度。";
			DisplayBrightness_ = "显示器亮度：";
			FuelDPPEKeyWord_ = "电源,配置文件,计划,性能,显示,亮度,闲置,未激活,睡眠,电池,已插入,交流电,直流电,事件来源,调暗";
			GroupBox1Header_ = "电源配置文件";
			// Hour_ and Hours_, like Minute_ and Minutes_, get identical text because Chinese
			// nouns do not change in the plural.
			Hour_ = "小时";
			Hours_ = "小时";
			Minute_ = "分钟";
			Minutes_ = "分钟";
			Never_ = "从不";
			OnBattery_ = "使用电池";
			PluggedIn_ = "已插入";
			PutComputerToSleep_ = "使计算机进入睡眠状态:";
			TurnOffDisplayACToolTip_ = "请选择关闭显示器前计算机（接通电源时）处于未激活状态的持续时间。";
			TurnOffDisplayDCToolTip_ = "请选择关闭显示器前计算机（通过电池供电时）处于未激活状态的持续时间。";
			TurnOffDisplay_ = "关闭显示器:";
		}
	}

	internal sealed class _Fets : Fets
	{
		internal static void _Load ()
		{
			FetsButtonToolTips_ = "开启或关闭一个设备。";
			FetsOff_ = "关闭";
			FetsOn_ = "开启";
			FuelFetsKeyWord_ = "电源,性能,禁用,启用,关,开,硬件,设备,保存,分量";
			GroupBox1Header_ = "设备设置";
		}
	}

	internal sealed class _User : User
	{
		internal static void _Load ()
		{
			AcceptButtonText_ = "接受";
			AccessButtonToolTip_ = "单击以接受使用平台电源控制的最终用户许可协议。";
			// The full-width quotation marks need no escaping inside a C# literal, unlike ASCII
			// double quotes.
			CredentialDialogMessage_ = "要继续，请输入管理员账号的用户名及密码，然后单击“确定”。";
			FuelUseriKeyWord_ = "平台,电源,许可,用户,权限,访问,性能,Fuel,Wi-Fi,无线电,设备,控制,CPU,电源,配置文件,预设,术语,Fuel,管理员";
			GroupBox1Header_ = "访问平台电源控制";
			LogOffButtonText_ = "注销";
			LogOffMessageBoxText_ = "您必须注销后重新登录才能访问平台电源控制。您是否要立即注销？";
			LogOffMessageBoxTitle_ = "注销";
			SecLogonServiceNotRunningMessage_ = "辅助登录服务目前尚未运行，因此您的用户账号不能添加至 LANLETRA Fuel 用户组。请与您的管理员联系，将您的账号添加至该组。";
			SecLogonServiceTitle_ = "需管理员帮助";
			TextLabel1_ = "平台电源控制";
		}
	}

	internal sealed class _WiFi : WiFi
	{
		internal static void _Load ()
		{
			FuelWiFiKeyWord_ = "Wi-Fi,WiFi,天线,无线电,适配器,禁用,启用,关,开,连接性,电源,性能,无线,网络,";
			GroupBox1Header_ = "Wi-Fi 无线电";
			HotkeyWiFiOff_ = "Wi-Fi 无线电关闭";
			HotkeyWiFiOn_ = "Wi-Fi 无线电开启";
			HotkeyWiFiToggle_ = "开启或关闭 Wi-Fi 无线电。";
			WiFiButtonToolTips_ = "开启或关闭 Wi-Fi 无线电。";
			WiFiCurrentStatus_ = "当前状态";
			WiFiName_ = "Wi-Fi 无线电";
			WiFiOff_ = "关闭";
			WiFiOn_ = "开启";
		}
	}
}
