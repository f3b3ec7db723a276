/*
 * Supplies Traditional Chinese text for arranging, disabling and rotating desktops, for choosing
 * the primary desktop and for result pages, plus two search keyword lists. All of it is set once
 * in the static constructor.
 */
using VELVIVEX.Localization.Foundation.Private;
using System.Resources;


namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// A class to hold DisplaysManager strings
    /// </summary>
    internal sealed class _DisplaysManager : DisplaysManager
    {
        //Keywords used for Device Property View search criteria

        static _DisplaysManager()
        {
            ArrangeDesktopInstructionGeneral_ = "按下並拖曳桌面以排列其位置。";
            // The single quotes around Enter and Esc are plain characters inside the double-quoted
            // literal and need no escaping.
            ArrangeDesktopInstructionKeyboard_ = "按下方向鍵以移動桌面。 按下 'Enter' 鍵可設定新位置。 按下 'Esc' 鍵即可將桌面還原至其原始位置。";
            CannotSelectDesktopTooltipTitle_ = "無法選擇此桌面。";
            // Both primary-desktop error messages tell the user that the current primary desktop
            // is marked with an asterisk.
            DisableDesktopErrorCurrentPrimary_ = "您無法停用目前的主要桌面 (以星號 * 標示)。 請先選擇另一個桌面或切換您的主要桌面。";
            DisableDesktopSelectDesktop_ = "選擇要停用的桌面。";
            DisableDisplayActivityText_ = "選擇要停用的顯示器：";

            DisplaysManagerDandDKeyWord_ = "顯示器,桌面,旋轉,旋轉,排列,啟用,停用,Eyefinity,群組,建立,複製,複製,停用,延伸,斜面,補償,主要,偏好,識別,交換,取代,控制面板,偵測,監視器,多重監視器,多重顯示器,模式,表面,橫向,直向,翻轉,方向,設定,裝置,內容";
            DisplaysManagerDesktopPropertiesModeKeyWord_ = "顯示器,桌面,重新整理,評分,大小,區域,內容,旋轉,顏色,品質,群組,斜面,補償,HDTV,解析度,Eyefinity,模式";

            GenericErrorPageMessage_ = "您電腦目前的組態不再支援此活動。 請檢查您的顯示器接線端和系統組態。";
            GenericResultPageMessage_ = "系統設定已更新。";
            GenericRevertPageMessage_ = "您對系統設定所做的變更已回復。";
            // Worded as a yes-or-no question about keeping the new settings.
            RevertMessage_ = "系統已經重新設定您的顯示器管理器設定。 您是否要保留這些變更？";
            RotateActivityChooseDesiredDesktopOrientation_ = "選擇所需的桌面方向：";
            RotateActivityCurrentDesktopOrientation_ = "目前的桌面方向：";
            // These four orientation labels map to landscape, upside-down landscape,
            // counter-clockwise portrait for RotateLeft and clockwise portrait for RotateRight.
            RotateActivityOrientationLandscape_ = "橫向";
            RotateActivityOrientationRotate180_ = "顛倒橫向";
            RotateActivityOrientationRotateLeft_ = "逆時針直向";
            RotateActivityOrientationRotateRight_ = "順時針直向";
            SetPrimaryErrorCurrentPrimary_ = "以星號 * 標示的桌面是您目前的主要桌面。 請選擇您要設為新主要桌面的另一個桌面。";
            SetPrimarySelectDesktop_ = "選擇您要設為主要桌面的桌面。";
        }
    }
}
