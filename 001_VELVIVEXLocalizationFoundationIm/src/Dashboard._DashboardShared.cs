/*
 * Fills the Traditional Chinese labels for display-related dashboard text, such as connector
 * types, desktop modes and hotkey actions, by writing string literals into members inherited from
 * the DashboardShared base. All of the work is done by a single static _Load call. Code that reads
 * those members sees these values only after that call has run. Calling it again rewrites the same
 * text.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// See <see cref="VELVIVEX.Localization.Foundation.Private.DashboardShared"/> for description.
    /// </summary>
    internal sealed class _DashboardShared : VELVIVEX.Localization.Foundation.Private.DashboardShared
    {

        /// <summary>
        /// The method is static, so it writes the inherited static members directly, without an
        /// instance. Each assignment stands alone, so the order of the lines carries no meaning.
        /// </summary>
        internal static void _Load()
        {
            lblAnalog_ = "類比";
            lblCRT_ = "CRT";
            lblCV_ = "CV";
            lblClone_ = "複製";
            lblComposite_ = "複合";
            lblConnectorType_DP_ = "DisplayPort™";
            lblConnectorType_DVI_ = "DVI";
            lblConnectorType_HDMI_ = "HDMI™";
            lblDFP_ = "DFP";
            lblDTV_ = "DTV";
            lblDisabledDisplay_ = "停用";
            lblExtended_ = "延伸";
            lblEyefinityDuplicate_ = "Eyefinity 複製";
            lblHStretch_ = "水平延展";
            lblHotkey_DisableAllNonPrimary_ = "停用所有非主要顯示器";
            lblHotkey_EnableClone_ = "啟用複製模式";
            lblHotkey_EnableExtended_ = "啟用延伸模式";
            lblHotkey_Microsoft_MCE_black_white_ = "Microsoft MCE 黑/白層次";
            lblHotkey_PC_Standard_black_white_ = "個人電腦標準黑/白層次";
            lblHotkey_Rotate0_ = "將 [顯示器和游標] 橫向旋轉";
            lblHotkey_Rotate180_ = "將 [顯示器和游標] 橫向旋轉 (翻轉)";
            lblHotkey_Rotate270_ = "將 [顯示器和游標] 直向旋轉 (翻轉)";
            lblHotkey_Rotate90_ = "將 [顯示器和游標] 直向旋轉";
            lblHotkey_SwapDisplayMapping_ = "交換顯示器對應";
            lblHotkey_SwitchAmongstDisplay_ = "切換顯示器";
            lblHotkey_SwitchAmongstPanelScalingModes_ = "切換內部面板縮放模式";
            lblHotkey_TogglePossibleModes_ = "切換常用的桌面模式";
            lblHotkey_ToggleRotation0_180_ = "在 [標準] 和 [翻轉橫向] 之間切換 [顯示器和游標]";
            lblLCD_ = "LCD";
            lblSVideo_ = "S 影像";
            lblSingle_ = "單一";
            lblTV_ = "TV";
            lblVStretch_ = "垂直延展";
        }
    }
}
