/*
 * Fills the static fields of Private.DisplaysManager with the Simplified Chinese text for the
 * desktop and display management tasks. Most tasks share one pattern of strings: an instruction
 * shown while choosing, a keyword list for search, and messages for the error, completed and
 * reverted outcomes. Generic versions of the outcome messages also exist. _Load assigns every
 * field once from a literal, in ordinal order of field name, and reads nothing. The order of the
 * lines can therefore change freely, and repeated calls leave the same state.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _DisplaysManager : global::VELVIVEX.Localization.Foundation.Private.DisplaysManager
	{
		internal static	 void _Load()
		{
			// The desktop arrangement strings cover an error, a mouse instruction, a keyboard
			// instruction naming the arrow, Enter and Esc keys, and a page instruction that refers
			// to the display shown in blue.
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeDesktopErrorText_ = "您的显示器配置已更改。 桌面排列不再可用。";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeDesktopInstructionGeneral_ = "将桌面拖动至新位置：";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeDesktopInstructionKeyboard_ = "使用键盘上的箭头键移动当前选定的桌面。 排列完成后，请按 Enter 键。 按 Esc 键可取消更改。";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangePageInstruction_ = "单击以下显示器组中当前呈蓝色的显示器所对应的位置。";
			// Bezel compensation has only a keyword list, a result and a prompt here, with no
			// error or reverted text of its own.
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.BezelCorrectionActivityKeyWord_ = "Eyefinity,边框,补偿";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.BezelCorrectionActivityResultText_ = "已完成： LANLETRA Eyefinity 显示器组的边框补偿。";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.BezelCorrectionActivityText_ = "选择要补偿边框的 LANLETRA Eyefinity 显示器组。";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.CannotSelectDesktopTooltipTitle_ = "此桌面不可选。";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DetectResultText_ = "检测已完成。";
			// The message names the * mark as the sign of the primary desktop.
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopErrorCurrentPrimary_ = "您不能禁用主桌面（标有 * 符号)。";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopErrorText_ = "您的显示器配置已更改。 您无法再禁用桌面。";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopResultText_ = "禁用桌面已完成。";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopRevertedText_ = "您以前的设置已恢复。";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopSelectDesktop_ = "选择要禁用的桌面：";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDisplayActivityText_ = "选择要禁用的显示器：";
			// This literal has two spaces after the first sentence and a trailing space, unlike
			// the error for disabling a desktop; the spacing is stored exactly as written.
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDisplayErrorText_ = "您的显示器配置已更改。  您无法再禁用此显示器。 ";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDisplayResultText_ = "禁用显示器完成。";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDisplayRevertedText_ = "已恢复以前的设置。";
			// The SLS keyword lists are short and mix the Latin term SLS and a lowercase eyefinity
			// with the Chinese verb for the action.
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableSLSActivityKeyWord_ = "SLS,eyefinity,禁用";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableSLSActivityText_ = "选择要禁用的 LANLETRA Eyefinity 显示器组：";
			// The disable SLS, duplicate, enable SLS and arrangement error texts repeat the
			// wording of GenericErrorPageMessage_ but with two spaces between sentences. Each
			// field is its own literal, so editing one leaves the others unchanged.
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableSLSErrorText_ = "警告： 您的显示器配置已更改。  请确保显示器连接正确，并且工作正常。";
			// This result text and the reverted text below begin with a label and a full-width
			// colon, and they match the generic result and revert messages word for word.
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableSLSResultText_ = "已完成： 您的显示器配置已更新。";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableSLSRevertedText_ = "已取消： 您以前的设置已恢复。";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerArrangeDesktopActivityKeyWord_ = "显示器,桌面,排列,扩展,位置,显示器,多屏监控,多屏显示,模式,表面,配置,设备";
			// The drag-and-drop list is the broadest keyword list and holds some terms more than
			// once, such as the words for duplicate, rotate and disable.
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDandDKeyWord_ = "显示,桌面,旋转,旋转,排列,启用,禁用,Eyefinity,组,创建,复制,复制,禁用,扩展,边框,补偿,主适配器,首选,识别,交换,替换,调色板,检测,监视器,多监视器,多显示器,模式,表面,横向,纵向,翻转,方向,配置,设备,属性";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDesktopPropertiesModeKeyWord_ = "显示器,桌面,刷新,比率,大小,区域,属性,旋转,颜色,质量,组,边框,补偿,HDTV,分辨率,Eyefinity,模式";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDetectActivityKeyWord_ = "检测,显示器";
			// The disable desktop and disable display keyword lists are identical literals.
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDisableDesktopActivityKeyWord_ = "显示器,桌面,禁用,显示器,多屏监控,多屏显示,表面,配置,设备,模式";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDisableDisplayActivityKeyWord_ = "显示器,桌面,禁用,显示器,多屏监控,多屏显示,表面,配置,设备,模式";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDuplicateActivityKeyWord_ = "显示,桌面,启用,复制,复制,识别,监视器,多监视器,多显示器,模式,表面,呈现,投影,投影仪";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerExtendActivityKeyWord_ = "显示器,桌面,启用,扩展,识别,显示器,多屏监控,多屏显示,表面";
			// The cloned and extended manner lists hold the same three terms.
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerMannerToClonedActivityKeyWord_ = "扩展,桌面,复制";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerMannerToExtendedActivityKeyWord_ = "扩展,桌面,复制";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerRotateActivityKeyWord_ = "旋转,桌面,横向,纵向,翻转,顺时针,逆时针,方向,显示器,显示器,水平,垂直";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerSetPrimaryActivityKeyWord_ = "显示器,桌面,启用,复制,复制,扩展,主显示器,首选,显示器,多屏监控,多屏显示,模式,表面,配置,设备,属性,开始菜单,任务栏";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DoneButtonText_ = "完成";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DoneButtonTooltip_ = "完成显示器排列。";
			// The initial and palette display prompts share one text, and the two surface prompts
			// share another; each is stored separately.
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateArrangerAndPaletteDisplaysAreaTextInitial_ = "选择要复制桌面的显示器：";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateArrangerAndPaletteSurfaceAreaTextInitial_ = "请选择要复制的桌面。";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateArrangerSurfaceAreaText_ = "请选择要复制的桌面。";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateErrorText_ = "警告： 您的显示器配置已更改。  请确保显示器连接正确，并且工作正常。";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicatePaletteDisplaysAreaText_ = "选择要复制桌面的显示器：";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateResultText_ = "已完成： 您的显示器配置已更新。";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateRevertedText_ = "已取消： 您以前的设置已恢复。";
			// EeableSLSRevertedText_ holds the same cancelled message as DisableSLSRevertedText_
			// and DuplicateRevertedText_.
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.EeableSLSRevertedText_ = "已取消： 您以前的设置已恢复。";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.EnableSLSActivityKeyWord_ = "SLS,eyefinity,启用";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.EnableSLSErrorText_ = "警告： 您的显示器配置已更改。  请确保显示器连接正确，并且工作正常。";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.EnableSLSResultText_ = "已完成： 您的显示器配置已更新。";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.EnabledSLSActivityText_ = "选择要重新启用为 LANLETRA Eyefinity 显示器组的桌面：";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.ExtendActivityText_ = "选择要扩展桌面的显示器：";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.ExtendErrorText_ = "您的显示器配置已更改。 扩展桌面不再可用。";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.ExtendResultText_ = "扩展桌面完成。";
			// The extend, rotate and disable display flows use a shorter reverted message without
			// the leading label, while the disable desktop and move flows use a third wording.
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.ExtendRevertedText_ = "已恢复以前的设置。";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericErrorPageMessage_ = "警告： 您的显示器配置已更改。 请确保显示器连接正确，并且工作正常。";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericRelatedLinkMessage_ = "要继续，请执行一项新任务。";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericResultPageMessage_ = "已完成： 您的显示器配置已更新。";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericRevertPageMessage_ = "已取消： 您以前的设置已恢复。";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveActivityKeyWord_ = "移动,替换,交换,显示器,交换";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveDisabledDisplayActivityText_ = "选择要启用的显示器：";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveEnabledDisplayActivityText_ = "选择您要交换的显示器：";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveErrorText_ = "您的显示器配置已更改。 您无法再交换显示器。";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveResultText_ = "显示器交换已完成。";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveRevertedText_ = "您以前的设置已恢复。";
			// RevertMessage_ is worded as a yes-or-no question about keeping the changes.
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.RevertMessage_ = "已重新配置您的显示器。 是否希望保留这些更改？";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityChooseDesiredDesktopOrientation_ = "选择要执行的旋转：";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityCurrentDesktopOrientation_ = "当前桌面旋转：";
			// Landscape and Rotate180 are landscape and flipped landscape, while RotateRight is
			// portrait and RotateLeft is flipped portrait. These labels use 反转 for flipped,
			// whereas the dashboard hotkey labels use 翻转.
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationLandscape_ = "横向";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationRotate180_ = "横向（反转）";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationRotateLeft_ = "纵向（反转）";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationRotateRight_ = "纵向";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateErrorText_ = "您的显示器配置已更改。 旋转不再可用。";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateResultText_ = "旋转完成。";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateRevertedText_ = "已恢复以前的设置。";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSArrangementActivityKeyWord_ = "排列,Eyefinity,网格位置";
			// The arrangement result question recommends bezel compensation as the next step.
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSArrangementActivityResultQuestion_ = "要继续，请选择以下链接或执行一项新任务。  建议执行边框补偿，以获得最佳的游戏体验。";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSArrangementActivityResultText_ = "已完成： LANLETRA Eyefinity 组的显示器排列。";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSArrangementErrorText_ = "警告： 您的显示器配置已更改。  请确保显示器连接正确，并且工作正常。";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SelectNonSLSSurfaceWarning_ = "您当前选择的表面不属于 Eyefinity 桌面。 请选择 Eyefinity 桌面进行排列。";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPreferred_ErrorText_ = "警告： 您的显示器配置已更改。 请确保显示器连接正确，并且工作正常。";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPreferred_ResultText_ = "已完成： 您的显示器配置已更新。";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPreferred_RevertText_ = "已取消： 您以前的设置已恢复。";
			// The SetPreferred_ fields separate the prefix with an underscore, unlike the other
			// task groups. The display and grid instructions hold the same text.
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPreferred_SearchKeyWord_ = "显示器,首选,组,Eyefinity,复制,复制,多屏监控,多屏显示,模式,配置";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPreferred_SelectDisplayInstruction_ = "选择首选显示器：";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPreferred_SelectSLSGridInstruction_ = "选择首选显示器：";
			// The definition explains the primary desktop by the Windows sign-in screen, and the
			// error text asks for another desktop when the current primary is chosen.
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPrimaryDefinition_ = "主桌面用于显示 Windows 登录屏幕和启动大多数应用程序。";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPrimaryErrorCurrentPrimary_ = "这是主桌面。  请选择其他桌面。";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPrimarySelectDesktop_ = "选择主桌面。";
			// Start, Done and Undo each have a caption field and a tooltip field.
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.StartButtonText_ = "开始";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.StartButtonTooltip_ = "开始排列显示器。";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.StartPageInstruction_ = "选择要排列的 LANLETRA Eyefinity 组，然后单击“开始”。";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.UndoButtonText_ = "撤消";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.UndoButtonTooltip_ = "撤消上一步骤。";
		}
	}

}
