/*
 * Supplies Simplified Chinese text for three settings pages: desktop management, a window grid and
 * multiple virtual desktops. Each sealed class inherits from the same-named base type in the
 * Private.Hydravision namespace. Its static _Load assigns literals to inherited static members, so
 * one call per class serves every reader. The mixed prefixes such as HV_DeskMan_, lblstr, Alt_, cb
 * and checkBox come from those base types. Every value appears only after its _Load has run.
 */
using VELVIVEX.Localization.Foundation.Private.Hydravision;

namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision
{
	internal sealed class _DeskMan : DeskMan
	{
		internal static void _Load ()
		{
			// The trademark sign is a non-ASCII character in the literal, so this source must stay
			// in an encoding that keeps it, such as UTF-8, just as the Chinese text needs.
			HV_DeskMan_PRIRETIAEyefinity_ = "LANLETRA Eyefinity™ 增强功能";
			// The trailing space keeps any text concatenated after this prefix separated from it.
			HV_DeskMan_CannotFind_ = "无法加载 ";
			HV_DeskMan_CheckBoxChildMaxWindows_ = "最大化子窗口";
			HV_DeskMan_CheckBoxEnableDM_ = "启用桌面管理器";
			HV_DeskMan_CheckBoxPreserveAPS_ = "保留应用程序位置和大小";
			HV_DeskMan_CheckBoxSingleWindowMode_ = "允许跨越显示";
			HV_DeskMan_DialogReposition_ = "启用对话框重新定位";
			HV_DeskMan_GroupBox1_ = "对话框控件";
			HV_DeskMan_GroupBox2_ = "扩展显示窗口控件";
			HV_DeskMan_GroupBox3_ = "常规设置";
			HV_DeskMan_HKEnableDialog_ = "启用/禁用对话框重新定位";
			HV_DeskMan_HKEnableSingleWindow_ = "启用/禁用允许跨越显示";
			HV_DeskMan_MenuName_ = "桌面管理器";
			HV_DeskMan_RadioButtonMaxToCorners_ = "最大化到整个窗口";
			HV_DeskMan_RadioButtonMaxToDesktop_ = "最大化到整个桌面";
			HV_DeskMan_RadioButtonShowCursor_ = "在光标处显示";
			HV_DeskMan_RadioButtonShowMonitor_ = "在首选显示器上显示";
			HV_DeskMan_RadioButtonShowOnAppsMon_ = "在应用程序所在的显示器上显示";
			HV_DeskMan_TTEnableDM_ = "选中此框可启用或禁用“桌面管理器”。";
			// This tooltip quotes with escaped ASCII \" marks, while its neighbours use full-width
			// quotes that need no escaping.
			HV_DeskMan_TTEnableDialog_ = "选中此框可启用或禁用\"对话框重新定位\"。";
			HV_DeskMan_TTEnablePreserveAPS_ = "启用此框时，在会话之间保留应用程序位置和大小 (APS)。";
			HV_DeskMan_TTMaxChild_ = "禁止由父级应用程序所生成的窗口跨显示器分割显示。在最大化时使子窗口显示在单台显示器上，这对于在父级应用程序中并排编辑多个文档十分有用。";
			HV_DeskMan_TTMaxCorners_ = "最大化窗口至包含窗口左上和右下角的显示器。";
			HV_DeskMan_TTMaxFull_ = "最大化窗口至所有显示器。";
			HV_DeskMan_TTShowOnMonitor_ = "选择显示器以显示这些对话框。";
			HV_DeskMan_TTSingleMonitor_ = "取消选中时，窗口将被缩放到不大于单一显示器的大小，不跨越显示。已分割的窗口将被自动重定位到其主体窗口所在的显示器。";
			HV_DeskMan_TTToApplication_ = "重新定位对话框到应用程序所在的显示器。";
			HV_DeskMan_TTToCursor_ = "重新定位对话框到光标所在的显示器。";
			HV_DeskMan_TTToMonitor_ = "重新定位对话框到指定显示器。";
			HydraVersionDeskManKeyWord_ = "HydraVision,桌面,管理,最大化,最小化,Windows,多个,显示,应用程序,窗口,对话,位置,保留,恢复,大小,对话,位置,跨越,角,全部,子级,扩展,快捷方式,移动,首选";
			lblstrHKEnablePreserveAPS_ = "启用/禁用保留 APS";
		}
	}

	internal sealed class _Hydragrid : Hydragrid
	{
		internal static void _Load ()
		{
			// Each Alt_ value embeds one underscore before a single letter, as in "(_T)" or
			// "Hydra_Grid", which the matching lblstr values lack; the underscore is part of the
			// literal, not a separator.
			Alt_lblstrEditGrid_ = "编辑 _HydraGrid";
			Alt_lblstrShowGridIcon_ = "在系统托盘上显示图标(_T)";
			Alt_lblstrShowGridWhileMoving_ = "移动所附窗口时显示(_M)";
			Alt_lblstrShowGrid_ = "显示 Hydra_Grid";
			HydraVersionGridKeyWord_ = "HydraVision,HydraGrid,网格,布局,单元格,窗口,管理,布局,对话,桌面,区域,虚拟,Eyefinity,附加,启用,禁用,属性,显示,隐藏,图标,线条,划分,中心,移动,删除,添加,快捷方式,键盘";
			lblstrBannerText_ = "HydraGrid";
			// The same text and trailing space as HV_DeskMan_CannotFind_ in _DeskMan, held in a
			// separate member.
			lblstrCannotFind_ = "无法加载 ";
			lblstrControlGroupBox_ = "HydraGrid 控制";
			lblstrDisableHydraGrid_ = "卸载 HydraGrid";
			lblstrEnableGrid_ = "启用 HydraGrid";
			lblstrEnableHydraGrid_ = "加载 HydraGrid";
			lblstrHKEditHydraGrid_ = "编辑 HydraGrid";
			lblstrHKShowGrid_ = "显示网格";
			lblstrHKShowIcon_ = "显示/隐藏 HydraGrid 图标";
			lblstrInfo_ = "要将应用程序附加至网格，请首先启用 HydraGrid，然后右键单击该应用程序窗口的标题栏并选择“附加到网格”。";
			lblstrMenuName_ = "HydraGrid";
			lblstrPropertiesGroupBox_ = "HydraGrid 属性";
			lblstrTTEditGrid_ = "按下此按钮编辑 HydraGrid。";
			lblstrTTLoadUnloadGrid_ = "选择此复选框可启用或禁用 HydraGrid。";
			lblstrTTPictureButton_ = "单击此图像可显示 HydraGrid。";
			lblstrTTShowGridIcon_ = "在系统托盘上显示 HydraGrid 图标。";
			lblstrTTShowGrid_ = "按下此按钮可在所有显示器上显示当前的 HydraGrid。";
			lblstrTTShowHydraGridWhileMoving_ = "当拖动附加到网格的窗口时显示 HydraGrid。";
		}
	}

	/// <summary>
	/// In pairs such as checkBoxShowIconOnSystemTray_ and checkBoxTTShowIconOnSystemTray_, the
	/// TT-named member holds a full sentence describing the matching short label.
	/// </summary>
	internal sealed class _MDProp : MDProp
	{
		internal static void _Load ()
		{
			HydraVersionMDPropKeyWord_ = "MultiDesktop,HydraVision,虚拟,桌面,切换,切换,设置,属性,允许,最大值,状态,活动,已禁用,未激活,切换,鼠标,滚轮,鼠标轮,图标,保留,清除,保存,恢复,删除,运行,应用程序,桌面,重命名";
			cbTTEnableMultiDesktop_ = "选中此框可启用或禁用多个桌面。";
			cbTTNumberOfDesktops_ = "选择要使用的虚拟桌面数目。最大数目取决于在各种桌面上运行应用程序的状态。";
			checkBoxEnableMultiDesktop_ = "启用多个桌面";
			checkBoxPreserveDisplaySettings_ = "保留显示设置";
			checkBoxShowIconOnSystemTray_ = "在系统托盘上显示图标";
			checkBoxSwitchDesktopsWithMousewheel_ = "用鼠标轮转换桌面";
			checkBoxTTPreserveDisplaySettings_ = "选中此框可保留各个虚拟桌面的分辨率和色彩深度。";
			checkBoxTTShowIconOnSystemTray_ = "选中此框可在系统托盘上显示或隐藏多个桌面图标。";
			checkBoxTTSwitchDesktopsWithMousewheel_ = "选中此框可启用或禁用使用鼠标轮在虚拟桌面间进行切换。";
			generalSettingsGroupName_ = "常规设置";
			lblStrNumberOfDesktops_ = "桌面数目";
			lblstrHKEnableShowIcon_ = "显示/隐藏“多个桌面”图标";
			lblstrHKMousewheel_ = "禁用/启用鼠标轮";
			multiDesktopGroupName_ = "多个桌面控制";
		}
	}
}
