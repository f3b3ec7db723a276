/*
 * Assigns Simplified Chinese text to the base DisplaysManager type's static fields for desktop
 * management: arrange instructions, selection and error messages, two keyword lists, generic
 * result, revert and error page messages, and rotation labels. All assignments happen once, in the
 * static constructor, before this class is first instantiated; each field is set independently, so
 * their order carries no meaning.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _DisplaysManager : VELVIVEX.Localization.Foundation.Private.DisplaysManager
	{
		static _DisplaysManager() //static ctor required to hit parents static members
		{
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeDesktopInstructionGeneral_ = "单击并拖动桌面来排列它们的位置。";
			// Arrow keys move a desktop, Enter sets the position and Esc restores it; the quotes
			// are full-width characters, so they need no escaping.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeDesktopInstructionKeyboard_ = "按箭头键可移动桌面。 按“Enter”键可设置新的位置。 按“Esc”箭可将桌面恢复到原始位置。";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.CannotSelectDesktopTooltipTitle_ = "此桌面不可选。";
			// Both primary-desktop errors refer to the asterisk (*) that marks the current primary
			// desktop.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopErrorCurrentPrimary_ = "您无法禁用当前主桌面（带有星号 *）。 请先选择另一个桌面或切换到主桌面。";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopSelectDesktop_ = "选择要禁用的桌面。";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDisplayActivityText_ = "选择要禁用的显示器：";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDandDKeyWord_ = "显示,桌面,旋转,旋转,排列,启用,禁用,Eyefinity,组,创建,复制,复制,禁用,扩展,边框,补偿,主适配器,首选,识别,交换,替换,调色板,检测,监视器,多监视器,多显示器,模式,表面,横向,纵向,翻转,方向,配置,设备,属性";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDesktopPropertiesModeKeyWord_ = "显示器,桌面,刷新,比率,大小,区域,属性,旋转,颜色,质量,组,边框,补偿,HDTV,分辨率,Eyefinity,模式";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericErrorPageMessage_ = "计算机当前配置无法再支持这个操作。 请检查显示器连接和系统配置。";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericResultPageMessage_ = "已更新系统设置。";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericRevertPageMessage_ = "已撤消系统设置更改。";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.RevertMessage_ = "已重新配置您的显示器。 是否希望保留这些更改？";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityChooseDesiredDesktopOrientation_ = "选择需要的桌面方向：";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityCurrentDesktopOrientation_ = "当前桌面方向：";
			// Four orientation names: landscape, landscape flipped, portrait counterclockwise for
			// rotate left and portrait clockwise for rotate right.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationLandscape_ = "横向";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationRotate180_ = "横向反转";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationRotateLeft_ = "纵向逆时针";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationRotateRight_ = "纵向顺时针";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPrimaryErrorCurrentPrimary_ = "带星号 * 的桌面是您当前的主桌面。 请选择另一个桌面用作新的主桌面。";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPrimarySelectDesktop_ = "选择要用作主桌面的桌面。";
		}
	}
}
