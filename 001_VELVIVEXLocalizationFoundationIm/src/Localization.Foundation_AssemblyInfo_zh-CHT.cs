/*
 * Fills the static text fields of several display-settings string classes with Traditional Chinese
 * text. Each nested class derives from the like-named class in the Private namespace, and its
 * static _Load method writes one value into each inherited static field. The classes keep no state
 * of their own, and no _Load depends on another, so they can run in any order. Whatever code reads
 * these fields sees the Chinese text only after the matching _Load has run, and until then sees
 * whatever value the field held before.
 */
using System.Resources;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Holds only a static loader for the cross-display strings; it is sealed and internal, so
    /// nothing outside this assembly can create it or derive from it.
    /// </summary>
    internal sealed class _CrossDisplay : VELVIVEX.Localization.Foundation.Private.CrossDisplay
    {
        /// <summary>
        /// Writes every cross-display field in one pass. Running it again stores the same strings,
        /// so repeated calls change nothing, but calls made for another language would overwrite
        /// these values.
        /// </summary>
        internal static void _Load()
        {
              // Tooltip and label come in pairs, so each option has its own Tooltip_ field next to
              // its visible label.
              VELVIVEX.Localization.Foundation.Private.CrossDisplay.AccelerateNotebookDisplaysTooltip_ = "選擇將 LANLETRA XGP™ 設為加速筆記型電腦顯示器的效能。";
              VELVIVEX.Localization.Foundation.Private.CrossDisplay.AccelerateNotebookDisplays_ = "加速筆記型電腦顯示器";
              VELVIVEX.Localization.Foundation.Private.CrossDisplay.AllowAdditionalDisplaysTooltip_ = "選擇將 LANLETRA XGP™ 設為允許額外的顯示器。";
              VELVIVEX.Localization.Foundation.Private.CrossDisplay.AllowAdditionalDisplays_ = "允許額外的顯示器";
              VELVIVEX.Localization.Foundation.Private.CrossDisplay.XGPInstruction_ = "選擇是否允許額外的顯示器或加速筆記型電腦顯示器的圖形效能。";
              // A KeyWord_ field holds search terms as one string, with commas and no spaces
              // between terms; code that matches on it has to split on the comma itself, since the
              // string is never split here.
              VELVIVEX.Localization.Foundation.Private.CrossDisplay.XGPKeyWord_ = "XGP,銜接,外部,裝置,纜線,模組,加速,效能,啟用,顯示器,多重顯示器,增強,圖形,額外,切換,技術,纜線,新增,整合式,分離式,裝置,3D,應用程式";
              VELVIVEX.Localization.Foundation.Private.CrossDisplay.XGPWarningMessage_ = "在 LANLETRA XGP™ 技術設定之間切換時，確定您已關閉應用程式。";
              // Hotkey label, kept apart from the menu and tooltip strings so the hotkey list can
              // name the action on its own.
              VELVIVEX.Localization.Foundation.Private.CrossDisplay.lblHotkey_Toggle_CrossDisplay_Mode_ = "在 LANLETRA XGP 模式之間切換";
        }
    }
    /// <summary>
    /// Same pattern as the cross-display loader, here for the multi-GPU feature's strings.
    /// </summary>
    internal sealed class _CrossFireX : VELVIVEX.Localization.Foundation.Private.CrossFireX
    {
        internal static void _Load()
        {
              // The feature's brand name stays in Latin script as the first keyword, so searches
              // typed in English can still match this page.
              VELVIVEX.Localization.Foundation.Private.CrossFireX.PowerExpressCrossFireXKeyWord_ = "CrossFireX,效能,遊戲";
              // The enable, disable and toggle labels form a set of three hotkey actions, each
              // given its own field.
              VELVIVEX.Localization.Foundation.Private.CrossFireX.lbStrHKDisableCFX_ = "停用 LANLETRA CrossFireX™";
              VELVIVEX.Localization.Foundation.Private.CrossFireX.lbStrHKEnableCFX_ = "啟用 LANLETRA CrossFireX™";
              VELVIVEX.Localization.Foundation.Private.CrossFireX.lbStrHKToggleCFX_ = "切換 LANLETRA CrossFireX™";
              VELVIVEX.Localization.Foundation.Private.CrossFireX.lbStrMenuText_ = "LANLETRA CrossFireX™";
        }
    }
    /// <summary>
    /// Shared labels for connector types, display modes and hotkeys that more than one dashboard
    /// page can read.
    /// </summary>
    internal sealed class _DashboardShared : VELVIVEX.Localization.Foundation.Private.DashboardShared
    {
        internal static void _Load()
        {
              // Technical abbreviations such as CRT, CV, DFP and LCD are stored untranslated,
              // while descriptive words like this one are translated.
              VELVIVEX.Localization.Foundation.Private.DashboardShared.lblAnalog_ = "類比";
              VELVIVEX.Localization.Foundation.Private.DashboardShared.lblCRT_ = "CRT";
              VELVIVEX.Localization.Foundation.Private.DashboardShared.lblCV_ = "CV";
              VELVIVEX.Localization.Foundation.Private.DashboardShared.lblClone_ = "複製";
              VELVIVEX.Localization.Foundation.Private.DashboardShared.lblComposite_ = "複合";
              // Connector standard names, with their trademark signs, are kept in Latin script as
              // in every other language.
              VELVIVEX.Localization.Foundation.Private.DashboardShared.lblConnectorType_DP_ = "DisplayPort™";
              VELVIVEX.Localization.Foundation.Private.DashboardShared.lblConnectorType_DVI_ = "DVI";
              VELVIVEX.Localization.Foundation.Private.DashboardShared.lblConnectorType_HDMI_ = "HDMI™";
              VELVIVEX.Localization.Foundation.Private.DashboardShared.lblDFP_ = "DFP";
              VELVIVEX.Localization.Foundation.Private.DashboardShared.lblDTV_ = "DTV";
              VELVIVEX.Localization.Foundation.Private.DashboardShared.lblDisabledDisplay_ = "停用";
              VELVIVEX.Localization.Foundation.Private.DashboardShared.lblExtended_ = "延伸";
              VELVIVEX.Localization.Foundation.Private.DashboardShared.lblEyefinityDuplicate_ = "Eyefinity 複製";
              VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHStretch_ = "水平延展";
              VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_DisableAllNonPrimary_ = "停用所有非主要顯示器";
              VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_EnableClone_ = "啟用複製模式";
              VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_EnableExtended_ = "啟用延伸模式";
              VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_Microsoft_MCE_black_white_ = "Microsoft MCE 黑/白層次";
              VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_PC_Standard_black_white_ = "個人電腦標準黑/白層次";
              // The four rotation labels differ only in landscape or portrait and whether "翻轉"
              // (flipped) is added, so the 0 and 180 fields, and the 90 and 270 fields, are told
              // apart by that suffix alone.
              VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_Rotate0_ = "將 [顯示器和游標] 橫向旋轉";
              VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_Rotate180_ = "將 [顯示器和游標] 橫向旋轉 (翻轉)";
              VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_Rotate270_ = "將 [顯示器和游標] 直向旋轉 (翻轉)";
              VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_Rotate90_ = "將 [顯示器和游標] 直向旋轉";
              VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_SwapDisplayMapping_ = "交換顯示器對應";
              VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_SwitchAmongstDisplay_ = "切換顯示器";
              VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_SwitchAmongstPanelScalingModes_ = "切換內部面板縮放模式";
              VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_TogglePossibleModes_ = "切換常用的桌面模式";
              // Toggle label naming both orientations that the hotkey switches between, standard
              // and flipped landscape.
              VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_ToggleRotation0_180_ = "在 [標準] 和 [翻轉橫向] 之間切換 [顯示器和游標]";
              VELVIVEX.Localization.Foundation.Private.DashboardShared.lblLCD_ = "LCD";
              VELVIVEX.Localization.Foundation.Private.DashboardShared.lblSVideo_ = "S 影像";
              VELVIVEX.Localization.Foundation.Private.DashboardShared.lblSingle_ = "單一";
              VELVIVEX.Localization.Foundation.Private.DashboardShared.lblTV_ = "TV";
              VELVIVEX.Localization.Foundation.Private.DashboardShared.lblVStretch_ = "垂直延展";
        }
    }
    /// <summary>
    /// Holds only the search-keyword lists for the analog monitor pages.
    /// </summary>
    internal sealed class _DeviceCRT : VELVIVEX.Localization.Foundation.Private.DeviceCRT
    {
        internal static void _Load()
        {
              // Mixes Chinese terms with bare numbers such as 1080 and 720, so typing a resolution
              // can find the advanced page.
              VELVIVEX.Localization.Foundation.Private.DeviceCRT.DeviceAdvancedKeyWord_ = "HDTV,模式,解析度,漸進式,掃描,交錯式,1080,720,480,576,廣播,色差,影像,自訂,格式,最佳化,屏內掃描,套用,移除";
              VELVIVEX.Localization.Foundation.Private.DeviceCRT.DeviceCRTAdjustmentKeyWord_ = "調整大小,影像,位置,調整,大小,水平,垂直,複合,同步,監視器,CRT,類比,VGA,圖片,顯示器,區域,置中";
              VELVIVEX.Localization.Foundation.Private.DeviceCRT.DeviceCRTAttributesKeyWord_ = "顯示器,重新整理,評分,解析度,名稱,資訊,內容,類比,CRT,VGA,監視器,EDID,DDC";
        }
    }
    /// <summary>
    /// Strings for the digital panel pages, including the bandwidth table and the port menu
    /// entries.
    /// </summary>
    internal sealed class _DeviceDFP : VELVIVEX.Localization.Foundation.Private.DeviceDFP
    {
        internal static void _Load()
        {
              VELVIVEX.Localization.Foundation.Private.DeviceDFP.DeviceDFPAttributesKeyWord_ = "顯示器,重新整理,評分,解析度,名稱,資訊,內容,縮放,調整大小,縮小,展開,影像,最適,邊緣,數位,面板,DVI,DisplayPort,HDMI,ITC,影像,品質,處理";
              VELVIVEX.Localization.Foundation.Private.DeviceDFP.DeviceDFPHDTVKeyWord_ = "HDTV,自訂,模式,LCD,數位,面板,DVI,DisplayPort,HDMI,NTSC,PAL,SECAM,EDID,畫格,評分,漸進式,掃描,交錯式,1080,720,廣播";
              VELVIVEX.Localization.Foundation.Private.DeviceDFP.DeviceDFPPixelFormatKeyWord_ = "像素,格式,編碼,HDMI,顯示器,影像,品質,LCD,數位,面板";
              // Keywords for the multi-stream transport page; lowercase "mst" stays as written, so
              // any case folding is left to the search code.
              VELVIVEX.Localization.Foundation.Private.DeviceDFP.DisplayPortKeyWord_ = "DisplayPort,DP,DP1.2,頻寬,菊輪鏈,顯示器,mst,多串流,傳輸,鏈,集線器";
              VELVIVEX.Localization.Foundation.Private.DeviceDFP.lbInstruction_ = "選擇您要檢視使用資訊的接線端。";
              VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblBWAssignedColumnHeader_ = "指派的頻寬";
              VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblBandwidthUtilText_ = "頻寬使用量：";
              VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblDaisyChainSupport_ = "多串流傳輸功能：";
              VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblDisplayColumnHeader_ = "顯示器";
              VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblDisplayOff_ = "顯示器關閉";
              VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblDisplayPortText_ = "接線端：";
              VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblDisplay_ = "顯示器";
              // Contains a printf-style %s placeholder, not a .NET {0} slot, so String.Format
              // would return it with %s unchanged; the caller has to put the resolution in place
              // of %s itself.
              VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblInternalhubTT_ = "內部 DisplayPort™ 集線器可用而且目前正在使用中。 最高支援解析度：%s";
              VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblInternalhub_ = "內部集線器目前在使用中，%s 最大";
              VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMaxTT_ = "最高支援解析度：%s";
              // The %s comes before "最大" (maximum), so a resolution such as 1920x1080 would read
              // with the value first and the word after it.
              VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMax_ = "%s 最大";
              VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DP_DPText_ = "數位面板 (DisplayPort™)";
              VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DP_DVIText_ = "數位面板 (DVI)";
              VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DTV_DPText_ = "DTV (DisplayPort™)";
              VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DTV_DVIText_ = "DTV (DVI)";
              VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DTV_HDMIText_ = "DTV (HDMI™)";
              VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblNo_ = "否";
              VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblPort_ = "連接埠 #";
              VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblSettingsColumnHeader_ = "設定";
              // Unit text shown after the total bandwidth figure; it stays in Latin script.
              VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblTotalBandWidthMeasureText_ = "Gbps";
              VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblTotalBandWidthText_ = "總頻寬：";
              VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblYes_ = "是";
        }
    }
    /// <summary>
    /// Only one field is set for the built-in panel, its keyword list.
    /// </summary>
    internal sealed class _DeviceLCD : VELVIVEX.Localization.Foundation.Private.DeviceLCD
    {
        internal static void _Load()
        {
              // Keywords for the built-in notebook panel, covering scaling, centring and
              // aspect-ratio terms so a search for those settings can reach this page.
              VELVIVEX.Localization.Foundation.Private.DeviceLCD.DeviceLCDAttributesKeyWord_ = "顯示器,筆記型電腦,行動,重新整理,評分,解析度,名稱,資訊,內容,縮放,縮放,調整大小,影像,置中,縱橫比";
        }
    }
}
