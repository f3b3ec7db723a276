/*
 * Assigns Chinese display text to the static members inherited from Private.DeviceProperty:
 * comma-separated search keyword lists for the device pages, a move message for each of three
 * product variants, and hotkey labels. _Load only assigns, so calling it again writes the same
 * values once more. Until it runs, these members keep whatever value the base class gives them.
 */
#region Localizable


namespace VELVIVEX.Localization.Foundation.Implementation
{
    #region Localizable.DeviceProperty

    sealed class _DeviceProperty : Private.DeviceProperty
    {
        #region _DeviceProperty Members

        /// <summary>
        /// Fills every member in one pass with no conditions, so no assignment depends on another.
        /// </summary>
        internal static void _Load()
        {
            // Each keyword value is one string with terms separated by ASCII commas and no spaces;
            // Latin terms such as LCD or HDMI stay untranslated.
            Private.DeviceProperty.DeviceColorCorrectionKeyWord_
                = "顏色,更正,應用程式,亮度,色調,飽和度,對比度,LCD,監視器,筆記型電腦,行動,顯示器";

            Private.DeviceProperty.DeviceDisplayScalingKeyWord_
                = "縮放,影像,調整大小,調整,縮放,大小,圖片,縱橫,縱橫比,數位,面板,LCD,螢幕,DVI,DisplayPort,HDMI,圖片,置中,屏內掃描,全畫面掃描,解析度";

            Private.DeviceProperty.DeviceImageScalingKeyWord_
                = "縮放,影像,大小,縮放,調整大小,圖片,區域,縱橫,縱橫比,面板,大小,居中,時序,置中,全螢幕,GPU";

            Private.DeviceProperty.DeviceOverdriveKeyWord_
                 = "LCD,顯示器,Overdrive,監視器,筆記型電腦,行動,校準,預覽";


            Private.DeviceProperty.DeviceSplitDisplayKeyWord_
                = "SplitView,分割,分割,顯示器,桌面,LCD,監視器,筆記型電腦,行動,多重";

            // The _CCCPro_, _CCCVE_ and _CCC_ messages share one sentence and differ only in the
            // product name, so a wording change must be made in all three.
            Private.DeviceProperty.LCDOD_MoveMsg_CCCPro_
                = "Catalyst Pro Control Center 現在可 移動到選取的顯示器。";


            Private.DeviceProperty.LCDOD_MoveMsg_CCCVE_
                = "LANLETRA VISION Engine Control Center 現在可 移動到選取的顯示器。";


            Private.DeviceProperty.LCDOD_MoveMsg_CCC_
                = "Catalyst Control Center 現在可 移動到選取的顯示器。";

            // The three hotkey labels describe disabling, enabling and toggling the same feature.
            Private.DeviceProperty. lblDisableSplitViewHotkey_
            // lblDisableSplitViewHotkey_
                = "停用SplitView";

            // lblEnableSplitViewHotkey_
            Private.DeviceProperty.lblEnableSplitViewHotkey_
                = "啟用SplitView";

            // lblToggleSplitDisplayHotkey_

            Private.DeviceProperty.lblToggleSplitDisplayHotkey_
                = "切換SplitView";

        }

        #endregion
    }

    #endregion

}

#endregion
