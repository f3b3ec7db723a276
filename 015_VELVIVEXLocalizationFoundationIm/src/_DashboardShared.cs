/*
 * Defines the simplified-Chinese names for display kinds, connector types and desktop layouts that
 * several pages share, along with the display hotkey labels. _Load writes them into inherited
 * static fields.
 */
using System.Windows.Forms;

using Microsoft.Win32;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _DashboardShared : VELVIVEX.Localization.Foundation.Private.DashboardShared
	{
		internal static void _Load()
		{
			_DashboardShared.lblAnalog_ = "模拟";
			// Abbreviations such as CRT, CV, DFP, DTV, LCD and TV stay untranslated, while
			// descriptive names are given Chinese words.
			_DashboardShared.lblCRT_ = "CRT";
			_DashboardShared.lblCV_ = "CV";
			_DashboardShared.lblClone_ = "复制";
			_DashboardShared.lblComposite_ = "复合";
			_DashboardShared.lblConnectorType_DP_ = "DisplayPort™";
			_DashboardShared.lblConnectorType_DVI_ = "DVI";
			_DashboardShared.lblConnectorType_HDMI_ = "HDMI™";
			_DashboardShared.lblDFP_ = "DFP";
			_DashboardShared.lblDTV_ = "DTV";
			_DashboardShared.lblDisabledDisplay_ = "已禁用";
			_DashboardShared.lblExtended_ = "扩展";
			_DashboardShared.lblEyefinityDuplicate_ = "Eyefinity 复制";
			_DashboardShared.lblHStretch_ = "水平拉伸";
			_DashboardShared.lblHotkey_DisableAllNonPrimary_ = "禁用所有非主要显示器";
			_DashboardShared.lblHotkey_EnableClone_ = "启用复制模式";
			_DashboardShared.lblHotkey_EnableExtended_ = "启用扩展模式";
			_DashboardShared.lblHotkey_Microsoft_MCE_black_white_ = "Microsoft MCE 黑/白级别";
			_DashboardShared.lblHotkey_PC_Standard_black_white_ = "PC 标准黑/白级别";
			// The four rotation labels link each angle to an orientation for the display that
			// holds the cursor: 0 is landscape, 90 is portrait, 180 is flipped landscape and 270
			// is flipped portrait.
			_DashboardShared.lblHotkey_Rotate0_ = "旋转“带光标显示”到横向";
			_DashboardShared.lblHotkey_Rotate180_ = "旋转“带光标显示”到横向（翻转）";
			_DashboardShared.lblHotkey_Rotate270_ = "旋转“带光标显示”到纵向（翻转）";
			_DashboardShared.lblHotkey_Rotate90_ = "旋转“带光标显示”到纵向";
			_DashboardShared.lblHotkey_SwapDisplayMapping_ = "交换显示器映射";
			_DashboardShared.lblHotkey_SwitchAmongstDisplay_ = "在显示器间切换";
			_DashboardShared.lblHotkey_SwitchAmongstPanelScalingModes_ = "在内部面板缩放模式之间切换";
			_DashboardShared.lblHotkey_TogglePossibleModes_ = "切换通用桌面模式";
			// This toggle moves only between 0 and 180 degrees, the two landscape orientations.
			_DashboardShared.lblHotkey_ToggleRotation0_180_ = "在标准横向和翻转横向之间切换“带光标显示”";
			_DashboardShared.lblLCD_ = "LCD";
			_DashboardShared.lblSVideo_ = "S 视频";
			_DashboardShared.lblSingle_ = "单显示器";
			_DashboardShared.lblTV_ = "TV";
			_DashboardShared.lblVStretch_ = "垂直拉伸";
		}
	}
}
