/*
 * Assigns Traditional Chinese text to the static members that _Settings inherits. The text covers
 * the maximize settings page, a warning dialog about auto-tune and Ctrl-key shortcuts, hotkey
 * labels and a search keyword list. _Load only stores strings and reads nothing, so calling it
 * twice leaves the same values. The text is in place only after _Load has been called.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision {

    internal sealed class _Settings : VELVIVEX.Localization.Foundation.Private.Hydravision.Settings {

        internal static void _Load() {
        	// The AutoWarningDialog members hold one dialog's OK button, its caption text, a "do
        	// not show again" checkbox and two pairs of message lines. WarningText1/2 are about
        	// auto-tune, and label1/2 are about the Ctrl shortcut.
        	VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_AutoWarningDialog_OKButton_ = "確定";
        	VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_AutoWarningDialog_Text_ = "HydraVision 最大化設定";
        	VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_AutoWarningDialog_WarningText1Label_ = "您已選取自動微調公用程式。";
        	VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_AutoWarningDialog_WarningText2Label_ = "自動微調僅會對 CrossFireX™ 組態中的顯示器和第一個演算 GPU 進行 LANLETRA OverDrive 設定。組態中的其他 GPU 將不會自動設定。";
        	VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_AutoWarningDialog_checkBoxDoNotShow_ = "請勿再次顯示此訊息。";
        	VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_AutoWarningDialog_label1_ = "在特定 Microsoft 應用程式 (例如 Windows 檔案總管和 Internet Explorer) 中使用此按鍵和 [最大化] 按鈕，即可啟用全螢幕模式 (相當於按下 F11)。當指派 HydraVision 最大化功能至 Ctrl 鍵相關的捷徑時，請記住這點。";
        	VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_AutoWarningDialog_label2_ = "您已選擇 Ctrl 鍵為鍵盤捷徑。";
        	VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_HKSomeSetting_ = "設定 1";
        	// Each of the five page labels names a maximize target and pairs with one tooltip:
        	// AttachToGrid with TTAttachToGrid, EntireDesktop with TTMaxToDesktop, MainDisplay
        	// with TTMaxToMain, SingleDisplay with TTMaxToDisplay and WinCorners with
        	// TTMaxToCorners.
        	VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Page_Label_AttachToGrid_ = "附接至 HydraGrid";
        	VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Page_Label_EntireDesktop_ = "整個桌面";
        	VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Page_Label_MainDisplay_ = "Eyefinity 偏好顯示器";
        	VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Page_Label_SingleDisplay_ = "單一顯示器";
        	VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Page_Label_WinCorners_ = "視窗角落";
        	VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_BannerText_ = "HydraVision 設定";
        	VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_Disabled_ = "停用";
        	VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_HKEnableDialog_ = "啟用/停用對話方塊重新定位";
        	VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_HKEnablePreserveAPS_ = "啟用/停用保留 APS";
        	VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_HKEnableSingleWindow_ = "啟用/停用允許在多個顯示器上分割顯示";
        	// Tells the user to hold a modifier key while clicking maximize. NoModifier_ below is
        	// the choice for using no such key.
        	VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_Instruction_ = "如要最大化應用程式至特定區域，當按一下應用程式視窗的最大化按鈕時，請按住對應的輔助按鍵 (如下所示)。必須先啟用 HydraGrid 及/或桌面管理器。";
        	VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_MenuName_ = "最大化";
        	VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_NoModifier_ = "無輔助按鍵";
        	// The TT tooltips quote the maximize button as [最大化], the same text as MenuName_.
        	// Renaming one does not update the others.
        	VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_TTAttachToGrid_ = "使用此捷徑和 [最大化] 按鈕即可將視窗附接至 HydraGrid。";
        	VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_TTEnableDialog_ = "勾選此方塊以啟用或停用對話方塊重新定位。";
        	VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_TTEnablePreserveAPS_ = "當此方塊啟用時，在工作階段之間會保留應用程式的位置和大小 (APS)。";
        	VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_TTMaxToCorners_ = "使用此捷徑和 [最大化] 按鈕即可將視窗最大化至包含其左上和右下角的顯示器。";
        	VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_TTMaxToDesktop_ = "使用此捷徑和 [最大化] 按鈕即可將視窗最大化至整個桌面。";
        	VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_TTMaxToDisplay_ = "使用此捷徑和 [最大化] 按鈕即可將視窗最大化至單一顯示器。";
        	VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_TTMaxToMain_ = "使用此捷徑和 [最大化] 按鈕即可將視窗最大化至 LANLETRA Eyefinity™ 顯示器群組的偏好顯示器。";
        	// Starts with an ASCII space before the parenthesized text. When this is appended to
        	// another label, that space keeps the two apart.
        	VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_Used_ = " (使用)";
        	// Comma-separated with no spaces; 應用程式 appears twice.
        	VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HydraVersionSettingsKeyWord_ = "HydraVision,HydraGrid,最大化,Windows,鍵盤,捷徑,視窗,最小化,位置,對話方塊,應用程式,桌面,應用程式,顯示器,多重,子視窗,父視窗,延伸,控制,橫跨,偏好";
        }
    
    }

}
