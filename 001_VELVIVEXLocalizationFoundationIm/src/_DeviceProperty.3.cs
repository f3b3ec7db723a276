/*
 * Sets the inherited keyword and hotkey label strings to Traditional Chinese text in a static
 * constructor, which runs once before the first instance is created or a static member this class
 * declares is used.
 */
using VELVIVEX.Localization.Foundation.Private;
using System.Resources;


namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// A class to hold Device Properties' Strings
    /// </summary>
    internal sealed class _DeviceProperty : DeviceProperty
    {
        //Keywords used for Device Property View search criteria

        static _DeviceProperty()
        {
			// Each keyword value is one comma-separated string with no spaces after the commas.
			DeviceColorCorrectionKeyWord_ = "顏色,更正,應用程式,亮度,色調,飽和度,對比度,LCD,監視器,筆記型電腦,行動,顯示器";
			DeviceDisplayScalingKeyWord_ = "縮放,影像,調整大小,調整,縮放,大小,圖片,縱橫,縱橫比,數位,面板,LCD,螢幕,DVI,DisplayPort,HDMI,圖片,置中,屏內掃描,全畫面掃描,解析度";
			DeviceImageScalingKeyWord_ = "縮放,影像,大小,縮放,調整大小,圖片,區域,縱橫,縱橫比,面板,大小,居中,時序,置中,全螢幕,GPU";
			DeviceOverdriveKeyWord_ = "LCD,顯示器,Overdrive,監視器,筆記型電腦,行動,校準,預覽";
			DeviceSplitDisplayKeyWord_ = "SplitView,分割,分割,顯示器,桌面,LCD,監視器,筆記型電腦,行動,多重";

			lblDisableSplitViewHotkey_	= "停用SplitView" ;
			lblEnableSplitViewHotkey_	= "啟用SplitView" ;
			lblToggleSplitDisplayHotkey_  = "切換SplitView" ;
        }
    }
}
