/*
 * Fills in the Traditional Chinese text for the desktop manager page when _Load runs, assigning
 * each string to an inherited static member. The text covers check box and radio button captions,
 * group headers, hotkey names and tooltips. Members whose names contain TT hold full-sentence
 * explanations. The others hold short captions.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision
{
    using Private.Hydravision;

    internal sealed class _DeskMan : DeskMan
    {
        static internal void _Load()
        {
            // The trademark sign is stored directly in the literal, so saving the file in an
            // encoding without that character would change the displayed text.
            HV_DeskMan_PRIRETIAEyefinity_ = "LANLETRA Eyefinity™ 增強功能";
            // Ends with a space, so any text appended after it stays separated.
            HV_DeskMan_CannotFind_ = "無法載入 ";
            HV_DeskMan_CheckBoxChildMaxWindows_ = "最大化子視窗";
            HV_DeskMan_CheckBoxEnableDM_ = "啟用桌面管理器";
            HV_DeskMan_CheckBoxPreserveAPS_ = "保留應用程式位置和大小";
            HV_DeskMan_CheckBoxSingleWindowMode_ = "允許在多個顯示器上分割顯示";
            HV_DeskMan_DialogReposition_ = "啟用對話方塊重新定位";
            HV_DeskMan_GroupBox1_ = "對話方塊控制";
            HV_DeskMan_GroupBox2_ = "延伸顯示器視窗控制";
            HV_DeskMan_GroupBox3_ = "一般設定";
            HV_DeskMan_HKEnableDialog_ = "啟用/停用對話方塊重新定位";
            HV_DeskMan_HKEnableSingleWindow_ = "啟用/停用允許在多個顯示器上分割顯示";
            HV_DeskMan_MenuName_ = "桌面管理器";
            // These two maximize choices match the tooltips further down. One targets the displays
            // that hold the window's corners, and the other targets the whole desktop.
            HV_DeskMan_RadioButtonMaxToCorners_ = "最大化至視窗";
            HV_DeskMan_RadioButtonMaxToDesktop_ = "最大化至整個桌面";
            HV_DeskMan_RadioButtonShowCursor_ = "在游標顯示";
            HV_DeskMan_RadioButtonShowMonitor_ = "在偏好的顯示器上顯示";
            HV_DeskMan_RadioButtonShowOnAppsMon_ = "在應用程式的顯示器上顯示";
            HV_DeskMan_TTEnableDM_ = "勾選此方塊以啟用或停用桌面管理器。";
            HV_DeskMan_TTEnableDialog_ = "勾選此方塊以啟用或停用對話方塊重新定位。";
            HV_DeskMan_TTEnablePreserveAPS_ = "當此方塊啟用時，在工作階段之間會保留應用程式的位置和大小 (APS)。";
            HV_DeskMan_TTMaxChild_ = "防止父應用程式產生的視窗被分割在多個顯示器上。在單一顯示器上將子視窗最大化的功能十分有用，可用來在單一主應用程式中並排編輯多份文件。";
            HV_DeskMan_TTMaxCorners_ = "最大化視窗至包含視窗左上角和右下角的顯示器。";
            HV_DeskMan_TTMaxFull_ = "最大化視窗至所有顯示器。";
            HV_DeskMan_TTShowOnMonitor_ = "選擇要顯示對話方塊的顯示器。";
            HV_DeskMan_TTSingleMonitor_ = "取消勾選後，視窗大小將不會超過單一顯示器，也不會分割顯示在多個監視器上，而分割視窗會自動置於大部分視窗出現的監視器上。";
            HV_DeskMan_TTToApplication_ = "將對話方塊重新定位至應用程式的顯示器。";
            HV_DeskMan_TTToCursor_ = "將對話方塊重新定位至游標所在的顯示器。";
            HV_DeskMan_TTToMonitor_ = "將對話方塊重新定位至指定的顯示器。";
            HydraVersionDeskManKeyWord_ = "HydraVision,桌面,管理,最大化,最小化,Windows,多重,顯示器,應用程式,視窗,對話方塊,位置,保留,還原,大小,對話方塊,位置,橫跨,角落,全螢幕,子視窗,延伸,捷徑,移動,偏好";
            lblstrHKEnablePreserveAPS_ = "啟用/停用保留 APS";
        }
    }
}
