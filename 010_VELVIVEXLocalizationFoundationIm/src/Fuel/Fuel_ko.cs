/*
 * Supplies the Korean text for the Fuel power and performance settings pages: CPU overclocking
 * tests, processor speed range, power profile timeouts, device and Wi-Fi radio switches, and
 * access through a license and administrator prompt. Each sealed class derives from the
 * Private.Fuel class of the same name and has one static _Load that only writes string literals
 * into static fields of that base class. The methods share no state and read nothing, so they can
 * run in any order, and calling one again rewrites the same values.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
	/// <summary>
	/// Holds the Korean strings for the CPU overclocking page: automatic tuning, the manual slider,
	/// clock, multiplier and voltage captions, test progress, and the warning and reboot prompts.
	/// </summary>
	internal sealed class _CPUOverDrive
		: VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive
	{
		internal static void _Load()
		{
			VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.AutoClockDescription_ = "이 확인란을 선택하면 자동 튜닝 실행 시 기존 CPU 설정을 재정의합니다.";
			VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.AutoClockTitle_ = "CPU 테스트";
			VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.COD_Disabled_ = "CPU OverDrive 사용 안 함";
			VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.COD_Enabled_ = "CPU OverDrive 사용";
			VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.CurrentClock_ = "현재 CPU 클럭";
			VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.CurrentMultiplier_ = "현재 CPU 멀티플라이어";
			VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.CurrentVoltage_ = "현재 CPU 전압";
			// Receives the same text as COD_Enabled_, so whichever of the two fields labels the
			// enable control, it reads the same.
			VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.EnableOD_ = "CPU OverDrive 사용";
			// Search terms joined by commas with no spaces around them, mixing Korean words with
			// CPU, MHz and OverDrive.
			VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.FuelCPUOverDriveKeyWord_ = "클럭,오버클럭,OverDrive,CPU,타이밍,테스트,성능,프로세서,속도,멀티플라이어,코어,전압,MHz,테스트,클럭,최대화,자동 튜닝,한계,사용,사용 안 함,사이클,주파수,활동,잠금 해제";
			VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.NumberOfFrequencies_ = "테스트한 주파수 수";
			VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.OverClockDescription_ = "CPU를 수동으로 오버클러킹하려면 아래의 슬라이드를 조정하십시오. 슬라이더와 성능 수준을 사용하려면 먼저 자동 튜닝 기능을 실행합니다.";
			VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.OverrideWarning_ = "기존 CPU 설정 재정의";
			VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.Progress_ = "현재 테스트 진행률";
			VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.RebootMessage_ = "지금 시스템을 재부팅해야 합니다! 재부팅하려면 확인을 클릭하십시오.";
			VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.StartAutoClock_ = "자동 튜닝...";
			VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.StartButton_ = "시작";
			VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.StopButton_ = "중지";
			// Each \n\n ends a paragraph with a blank line, so the text shows as three paragraphs:
			// close other programs and leave the system alone during the test; possible
			// instability and a restart once the test completes; then the warranty terms for
			// running parts outside their specifications. A space sits before each \n\n, so those
			// paragraphs end in a trailing space.
			VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.WarningMessage_ = "다른 응용 프로그램을 모두 저장하고 닫으십시오. 최상의 결과를 얻기 위해서는 절전/최대 절전 모드를 해제하고 테스트 실행 중 시스템을 사용하지 마십시오. \n\n테스트 도중 시스템이 일시적으로 불안정해질 수 있습니다. 테스트가 완료되면 시스템을 다시 시작해야 합니다. \n\n공식 LANLETRA 사양이나 공장 출고 시 설정을 벗어나서 LANLETRA 프로세서나 기타 다른 구성 요소(예: 메모리)를 사용함으로 인해 발생하는 피해에 대해서는 LANLETRA 제품 보증이 제공되지 않으며 시스템 제조업체의 보증도 제공되지 않을 수 있습니다. 자세한 내용은 해당 LANLETRA 오버클럭 소프트웨어의 최종 사용자 라이센스 계약을 참조하십시오.";
			VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.WarningTitle_ = "CPU OverDrive 경고";
		}
	}
}
namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
	/// <summary>
	/// Holds the Korean strings for the processor speed page, which shows the active power plan and
	/// a minimum and maximum CPU speed for plugged-in and battery power.
	/// </summary>
	internal sealed class _CPUPStates
		: VELVIVEX.Localization.Foundation.Private.Fuel.CPUPStates
	{
		internal static void _Load()
		{
			VELVIVEX.Localization.Foundation.Private.Fuel.CPUPStates.ActiverPowerPlan_ = "활성 전원 관리 옵션:";
			VELVIVEX.Localization.Foundation.Private.Fuel.CPUPStates.CPUProcessorRange_ = "CPU 프로세서 속도:";
			VELVIVEX.Localization.Foundation.Private.Fuel.CPUPStates.CPUStatesKeyWord_ = "프로세서,성능,속도,최소,최대,컴퓨터,주파수,전원,MHz,범위,평면,연결된,배터리,AC,DC";
			VELVIVEX.Localization.Foundation.Private.Fuel.CPUPStates.GroupBox1Header_ = "CPU 전원";
			// Maximum_ and Minimum_ keep a space after the colon, so text appended directly stays
			// apart: "최대: " followed by "2400" gives "최대: 2400".
			VELVIVEX.Localization.Foundation.Private.Fuel.CPUPStates.Maximum_ = "최대: ";
			VELVIVEX.Localization.Foundation.Private.Fuel.CPUPStates.Minimum_ = "최소: ";
			// OnBattery_ and PluggedIn_ get the same text as the matching DPPE fields.
			VELVIVEX.Localization.Foundation.Private.Fuel.CPUPStates.OnBattery_ = "배터리";
			VELVIVEX.Localization.Foundation.Private.Fuel.CPUPStates.PluggedIn_ = "전원 사용";
		}
	}
}
namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
	internal sealed class _Common
		: VELVIVEX.Localization.Foundation.Private.Fuel.Common
	{
		internal static void _Load()
		{
			VELVIVEX.Localization.Foundation.Private.Fuel.Common.FriendlyAdapterName_ = "플랫폼 전원 컨트롤";
		}
	}
}
namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
	/// <summary>
	/// Holds the Korean strings for the power profile page: display brightness, dimming,
	/// display-off and sleep timeouts, each with a tooltip for plugged-in (AC) and for battery (DC)
	/// operation, plus the time units shown with those choices.
	/// </summary>
	internal sealed class _DPPE
		: VELVIVEX.Localization.Foundation.Private.Fuel.DPPE
	{
		internal static void _Load()
		{
			VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.ActiverPowerPlan_ = "활성 전원 관리 옵션:";
			// AC and DC tooltips differ only in the bracketed condition: the AC text says the
			// computer is connected to power, the DC text says it runs on battery power.
			VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.ComputerSleepACToolTip_ = "절전 모드로 들어가기까지 컴퓨터(전원에 연결된 경우)가 비활성 상태로 유지되는 시간을 선택합니다.";
			VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.ComputerSleepDCToolTip_ = "절전 모드로 들어가기까지 컴퓨터(배터리 전원 사용 시)가 비활성 상태로 유지되는 시간을 선택합니다.";
			VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.DimDisplayACToolTip_ = "디스플레이가 흐려지기까지 컴퓨터(전원에 연결된 경우)가 비활성 상태로 유지되는 시간을 선택합니다.";
			VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.DimDisplayDCToolTip_ = "디스플레이가 흐려지기까지 컴퓨터(배터리 전원 사용 시)가 비활성 상태로 유지되는 시간을 선택합니다.";
			VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.DimDisplay_ = "디스플레이 밝기 줄임:";
			VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.DisplayBrightnessACToolTip_ = "컴퓨터가 전원에 연결되었을 때의 디스플레이 밝기를 선택합니다.";
			VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.DisplayBrightnessDCToolTip_ = "컴퓨터가 배터리 전원을 사용 중일 때의 디스플레이 밝기를 선택합니다.";
			VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.DisplayBrightness_ = "디스플레이 밝기:";
			VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.FuelDPPEKeyWord_ = "전원,프로파일,평면,성능,디스플레이,밝기,유휴,비활성,절전,배터리,연결된,AC,DC,소스,희미함";
			VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.GroupBox1Header_ = "전원 프로파일";
			// Hour_ and Hours_, like Minute_ and Minutes_, hold identical text because Korean does
			// not mark the plural, so choosing the form by count, 1 or 5 minutes, yields 분 either
			// way.
			VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.Hour_ = "시간";
			VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.Hours_ = "시간";
			VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.Minute_ = "분";
			VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.Minutes_ = "분";
			VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.Never_ = "해당 없음";
			VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.OnBattery_ = "배터리";
			VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.PluggedIn_ = "전원 사용";
			VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.PutComputerToSleep_ = "컴퓨터를 절전 모드로 설정:";
			VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.TurnOffDisplayACToolTip_ = "디스플레이가 꺼지기까지 컴퓨터(전원에 연결된 경우)가 비활성 상태로 유지되는 시간을 선택합니다.";
			VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.TurnOffDisplayDCToolTip_ = "디스플레이가 꺼지기까지 컴퓨터(배터리 전원 사용 시)가 비활성 상태로 유지되는 시간을 선택합니다.";
			VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.TurnOffDisplay_ = "디스플레이 끄기:";
		}
	}
}
namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
	/// <summary>
	/// Holds the Korean strings for the device switch page: a tooltip saying the button turns a
	/// device on or off, the on and off labels, search terms and the group header.
	/// </summary>
	internal sealed class _Fets
		: VELVIVEX.Localization.Foundation.Private.Fuel.Fets
	{
		internal static void _Load()
		{
			VELVIVEX.Localization.Foundation.Private.Fuel.Fets.FetsButtonToolTips_ = "장치를 켜거나 끕니다.";
			VELVIVEX.Localization.Foundation.Private.Fuel.Fets.FetsOff_ = "끄기";
			VELVIVEX.Localization.Foundation.Private.Fuel.Fets.FetsOn_ = "켜기";
			VELVIVEX.Localization.Foundation.Private.Fuel.Fets.FuelFetsKeyWord_ = "전원,성능,사용 안 함,사용,끄기,켜기,하드웨어,장치,저장,컴포넌트";
			VELVIVEX.Localization.Foundation.Private.Fuel.Fets.GroupBox1Header_ = "장치 설정";
		}
	}
}
namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
	/// <summary>
	/// Holds the Korean strings for gaining access to platform power control: accepting the
	/// license, entering administrator credentials, logging off and back on, and the notice shown
	/// when the secondary logon service is not running.
	/// </summary>
	internal sealed class _User
		: VELVIVEX.Localization.Foundation.Private.Fuel.User
	{
		internal static void _Load()
		{
			VELVIVEX.Localization.Foundation.Private.Fuel.User.AcceptButtonText_ = "허용";
			VELVIVEX.Localization.Foundation.Private.Fuel.User.AccessButtonToolTip_ = "플랫폼 전원 컨트롤 사용을 위한 최종 사용자 라이센스 계약을 수락하려면 클릭합니다.";
			VELVIVEX.Localization.Foundation.Private.Fuel.User.CredentialDialogMessage_ = "계속하려면 관리자 계정의 사용자 이름과 암호를 입력하고 '확인'을 클릭합니다.";
			VELVIVEX.Localization.Foundation.Private.Fuel.User.FuelUseriKeyWord_ = "플랫폼,전원,라이센스,사용자,승인,액세스,성능,Fuel,Wi-Fi,라디오,장치,제어,CPU,전원,프로파일,사전 설정,약관,Fuel,관리자";
			VELVIVEX.Localization.Foundation.Private.Fuel.User.GroupBox1Header_ = "플랫폼 전원 컨트롤 액세스";
			VELVIVEX.Localization.Foundation.Private.Fuel.User.LogOffButtonText_ = "로그오프";
			VELVIVEX.Localization.Foundation.Private.Fuel.User.LogOffMessageBoxText_ = "플랫폼 전원 컨트롤에 액세스하려면 로그오프했다가 다시 로그온해야 합니다. 지금 로그오프하시겠습니까?";
			VELVIVEX.Localization.Foundation.Private.Fuel.User.LogOffMessageBoxTitle_ = "로그오프";
			// Explains that the account cannot be added to the user group because the secondary
			// logon service is not running and refers the user to an administrator;
			// SecLogonServiceTitle_ below says administrator help is needed.
			VELVIVEX.Localization.Foundation.Private.Fuel.User.SecLogonServiceNotRunningMessage_ = "보조 로그온 서비스가 현재 실행되고 있지 않으므로 사용자 계정을 LANLETRA Fuel 사용자 그룹에 추가할 수 없습니다. 그룹에 계정을 추가하려면 관리자에게 문의하십시오.";
			VELVIVEX.Localization.Foundation.Private.Fuel.User.SecLogonServiceTitle_ = "관리자 지원 필요";
			VELVIVEX.Localization.Foundation.Private.Fuel.User.TextLabel1_ = "플랫폼 전원 컨트롤";
		}
	}
}
namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
	/// <summary>
	/// Holds the Korean strings for the Wi-Fi radio page: on and off labels, hotkey names, the
	/// current status caption and search terms.
	/// </summary>
	internal sealed class _WiFi
		: VELVIVEX.Localization.Foundation.Private.Fuel.WiFi
	{
		internal static void _Load()
		{
			VELVIVEX.Localization.Foundation.Private.Fuel.WiFi.FuelWiFiKeyWord_ = "Wi-Fi,WiFi,안테나,라디오,어댑터,사용 안 함,사용,끄기,켜기,연결,전원,성능,무선,네트워크,";
			VELVIVEX.Localization.Foundation.Private.Fuel.WiFi.GroupBox1Header_ = "Wi-Fi 라디오";
			VELVIVEX.Localization.Foundation.Private.Fuel.WiFi.HotkeyWiFiOff_ = "Wi-Fi 라디오 끄기";
			VELVIVEX.Localization.Foundation.Private.Fuel.WiFi.HotkeyWiFiOn_ = "Wi-Fi 라디오 켜기";
			// HotkeyWiFiToggle_ and WiFiButtonToolTips_ hold the same sentence, so the hotkey name
			// and the button tooltip read identically.
			VELVIVEX.Localization.Foundation.Private.Fuel.WiFi.HotkeyWiFiToggle_ = "Wi-Fi 라디오를 켜거나 끕니다.";
			VELVIVEX.Localization.Foundation.Private.Fuel.WiFi.WiFiButtonToolTips_ = "Wi-Fi 라디오를 켜거나 끕니다.";
			VELVIVEX.Localization.Foundation.Private.Fuel.WiFi.WiFiCurrentStatus_ = "현재 상태";
			VELVIVEX.Localization.Foundation.Private.Fuel.WiFi.WiFiName_ = "Wi-Fi 라디오";
			// WiFiOff_ and WiFiOn_ use the same words as Fets.FetsOff_ and Fets.FetsOn_.
			VELVIVEX.Localization.Foundation.Private.Fuel.WiFi.WiFiOff_ = "끄기";
			VELVIVEX.Localization.Foundation.Private.Fuel.WiFi.WiFiOn_ = "켜기";
		}
	}
}
