/*
 * Sets Traditional Chinese search keywords for the video settings pages and labels for video
 * hotkey actions. All of them are set in the static constructor, which runs once before the class
 * is first used.
 */
using VELVIVEX.Localization.Foundation.Private;
using System.Resources;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// A class to hold MyDigital Video setting's Strings
    /// </summary>
    internal sealed class _MMVideo : MMVideo
    {
        //Keywords used for Device Property View search criteria

        static _MMVideo()
        {
			VideoAdvancedColorKeyWord_ = "顏色,色振,膚色,色調,亮度,亮白,影像,品質,動態,範圍,Gamma,播放";
			// This list is the basic quality list followed by the other settings list minus that
			// list's leading 影像 term. Editing either of those lists means editing this one too.
			VideoAllSettingsKeyWord_ = "影像,品質,自動,非交錯,下拉,偵測,影像,播放,基本,影片,轉換,向量,適應性,快速去交錯,動作,編織,24fps,畫格,NTSC,30fps,fps,偵測,設定,進階,品質,示範,模式,播放,雜訊,降低,邊緣,增強,蚊狀,動態,對比度,網際網路,塊狀雜訊過濾,塊狀,縱橫,縱橫比,覆蓋";
			VideoBasicColorKeyWord_ = "顏色,對比度,亮度,飽和度,色調,影像,品質,播放";
			VideoBasicQualityKeyWord_ = "影像,品質,自動,非交錯,下拉,偵測,影像,播放,基本,影片,轉換,向量,適應性,快速去交錯,動作,編織,24fps,畫格,NTSC,30fps,fps,偵測";
			VideoOtherSettingsKeyWord_ = "影像,設定,進階,品質,示範,模式,播放,雜訊,降低,邊緣,增強,蚊狀,動態,對比度,網際網路,塊狀雜訊過濾,塊狀,縱橫,縱橫比,覆蓋";
			VideoOverlayKeyWord_ = "縱橫,縱橫比,影像,串流,覆蓋,劇院,寬螢幕,全螢幕,縮放,縮放,延伸,桌面,複製,複製";
			VideoPresetsKeyWord_ = "影像,預設,首頁,辦公室,劇院,自訂,自訂,設定檔,顏色,對比度,亮度,飽和度,色調,Gamma,影像,播放";
			VideoTransCodeKeyWord_ = "轉換,轉碼器,MPEG,H.264,WMV,影像,格式,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4,HD,DivX,VCD,SVCD,媒體,PSP,iPod,Sony,轉碼,壓縮,格式";

			// The hotkey labels pair up by letter. HKD labels lower and HKI labels raise
			// brightness (B), contrast (C), gamma (G), hue (H) and saturation (S), as their text
			// shows.
			lblstrHKDB_							 = "降低影像亮度";
			lblstrHKDC_							 = "降低影像對比度";
			lblstrHKDG_							 = "降低影像 Gamma";
			lblstrHKDH__						 = "降低影像色調";
			lblstrHKDMFSEnhancedVideoOff_		 = "關閉增強影像 (示範模式)";
			lblstrHKDMFSEnhancedVideoOn_		 = "啟動增強影像 (示範模式)";
			lblstrHKDS_							 = "降低影像飽和度";
			lblstrHKDemoModeOff_				 = "停用示範模式";
			lblstrHKDemoModeOn_					 = "啟用示範模式";
			lblstrHKIB_							 = "增加影像亮度";
			lblstrHKIC_							 = "增加影像對比度";
			lblstrHKIG_							 = "增加影像 Gamma";
			lblstrHKIH_							 = "增加影像色調";
			lblstrHKIS_							 = "增加影像飽和度";
			lblstrHKRD_							 = "還原影像調整預設值";
        }
    }
}
