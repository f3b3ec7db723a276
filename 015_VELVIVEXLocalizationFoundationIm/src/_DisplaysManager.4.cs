/*
 * Supplies the Simplified Chinese text for the display manager tasks. The static _Load method
 * assigns string literals to static members inherited from DisplaysManager. Many tasks, such as
 * arrange, disable, duplicate, extend, move, rotate, set preferred and display group creation, get
 * an instruction, a result, an error and a revert message. Alongside these are button texts with
 * tooltips and one comma-separated search keyword list per task. Many messages share identical
 * wording, yet each is its own member, so editing one string leaves the others unchanged.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	using global::System;
	using global::System.ComponentModel;
	using global::System.Collections.ObjectModel;
	using global::VELVIVEX;
	using global::VELVIVEX.ToolsSuite;
	using global::VELVIVEX.Localization.Foundation.Private;
	using global::VELVIVEX.Logging;
	using global::VELVIVEX.Localization.Tools;

	/// <summary>
	/// Some values are format templates with %s placeholders. CreateSLSActivityResultText_ and
	/// SelectDisplayInstructionText_ take three: a display count followed by a pair shown as "a x
	/// b". SelectDisplayInformationText_ takes two. If 6, 3 and 2 fill the first template in order,
	/// it reads 具有 6 显示器 (3 x 2), so reordering or removing a placeholder shifts which argument
	/// lands where. The four resolution labels and DisableDisplayErrorText_ end with a trailing
	/// space. Both MannerTo keyword members hold the same list. Every assignment is an independent
	/// constant, so their order is free.
	/// </summary>
	internal sealed class _DisplaysManager : DisplaysManager
	{
		/// GENERATED CODE: DON'T EDIT - DON'T DELETE (for generation)
		internal static void _Load()
		{
			// DISPLAYS_MANAGER_ARRANGE_BUTTON_TEXT
			ArrangeButtonText_ = "排列";

			// DISPLAYS_MANAGER_ARRANGE_BUTTON_TOOLTIP
			ArrangeButtonTooltip_ = "重新安排显示器的位置。";

			// DISPLAYS_MANAGER_ARRANGE_DESKTOP_ERROR_TEXT
			ArrangeDesktopErrorText_ = "您的显示器配置已更改。 桌面排列不再可用。";

			// DISPLAYS_MANAGER_ARRANGE_DESKTOP_ACTIVITY_INSTRUCTION_GENERAL
			ArrangeDesktopInstructionGeneral_ = "将桌面拖动至新位置：";

			// DISPLAYS_MANAGER_ARRANGE_DESKTOP_ACTIVITY_INSTRUCTION_KEYBOARD
			ArrangeDesktopInstructionKeyboard_ = "使用键盘上的箭头键移动当前选定的桌面。 排列完成后，请按 Enter 键。 按 Esc 键可取消更改。";

			// DISPLAYS_MANAGER_ARRANGE_DESKTOP_PAGE_INSTRUCTION_TEXT
			ArrangePageInstruction_ = "选择与呈蓝色的显示器的物理位置相对应的以下网格位置。";

			// CONTROL_CENTER_LANLETRA_DISPLAYSMANAGER_BEZELCORRECTIONACTIVITY_KEYWORDS
			BezelCorrectionActivityKeyWord_ = "Eyefinity,边框,补偿,间隔,多屏监控,多显示器,显示器,组,网格,边缘,对齐";
			/// <summary>
			/// Eyefinity,边框,补偿,间隔,多屏监控,多显示器,显示器,组,网格,边缘,对齐
			/// </summary>
			/// <filterpriority>1</filterpriority>
			/// <seealso cref="Key_DisplaysManagerBezelCorrectionActivityKeyWord"/>


			// DISPLAYS_MANAGER_BEZEL_CORRECTION_RESULT_TEXT
			BezelCorrectionActivityResultText_ = "已完成： LANLETRA Eyefinity 显示器组的边框补偿。";

			// DISPLAYS_MANAGER_BEZEL_CORRECTION_INSTRUCTION_TEXT
			BezelCorrectionActivityText_ = "选择要补偿边框的 LANLETRA Eyefinity 显示器组。";

			// DISPLAYS_MANAGER_SLS_MODES_WARNING_MSG
			BezelModesWarningMessage_ = "调整该 LANLETRA Eyefinity 显示器组的重叠补偿会替换现有的边框补偿设置。";

			// DISPLAYS_MANAGER_SLS_BEZELS_WARNING_MSG
			BezelWarningText_ = "检测到的分辨率和显示器大小不一致。 可能不是最佳的边框补偿。";

			// DISPLAYS_MANAGER_CANCEL_BUTTON_TEXT
			CancelButtonText_ = "取消";

			// DISPLAYS_MANAGER_CANCEL_BUTTON_TOOLTIP
			CancelButtonTooltip_ = "返回上一页。";

			// DISPLAYS_MANAGER_SELECT_DISPLAY_DESKTOP_UNSELECTABLE_TT_TITLE
			CannotSelectDesktopTooltipTitle_ = "此桌面不可选。";

			// DISPLAYS_MANAGER_CONTINUE_BUTTON_TEXT
			ContinueButtonText_ = "继续";

			// DISPLAYS_MANAGER_CONTINUE_BUTTON_TOOLTIP
			ContinueButtonTooltip_ = "继续创建显示器组。";

			// DISPLAYS_MANAGER_CONTINUE_WITH_DISABLING_BUTTON_TOOLTIP
			ContinueWithDisablingButtonTooltip_ = "禁用其他显示器并继续。";

			// DISPLAYS_MANAGER_CONTINUE_WITHOUT_DISABLING_BUTTON_TEXT
			ContinueWithoutDisablingButtonText_ = "跳过";

			// DISPLAYS_MANAGER_CONTINUE_WITHOUT_DISABLING_BUTTON_TOOLTIP
			ContinueWithoutDisablingTooltip_ = "不禁用扩展桌面而继续。";

			// DISPLAYS_MANAGER_CREATE_SLS_INSTRUCTION_TEXT_ALL_EXTEND
			CreateSLSActivityInstructionTextAllExtend_ = "只有能够添加到显示器组的显示器属于扩展桌面。 单击“继续”，以禁用扩展桌面。";

			// DISPLAYS_MANAGER_CREATE_SLS_INSTRUCTION_TEXT_SOME_EXTEND
			CreateSLSActivityInstructionTextSomeExtend_ = "通过禁用扩展桌面能够增加可添加到显示器组的显示器的数量。  单击“继续”以禁用扩展桌面，或单击“跳过”以继续使用当前显示器。";

			// DISPLAYS_MANAGER_SLS_INSTRUCTION_SELECT_SURFACE_TO_CREATE
			CreateSLSActivityInstructionText_ = "选择要为其开始创建 LANLETRA Eyefinity 显示器组的桌面。";

			// CONTROL_CENTER_LANLETRA_DISPLAYSMANAGER_CREATE_SLS_KEYWORDS
			CreateSLSActivityKeyWord_ = "Eyefinity,创建,布局,显示器,组,添加,选择,显示器,网格,桌面,多显示器,多屏监控,监视器,配置";
			/// <summary>
			/// Eyefinity,创建,布局,显示器,组,添加,选择,显示器,网格,桌面,多显示器,多屏监控,监视器,配置
			/// </summary>
			/// <filterpriority>1</filterpriority>
			/// <seealso cref="Key_DisplaysManagerCreateSLSActivityKeyWord"/>


			// DISPLAYS_MANAGER_CREATE_SLS_INSTRUCTION_RESULT_TEXT
			CreateSLSActivityResultInstructionText_ = "如有需要，单击“排列”纠正显示器组中显示器的相对位置。";

			// DISPLAYS_MANAGER_CREATE_SLS_RESULT_TEXT
			CreateSLSActivityResultText_ = "已完成： 创建具有 %s 显示器 (%s x %s) 的 LANLETRA Eyefinity 显示器组。";

			// DISPLAYS_MANAGER_CREATE_SLS_ARRANGE_BUTTON_TEXT
			CreateSLSArrangeButtonText_ = "排列";

			// DISPLAYS_MANAGER_CREATE_SLS_ERROR_INFORMATION_TEXT
			CreateSLSErrorInstructionText_ = "要继续，请执行一项新任务。";

			// DISPLAYS_MANAGER_CREATE_SLS_ERROR_TEXT
			CreateSLSErrorText_ = "警告： 您的显示配置已更改。  请确保显示器连接正确，并且工作正常。";

			// DETECT_RESULT_TEXT
			DetectResultText_ = "检测已完成。";

			// DISPLAYS_MANAGER_DISABLE_DESKTOP_ERROR_TEXT_CURRENT_PRIMARY
			DisableDesktopErrorCurrentPrimary_ = "您不能禁用主桌面（标有 * 符号)。";

			// DISPLAYS_MANAGER_DISABLE_DESKTOP_ERROR_TEXT
			DisableDesktopErrorText_ = "您的显示器配置已更改。 您无法再禁用桌面。";

			// DISPLAYS_MANAGER_DISABLE_DESKTOP_RESULT_TEXT
			DisableDesktopResultText_ = "禁用桌面已完成。";

			// DISPLAYS_MANAGER_DISABLE_DESKTOP_REVERT_TEXT
			DisableDesktopRevertedText_ = "您以前的设置已恢复。";

			// DISPLAYS_MANAGER_DISABLE_DESKTOP_ACTIVITY_TEXT
			DisableDesktopSelectDesktop_ = "选择要禁用的桌面：";

			// DISPLAYS_MANAGER_DISABLE_DISPLAY_ACTIVITY_TEXT
			DisableDisplayActivityText_ = "选择要禁用的显示器：";

			// DISPLAYS_MANAGER_DISABLE_DISPLAY_ERROR_TEXT
			DisableDisplayErrorText_ = "您的显示器配置已更改。  您无法再禁用此显示器。 ";

			// DISPLAYS_MANAGER_DISABLE_DISPLAY_RESULT_TEXT
			DisableDisplayResultText_ = "禁用显示器完成。";

			// DISPLAYS_MANAGER_DISABLE_DISPLAY_REVERT_TEXT
			DisableDisplayRevertedText_ = "已恢复以前的设置。";

			// CONTROL_CENTER_LANLETRA_DISPLAYSMANAGER_DISABLESLSACTIVITY_KEYWORDS
			DisableSLSActivityKeyWord_ = "Eyefinity,禁用,删除,多屏监控,多显示器,显示器,组";
			/// <summary>
			/// Eyefinity,禁用,删除,多屏监控,多显示器,显示器,组
			/// </summary>
			/// <filterpriority>1</filterpriority>
			/// <seealso cref="Key_DisplaysManagerDisableSLSActivityKeyWord"/>


			// DISPLAYS_MANAGER_DISABLE_SLS_ACTIVITY_TEXT
			DisableSLSActivityText_ = "选择要禁用的 LANLETRA Eyefinity 显示器组：";

			// DISPLAYS_MANAGER_DISABLE_SLS_ERROR_TEXT
			DisableSLSErrorText_ = "警告： 您的显示器配置已更改。  请确保显示器连接正确，并且工作正常。";

			// DISPLAYS_MANAGER_DISABLE_SLS_RESULT_TEXT
			DisableSLSResultText_ = "已完成： 您的显示器配置已更新。";

			// DISPLAYS_MANAGER_DISABLE_SLS_REVERT_TEXT
			DisableSLSRevertedText_ = "已取消： 您以前的设置已恢复。";

			// CONTROL_CENTER_LANLETRA_DISPLAYSMANAGER_ARRANGEDESKTOP_KEYWORDS
			DisplaysManagerArrangeDesktopActivityKeyWord_ = "显示器,桌面,排列,扩展,位置,显示器,多屏监控,多显示器,模式,表面,配置,设备,移动,更改";
			/// <summary>
			/// 显示器,桌面,排列,扩展,位置,显示器,多屏监控,多显示器,模式,表面,配置,设备,移动,更改
			/// </summary>
			/// <filterpriority>1</filterpriority>
			/// <seealso cref="Key_DisplaysManagerArrangeDesktopActivityKeyWord"/>


			// CONTROL_CENTER_LANLETRA_DISPLAYSMANAGER_DANDD_KEYWORDS
			DisplaysManagerDandDKeyWord_ = "显示,桌面,旋转,旋转,排列,启用,禁用,Eyefinity,组,创建,复制,复制,禁用,扩展,边框,补偿,主适配器,首选,识别,交换,替换,调色板,检测,监视器,多监视器,多显示器,模式,表面,横向,纵向,翻转,方向,配置,设备,属性";
			/// <summary>
			/// 显示,桌面,旋转,旋转,排列,启用,禁用,Eyefinity,组,创建,复制,复制,禁用,扩展,边框,补偿,主适配器,首选,识别,交换,替换,调色板,检测,监视器,多监视器,多显示器,模式,表面,横向,纵向,翻转,方向,配置,设备,属性
			/// </summary>
			/// <filterpriority>1</filterpriority>
			/// <seealso cref="Key_DisplaysManagerDandDKeyWord"/>


			// CONTROL_CENTER_LANLETRA_DISPLAYMODE_PROPERTIES_KEYWORDS
			DisplaysManagerDesktopPropertiesModeKeyWord_ = "显示器,桌面,刷新,比率,大小,区域,属性,旋转,颜色,质量,组,边框,补偿,HDTV,分辨率,Eyefinity,模式";
			/// <summary>
			/// 显示器,桌面,刷新,比率,大小,区域,属性,旋转,颜色,质量,组,边框,补偿,HDTV,分辨率,Eyefinity,模式
			/// </summary>
			/// <filterpriority>1</filterpriority>
			/// <seealso cref="Key_DisplaysManagerDesktopPropertiesModeKeyWord"/>


			// CONTROL_CENTER_LANLETRA_DISPLAYSMANAGER_DETECT_KEYWORDS
			DisplaysManagerDetectActivityKeyWord_ = "检测,显示器,找到,识别";
			/// <summary>
			/// 检测,显示器,找到,识别
			/// </summary>
			/// <filterpriority>1</filterpriority>
			/// <seealso cref="Key_DisplaysManagerDetectActivityKeyWord"/>


			// CONTROL_CENTER_LANLETRA_DISPLAYSMANAGER_DISABLEDESKTOP_KEYWORDS
			DisplaysManagerDisableDesktopActivityKeyWord_ = "显示器,桌面,禁用,显示器,多屏监控,多显示器,表面,配置,设备,模式,扩展,删除";
			/// <summary>
			/// 显示器,桌面,禁用,显示器,多屏监控,多显示器,表面,配置,设备,模式,扩展,删除
			/// </summary>
			/// <filterpriority>1</filterpriority>
			/// <seealso cref="Key_DisplaysManagerDisableDesktopActivityKeyWord"/>


			// CONTROL_CENTER_LANLETRA_DISPLAYSMANAGER_DISABLEDISPLAY_KEYWORDS
			DisplaysManagerDisableDisplayActivityKeyWord_ = "显示器,桌面,禁用,显示器,多屏监控,多显示器,表面,配置,设备,模式";
			/// <summary>
			/// 显示器,桌面,禁用,显示器,多屏监控,多显示器,表面,配置,设备,模式
			/// </summary>
			/// <filterpriority>1</filterpriority>
			/// <seealso cref="Key_DisplaysManagerDisableDisplayActivityKeyWord"/>


			// CONTROL_CENTER_LANLETRA_DISPLAYSMANAGER_DUPLICATE_KEYWORDS
			DisplaysManagerDuplicateActivityKeyWord_ = "显示,桌面,启用,复制,复制,识别,监视器,多监视器,多显示器,模式,表面,呈现,投影,投影仪";
			/// <summary>
			/// 显示,桌面,启用,复制,复制,识别,监视器,多监视器,多显示器,模式,表面,呈现,投影,投影仪
			/// </summary>
			/// <filterpriority>1</filterpriority>
			/// <seealso cref="Key_DisplaysManagerDuplicateActivityKeyWord"/>


			// CONTROL_CENTER_LANLETRA_DISPLAYSMANAGER_EXTEND_KEYWORDS
			DisplaysManagerExtendActivityKeyWord_ = "显示器,桌面,启用,扩展,识别,显示器,多屏监控,多显示器,表面";
			/// <summary>
			/// 显示器,桌面,启用,扩展,识别,显示器,多屏监控,多显示器,表面
			/// </summary>
			/// <filterpriority>1</filterpriority>
			/// <seealso cref="Key_DisplaysManagerExtendActivityKeyWord"/>


			// CONTROL_CENTER_LANLETRA_DISPLAYSMANAGER_MANNERTOCLONED_KEYWORDS
			DisplaysManagerMannerToClonedActivityKeyWord_ = "扩展,桌面,复制,转换,更改";
			/// <summary>
			/// 扩展,桌面,复制,转换,更改
			/// </summary>
			/// <filterpriority>1</filterpriority>
			/// <seealso cref="Key_DisplaysManagerMannerToClonedActivityKeyWord"/>


			// CONTROL_CENTER_LANLETRA_DISPLAYSMANAGER_MANNERTOEXTENDED_KEYWORDS
			DisplaysManagerMannerToExtendedActivityKeyWord_ = "扩展,桌面,复制,转换,更改";
			/// <summary>
			/// 扩展,桌面,复制,转换,更改
			/// </summary>
			/// <filterpriority>1</filterpriority>
			/// <seealso cref="Key_DisplaysManagerMannerToExtendedActivityKeyWord"/>


			// CONTROL_CENTER_LANLETRA_DISPLAYSMANAGER_ROTATE_KEYWORDS
			DisplaysManagerRotateActivityKeyWord_ = "旋转,桌面,横向,纵向,翻转,顺时针,逆时针,方向,显示器,显示器,水平,垂直,旋转";
			/// <summary>
			/// 旋转,桌面,横向,纵向,翻转,顺时针,逆时针,方向,显示器,显示器,水平,垂直,旋转
			/// </summary>
			/// <filterpriority>1</filterpriority>
			/// <seealso cref="Key_DisplaysManagerRotateActivityKeyWord"/>


			// CONTROL_CENTER_LANLETRA_DISPLAYSMANAGER_SETPRIMARY_KEYWORDS
			DisplaysManagerSetPrimaryActivityKeyWord_ = "显示器,桌面,启用,复制,复制,扩展,主显示器,首选,显示器,多屏监控,多显示器,模式,表面,配置,设备,属性,开始菜单,任务栏,全屏";
			/// <summary>
			/// 显示器,桌面,启用,复制,复制,扩展,主显示器,首选,显示器,多屏监控,多显示器,模式,表面,配置,设备,属性,开始菜单,任务栏,全屏
			/// </summary>
			/// <filterpriority>1</filterpriority>
			/// <seealso cref="Key_DisplaysManagerSetPrimaryActivityKeyWord"/>


			// DISPLAYS_MANAGER_DISPLAY_NUMBERED_COLUMN_HEADER_TEXT
			DisplaysText_ = "显示器";

			// DISPLAYS_MANAGER_DONE_BUTTON_TEXT
			DoneButtonText_ = "完成";

			// DISPLAYS_MANAGER_DONE_BUTTON_TOOLTIP
			DoneButtonTooltip_ = "完成显示器排列。";

			// DISPLAY_MANAGER_ARRANGER_AND_PALETTE_DISPLAYS_AREA_TEXT_INITIAL
			DuplicateArrangerAndPaletteDisplaysAreaTextInitial_ = "选择要复制桌面的显示器：";

			// DISPLAY_MANAGER_ARRANGER_AND_PALETTE_SURFACE_AREA_TEXT_INITIAL
			DuplicateArrangerAndPaletteSurfaceAreaTextInitial_ = "请选择要复制的桌面。";

			// DISPLAYS_MANAGER_DUPLICATE_ARRANGER_SURFACE_AREA_TEXT
			DuplicateArrangerSurfaceAreaText_ = "请选择要复制的桌面。";

			// DUPLICATE_ERROR_TEXT
			DuplicateErrorText_ = "警告： 您的显示器配置已更改。  请确保显示器连接正确，并且工作正常。";

			// DISPLAYS_MANAGER_DUPLICATE_PALETTE_DISPLAYS_AREA_TEXT
			DuplicatePaletteDisplaysAreaText_ = "选择要复制桌面的显示器：";

			// DUPLICATE_RESULT_TEXT
			DuplicateResultText_ = "已完成： 您的显示器配置已更新。";

			// DUPLICATE_REVERT_TEXT
			DuplicateRevertedText_ = "已取消： 您以前的设置已恢复。";

			// DISPLAYS_MANAGER_ENABLE_SLS_REVERT_TEXT
			EeableSLSRevertedText_ = "已取消： 您以前的设置已恢复。";

			// CONTROL_CENTER_LANLETRA_DISPLAYSMANAGER_ENABLESLSACTIVITY_KEYWORDS
			EnableSLSActivityKeyWord_ = "Eyefinity,启用,恢复,多屏监控,多显示器,显示器,组";
			/// <summary>
			/// Eyefinity,启用,恢复,多屏监控,多显示器,显示器,组
			/// </summary>
			/// <filterpriority>1</filterpriority>
			/// <seealso cref="Key_DisplaysManagerEnableSLSActivityKeyWord"/>


			// DISPLAYS_MANAGER_ENABLE_SLS_ERROR_TEXT
			EnableSLSErrorText_ = "警告： 您的显示器配置已更改。  请确保显示器连接正确，并且工作正常。";

			// DISPLAYS_MANAGER_ENABLE_SLS_RESULT_TEXT
			EnableSLSResultText_ = "已完成： 您的显示器配置已更新。";

			// DISPLAYS_MANAGER_ENABLE_SLS_ACTIVITY_TEXT
			EnabledSLSActivityText_ = "选择要重新启用为 LANLETRA Eyefinity 显示器组的桌面：";

			// DISPLAYS_MANAGER_EXTEND_ACTIVITY_TEXT
			ExtendActivityText_ = "选择要扩展桌面的显示器：";

			// DISPLAYS_MANAGER_EXTEND_ERROR_TEXT
			ExtendErrorText_ = "您的显示器配置已更改。 扩展桌面不再可用。";

			// DISPLAYS_MANAGER_EXTEND_RESULT_TEXT
			ExtendResultText_ = "扩展桌面完成。";

			// DISPLAYS_MANAGER_EXTEND_REVERT_TEXT
			ExtendRevertedText_ = "已恢复以前的设置。";

			// GENERIC_ERROR_TEXT
			GenericErrorPageMessage_ = "警告： 您的显示器配置已更改。 请确保显示器连接正确，并且工作正常。";

			// GENERIC_RELATED_LINKS_INFORMATION_TEXT
			GenericRelatedLinkMessage_ = "要继续，请执行一项新任务。";

			// GENERIC_RESULT_TEXT
			GenericResultPageMessage_ = "已完成： 您的显示器配置已更新。";

			// GENERIC_RESULT_TEXT
			GenericRevertPageMessage_ = "已取消： 您以前的设置已恢复。";

			// DISPLAYS_MANAGER_TT_TITLE_UNSUPPORTED_SLS_DISPLAY
			GenericSLSUnCapableDisplayTT_ = "不适用于 LANLETRA Eyefinity 显示器组";

			// DISPLAYS_MANAGER_UNSUPPORTED_SLS_MESSAGE
			GenericSLSUnCapableMessage_ = "警告： 您的显示器配置已更改，或无法使用 LANLETRA Eyefinity 显示器组。 请确保显示器连接正确，并且工作正常；并要确保您的配置与显示器组兼容。";

			// CONTROL_CENTER_LANLETRA_DISPLAYSMANAGER_MOVEDISPLAY_KEYWORDS
			MoveActivityKeyWord_ = "移动,替换,交换,显示器,交换,切换";
			/// <summary>
			/// 移动,替换,交换,显示器,交换,切换
			/// </summary>
			/// <filterpriority>1</filterpriority>
			/// <seealso cref="Key_DisplaysManagerMoveActivityKeyWord"/>


			// DISPLAYS_MANAGER_MOVE_INSTRUCTION_TEXT_DISABLED_PALETTE
			MoveDisabledDisplayActivityText_ = "选择要启用的显示器：";

			// DISPLAYS_MANAGER_MOVE_INSTRUCTION_TEXT_ENABLED_PALETTE
			MoveEnabledDisplayActivityText_ = "选择您要交换的显示器：";

			// DISPLAYS_MANAGER_MOVE_ERROR_TEXT
			MoveErrorText_ = "警告： 您的显示配置已更改。  请确保显示器连接正确，并且工作正常。";

			// DISPLAYS_MANAGER_MOVE_RESULT_TEXT
			MoveResultText_ = "已完成： 您的显示配置已更新。";

			// DISPLAYS_MANAGER_MOVE_REVERT_TEXT
			MoveRevertedText_ = "已取消： 您以前的设置已恢复。";

			// CONTROL_CENTER_LANLETRA_DISPLAYSMANAGER_OVERLAPCOMPENSATION_KEYWORDS
			OverlapCompensationActivityKeyWord_ = "重叠,投影仪,图像,偏移,垂直,水平,调整,校准,补偿,像素,Eyefinity,分辨率,大小,桌面,边缘,配置,显示,图片,演示";
			/// <summary>
			/// 重叠,投影仪,图像,偏移,垂直,水平,调整,校准,补偿,像素,Eyefinity,分辨率,大小,桌面,边缘,配置,显示,图片,演示
			/// </summary>
			/// <filterpriority>1</filterpriority>
			/// <seealso cref="Key_DisplaysManagerOverlapCompensationActivityKeyWord"/>


			// DISPLAYS_MANAGER_OVERLAPCOMPENSATION_ACTIVITY_TEXT
			OverlapCompensationActivityText_ = "选择要补偿重叠的 LANLETRA Eyefinity 显示器组。";

			// DISPLAYS_MANAGER_OVERLAPCOMPENSATION_INSTRUCTION_TEXT
			OverlapCompensationInstructionText_ = "选择最初要应用至所有重叠边缘的显示器组大小以及补偿量。";

			// DISPLAYS_MANAGER_OVERLAPCOMPENSATION_RESULT_TEXT
			OverlapCorrectionActivityResultText_ = "已完成： LANLETRA Eyefinity 显示器组的重叠补偿。";

			// DISPLAYS_MANAGER_OVERLAPCOMPENSATION_HORIZONTAL_OFFSET_SLIDER_TT
			OverlapHorizontalOffsetSliderTT_ = "选择要应用至所有水平重叠的显示边缘的初始补偿量。";

			// DISPLAYS_MANAGER_OVERLAPCOMPENSATION_HORIZONTAL_OFFSET_TEXT
			OverlapHorizontalOffsetText_ = "水平重叠";

			// DISPLAYS_MANAGER_SLS_MODES_WARNING_MSG
			OverlapModesWarningMessage_ = "调整该 LANLETRA Eyefinity 显示器组的边框补偿会替换现有的重叠补偿设置。";

			// DISPLAYS_MANAGER_OVERLAPCOMPENSATION_OFFSETUNIT_TEXT
			OverlapOffSetUnit_ = "像素";

			// DISPLAYS_MANAGER_OVERLAPCOMPENSATION_SLS_MODES_LABEL_TEXT
			OverlapSLSModesLabelText_ = "LANLETRA Eyefinity 桌面大小";

			// DISPLAYS_MANAGER_OVERLAPCOMPENSATION_SLS_MODES_TT
			OverlapSLSModesTT_ = "选择 LANLETRA Eyefinity 显示器组的桌面大小。";

			// DISPLAYS_MANAGER_OVERLAPCOMPENSATION_UNEVEN_OFFSETS_MESSAGE
			OverlapUnevenOffSetsMessage_ = "该显示器组已配置为使用多个重叠设置。 因此，您无法使用单个水平或垂直设置调整显示图像。 重叠补偿最初使用当前重叠设置。";

			// DISPLAYS_MANAGER_OVERLAPCOMPENSATION_VERTICAL_OFFSET_SLIDER_TT
			OverlapVerticalOffsetSliderTT_ = "选择要应用至所有垂直重叠的显示边缘的补偿初始量。";

			// DISPLAYS_MANAGER_OVERLAPCOMPENSATION_VERTICAL_OFFSET_TEXT
			OverlapVerticalOffsetText_ = "垂直重叠";

			// DISPLAYS_MANAGER_REVERT_MESSAGE
			RevertMessage_ = "已重新配置您的显示器。 是否希望保留这些更改？";

			// DISPLAYS_MANAGER_ROTATE_DESKTOP_PAGE_INSTRUCTION_TEXT
			RotateActivityChooseDesiredDesktopOrientation_ = "选择要执行的旋转：";

			// DISPLAYS_MANAGER_ROTATE_ACTIVITY_CURRENT_DESKTOP_ORIENTATION
			RotateActivityCurrentDesktopOrientation_ = "当前桌面旋转：";

			// DISPLAYS_MANAGER_ROTATE_ACTIVITY_ORIENTATION_LANDSCAPE
			RotateActivityOrientationLandscape_ = "横向";

			// DISPLAYS_MANAGER_ROTATE_ACTIVITY_ORIENTATION_ROTATE_180
			RotateActivityOrientationRotate180_ = "横向（反转）";

			// DISPLAYS_MANAGER_ROTATE_ACTIVITY_ORIENTATION_ROTATE_LEFT
			RotateActivityOrientationRotateLeft_ = "纵向（反转）";

			// DISPLAYS_MANAGER_ROTATE_ACTIVITY_ORIENTATION_ROTATE_RIGHT
			RotateActivityOrientationRotateRight_ = "纵向";

			// DISPLAYS_MANAGER_ROTATE_ERROR_TEXT
			RotateErrorText_ = "您的显示器配置已更改。 旋转不再可用。";

			// DISPLAYS_MANAGER_ROTATE_RESULT_TEXT
			RotateResultText_ = "旋转完成。";

			// DISPLAYS_MANAGER_ROTATE_REVERT_TEXT
			RotateRevertedText_ = "已恢复以前的设置。";

			// CONTROL_CENTER_LANLETRA_DISPLAYSMANAGER_ARRANGEMENTSLSACTIVITY_KEYWORDS
			SLSArrangementActivityKeyWord_ = "排列,Eyefinity,网格,位置,移动,配置,多显示器,多屏监控,显示器,组,布局,更改";
			/// <summary>
			/// 排列,Eyefinity,网格,位置,移动,配置,多显示器,多屏监控,显示器,组,布局,更改
			/// </summary>
			/// <filterpriority>1</filterpriority>
			/// <seealso cref="Key_DisplaysManagerSLSArrangementActivityKeyWord"/>


			// DISPLAYS_MANAGER_SLS_ARRANGEMENT_ACTIVITY_RESULT_QUESTION
			SLSArrangementActivityResultQuestion_ = "要继续，请选择以下链接或执行一项新任务。  建议执行边框补偿，以获得最佳的游戏体验。";

			// DISPLAYS_MANAGER_SLS_ARRANGEMENT_ACTIVITY_RESULT_QUESTION_BEZEL_NOT_AVAILABLE
			SLSArrangementActivityResultQuestion_BezelNotAvailable_ = "要继续，请选择以下链接或执行一项新任务。";

			// DISPLAYS_MANAGER_SLS_ARRANGEMENT_ACTIVITY_RESULT_QUESTION_WITH_BEZEL
			SLSArrangementActivityResultQuestion_WithBezel_ = "要继续，请选择以下链接或执行一项新任务。 查看跨越多个显示器的大型图像时，推荐使用补偿边框。";

			// DISPLAYS_MANAGER_SLS_ARRANGEMENT_ACTIVITY_RESULT_TEXT
			SLSArrangementActivityResultText_ = "已完成： LANLETRA Eyefinity 组的显示器排列。";

			// DISPLAYS_MANAGER_SLS_ARRANGEMENT_ACTIVITY_ERROR_TEXT
			SLSArrangementErrorText_ = "警告： 您的显示器配置已更改。  请确保显示器连接正确，并且工作正常。";

			// CONTROL_CENTER_LANLETRA_DISPLAYSMANAGER_SLSMIDDLEMODEACTIVITY_KEYWORDS
			SLSMiddleModeActivityKeyWord_ = "Eyefinity,模式,分辨率,大小,自定义,高,低,桌面,区域,中间,中";
			/// <summary>
			/// Eyefinity,模式,分辨率,大小,自定义,高,低,桌面,区域,中间,中
			/// </summary>
			/// <filterpriority>1</filterpriority>
			/// <seealso cref="Key_DisplaysManagerSLSMiddleModeActivityKeyWord"/>


			// DISPLAYS_MANAGER_SLSMIDDLEMODEACTIVITY_CURRENT_RESOLUTION_LABEL
			SLSMiddleModeCurrentResolutionLabel_ = "当前桌面分辨率： ";

			// DISPLAYS_MANAGER_SLSMIDDLEMODEACTIVITY_CUSTOM_RESOLUTION_LABEL
			SLSMiddleModeCustomResolutionLabel_ = "自定义分辨率： ";

			// DISPLAYS_MANAGER_SLSMIDDLEMODEACTIVITY_CUSTOM_RESOLUTION_TOOLTIP
			SLSMiddleModeCustomResolutionTooltip_ = "支持的桌面分辨率清单。";

			// DISPLAYS_MANAGER_SLSMIDDLEMODEACTIVITY_INSTRUCTION_TEXT
			SLSMiddleModeInstructionText_ = "选择适用于 LANLETRA Eyefinity 显示器组的桌面分辨率。";

			// DISPLAYS_MANAGER_SLSMIDDLEMODEACTIVITY_LINK_TEXT
			SLSMiddleModeLinkText_ = "“桌面属性”页以相关链接指示自定义 Eyefinity 组桌面大小。";

			// DISPLAYS_MANAGER_SLSMIDDLEMODEACTIVITY_UPPER_LIMIT_LABEL
			SLSMiddleModeMaxResolutionLabel_ = "最大分辨率： ";

			// DISPLAYS_MANAGER_SLSMIDDLEMODEACTIVITY_BOTTOM_LIMIT_LABEL
			SLSMiddleModeMinResolutionLabel_ = "最小分辨率： ";

			// DISPLAYS_MANAGER_SLSMIDDLEMODEACTIVITY_SELECT_SURFACE_INSTRUCTION_TEXT
			SLSMiddleModeSelectSurfaceInstructionText_ = "选择要配置的 LANLETRA Eyefinity 组：";

			// DISPLAYS_MANAGER_SLSTASKBARMODEACTIVITY_DISABLE_RESULT_TEXT
			SLSTaskbarActivityDisableResultText_ = "已完成： 任务栏已恢复到整个 LANLETRA Eyefinity 显示器组。";

			// DISPLAYS_MANAGER_SLSTASKBARMODEACTIVITY_ENABLE_RESULT_TEXT
			SLSTaskbarActivityEnableResultText_ = "已完成： 任务栏定位在一台显示器上。";

			// CONTROL_CENTER_LANLETRA_DISPLAYSMANAGER_SLSTASKBARACTIVITY_KEYWORDS
			SLSTaskbarActivityKeyWord_ = "Eyefinity,任务栏,更改,定位,拖动,位置,单一,显示器,组,Windows";
			/// <summary>
			/// Eyefinity,任务栏,更改,定位,拖动,位置,单一,显示器,组,Windows
			/// </summary>
			/// <filterpriority>1</filterpriority>
			/// <seealso cref="Key_DisplaysManagerSLSTaskbarActivityKeyWord"/>


			// DISPLAYS_MANAGER_SLS_TASKBAR_CHECKBOX_TEXT
			SLSTaskbarCheckboxText_ = "将 Windows 任务栏定位在单台显示器上";

			// DISPLAYS_MANAGER_SLS_TASKBAR_CHECKBOX_TOOLTIP_TEXT
			SLSTaskbarCheckboxTooltipText_ = "选择此选项以让 Windows 任务栏仅在单台显示器上显示。";

			// DISPLAYS_MANAGER_SLS_TASKBAR_CONTINUE_BUTTON_TOOLTIP
			SLSTaskbarContinueButtonTooltip_ = "继续定位 Windows 任务栏。";

			// DISPLAYS_MANAGER_SLS_TASKBAR_DISABLED_REMINDER_TEXT
			SLSTaskbarDisabledReminderText_ = "您可以通过拖放到另一个位置来更改 Windows 任务栏的位置。";

			// DISPLAYS_MANAGER_SLS_TASKBAR_ENABLED_REMINDER_TEXT
			SLSTaskbarEnabledReminderText_ = "您可以通过拖放到另一台显示器来更改 Windows 任务栏的位置。";

			// DISPLAYS_MANAGER_SELECT_DISPLAY_INFORMATION_TEXT
			SelectDisplayInformationText_ = "所选显示器： %s 的 %s。";

			// DISPLAYS_MANAGER_SELECT_DISPLAY_INSTRUCTION_TEXT
			SelectDisplayInstructionText_ = "选择要添加到显示器组的显示器： %s 显示器 (%s x %s)";

			// DISPLAYS_MANAGER_SET_PRIMARY_ACTIVITY_SELECT_SURFACE_WARNING
			SelectNonSLSSurfaceWarning_ = "您当前选择的表面不属于 Eyefinity 桌面。 请选择 Eyefinity 桌面进行排列。";

			// DISPLAYS_MANAGER_SELECT_SLS_GRID_INSTRUCTION_TEXT
			SelectSLSLayoutInstructionText_ = "请选择该显示器组的布局。";

			// SET_PREF_ERROR_TEXT
			SetPreferred_ErrorText_ = "警告： 您的显示器配置已更改。 请确保显示器连接正确，并且工作正常。";

			// SET_PREF_RESULT_TEXT
			SetPreferred_ResultText_ = "已完成： 您的显示器配置已更新。";

			// SET_PREF_REVERT_TEXT
			SetPreferred_RevertText_ = "已取消： 您以前的设置已恢复。";

			// CONTROL_CENTER_LANLETRA_DISPLAYSMANAGER_SET_PREFERRED_KEYWORDS
			SetPreferred_SearchKeyWord_ = "显示器,首选,组,Eyefinity,复制,复制,多屏监控,多显示器,模式,配置";
			/// <summary>
			/// 显示器,首选,组,Eyefinity,复制,复制,多屏监控,多显示器,模式,配置
			/// </summary>
			/// <filterpriority>1</filterpriority>
			/// <seealso cref="Key_DisplaysManagerSetPreferred_SearchKeyWord"/>


			// SET_PREF_SELECT_DISPLAY
			SetPreferred_SelectDisplayInstruction_ = "选择首选显示器：";

			// SET_PREF_SELECT_GRID
			SetPreferred_SelectSLSGridInstruction_ = "选择首选显示器：";

			// DISPLAYS_MANAGER_SET_PRIMARY_DEFINITION
			SetPrimaryDefinition_ = "主桌面可运行全屏应用程序，如游戏和视频。";

			// DISPLAYS_MANAGER_SET_PRIMARY_ERROR_TEXT_CURRENT_PRIMARY
			SetPrimaryErrorCurrentPrimary_ = "这是主桌面。 请选择其他桌面。";

			// DISPLAYS_MANAGER_SET_PRIMARY_ACTIVITY_TEXT
			SetPrimarySelectDesktop_ = "选择主桌面。";

			// DISPLAYS_MANAGER_START_BUTTON_TEXT
			StartButtonText_ = "启动";

			// DISPLAYS_MANAGER_START_BUTTON_TOOLTIP
			StartButtonTooltip_ = "开始排列显示器。";

			// DISPLAYS_MANAGER_START_PAGE_INSTRUCTION_TEXT
			StartPageInstruction_ = "选择要排列的 LANLETRA Eyefinity 组，然后单击“开始”。";

			// DISPLAYS_MANAGER_UNDO_BUTTON_TEXT
			UndoButtonText_ = "撤消";

			// DISPLAYS_MANAGER_UNDO_BUTTON_TOOLTIP
			UndoButtonTooltip_ = "撤消上一步骤。";
		}
	}
}
