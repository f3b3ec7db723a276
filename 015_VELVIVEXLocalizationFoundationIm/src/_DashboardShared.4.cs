/*
 * Fills the shared dashboard label fields with Simplified Chinese text: _Load assigns one literal
 * to each static field declared on the Private.DashboardShared base class. The fields are static
 * on the base, so every reader of DashboardShared sees these values once _Load has run, and
 * nothing here reads them back. Each assignment stands alone, so their order does not matter and a
 * repeat call just writes the same strings again.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _DashboardShared : global::VELVIVEX.Localization.Foundation.Private.DashboardShared
	{
		/// <summary>
		/// Takes no input and has no branches; it only performs assignments, so until it runs the
		/// base fields keep whatever value they had before.
		/// </summary>
		internal static	 void _Load()
		{
			global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblAnalog_ = "模拟";
			// Connector and device-type abbreviations such as CRT, CV, DFP, DTV, LCD and TV stay
			// in Latin letters, while labels such as the S-video one are translated.
			global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblCRT_ = "CRT";
			global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblCV_ = "CV";
			global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblClone_ = "复制";
			global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblComposite_ = "复合";
			// The DisplayPort and HDMI labels carry the ™ sign, while the keyword lists in the
			// device files spell the same names without it.
			global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblConnectorType_DP_ = "DisplayPort™";
			global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblConnectorType_DVI_ = "DVI";
			global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblConnectorType_HDMI_ = "HDMI™";
			global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblDFP_ = "DFP";
			global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblDTV_ = "DTV";
			global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblDisabledDisplay_ = "已禁用";
			global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblExtended_ = "扩展";
			global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblEyefinityDuplicate_ = "Eyefinity 复制";
			global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHStretch_ = "水平拉伸";
			global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_DisableAllNonPrimary_ = "禁用所有非主要显示器";
			global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_EnableClone_ = "启用复制模式";
			global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_EnableExtended_ = "启用扩展模式";
			global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_Microsoft_MCE_black_white_ = "Microsoft MCE 黑/白级别";
		    global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_PC_Standard_black_white_ = "PC 标准黑/白级别";
			// The four rotation labels map Rotate0 to landscape, Rotate180 to flipped landscape,
			// Rotate90 to portrait and Rotate270 to flipped portrait. The quoted phrase uses curly
			// quotation marks inside the literal.
			global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_Rotate0_ = "旋转“带光标显示”到横向";
		    global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_Rotate180_ = "旋转“带光标显示”到横向（翻转）";
			global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_Rotate270_ = "旋转“带光标显示”到纵向（翻转）";
			global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_Rotate90_ = "旋转“带光标显示”到纵向";
			global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_SwapDisplayMapping_ = "交换显示器映射";
			global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_SwitchAmongstDisplay_ = "在显示器间切换";
			global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_SwitchAmongstPanelScalingModes_ = "在内部面板缩放模式之间切换";
			global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_TogglePossibleModes_ = "切换通用桌面模式";
			global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_ToggleRotation0_180_ = "在标准横向和翻转横向之间切换“带光标显示”";
			global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblLCD_ = "LCD";
			global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblSVideo_ = "S 视频";
			global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblSingle_ = "单显示器";
			global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblTV_ = "TV";
			global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblVStretch_ = "垂直拉伸";
		}
	}

}
