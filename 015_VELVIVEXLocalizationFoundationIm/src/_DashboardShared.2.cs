/*
 * Sets shared display texts to Simplified Chinese: display kinds, connector types, stretch
 * options, desktop modes and hotkey descriptions. The names carry no class prefix; inside this
 * static method of the derived class they bind to the static members inherited from
 * DashboardShared.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    sealed class _DashboardShared : VELVIVEX.Localization.Foundation.Private.DashboardShared
    {
        static internal void _Load()
        {
            // Abbreviations such as CRT, LCD, TV, DFP and DTV stay in Latin letters, and only the
            // descriptive labels are translated.
            lblCRT_ = "CRT";
            lblLCD_ = "LCD";
            lblTV_ = "TV";
            lblDFP_ = "DFP";
            lblCV_ = "CV";
            lblSVideo_ = "S 视频";
            lblAnalog_ = "模拟";
            lblComposite_ = "复合";
            lblHStretch_ = "水平拉伸";
            lblVStretch_ = "垂直拉伸";
            lblConnectorType_DVI_ = "DVI";
            lblSingle_ = "单显示器";
            lblClone_ = "复制";
            lblExtended_ = "扩展";
            lblDTV_ = "DTV";
            lblHotkey_SwapDisplayMapping_ = "交换显示器映射";
            lblHotkey_SwitchAmongstPanelScalingModes_ = "在内部面板缩放模式之间切换";
            lblHotkey_SwitchAmongstDisplay_ = "在显示器间切换";
            lblHotkey_TogglePossibleModes_ = "切换通用桌面模式";
            lblHotkey_EnableClone_ = "启用复制模式";
            lblHotkey_EnableExtended_ = "启用扩展模式";
            // The rotate labels pair each angle with an orientation: 0 landscape, 90 portrait, 180
            // flipped landscape, 270 flipped portrait. ToggleRotation0_180 switches between the 0
            // and 180 states.
            lblHotkey_Rotate0_ = "旋转“带光标显示”到横向";
            lblHotkey_Rotate270_ = "旋转“带光标显示”到纵向（翻转）";
            lblHotkey_Rotate90_ = "旋转“带光标显示”到纵向";
            lblHotkey_Rotate180_ = "旋转“带光标显示”到横向（翻转）";
            lblHotkey_ToggleRotation0_180_ = "在标准横向和翻转横向之间切换“带光标显示”";
            lblHotkey_PC_Standard_black_white_ = "PC 标准黑/白级别";
            lblHotkey_Microsoft_MCE_black_white_ = "Microsoft MCE 黑/白级别";
            lblHotkey_DisableAllNonPrimary_ = "禁用所有非主要显示器";
            lblDisabledDisplay_ = "已禁用";
            lblConnectorType_HDMI_ = "HDMI™";
            lblConnectorType_DP_ = "DisplayPort™";
            lblEyefinityDuplicate_ = "Eyefinity 复制";
        }
    }
}
