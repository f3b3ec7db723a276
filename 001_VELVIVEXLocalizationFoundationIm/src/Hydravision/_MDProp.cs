/*
 * Provides the Traditional Chinese text for the multiple virtual desktop page, assigned to
 * inherited static members when _Load runs. It covers check boxes, the desktop count control,
 * group names, hotkeys and their explanations.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision
{
    using Private.Hydravision;

    internal sealed class _MDProp : MDProp
    {
        static internal void _Load()
        {
            HydraVersionMDPropKeyWord_ = "多桌面,HydraVision,虛擬,桌面,切換,切換,設定,內容,允許,最大,狀態,作用中,停用,非作用,切換,滑鼠,滾輪,滑鼠滾輪,縮圖,保留,清除,儲存,還原,刪除,執行,應用程式,桌面,重新命名";
            cbTTEnableMultiDesktop_ = "勾選此方塊以啟用或停用多桌面。";
            // The tooltip tells the user that the lowest allowed desktop count depends on the
            // state of applications running on several desktops, so the minimum is not a fixed
            // number.
            cbTTNumberOfDesktops_ = "選擇要使用的虛擬桌面數。最小值取決於在多個桌面上執行的應用程式狀態。";
            checkBoxEnableMultiDesktop_ = "啟用多桌面";
            checkBoxPreserveDisplaySettings_ = "保留顯示器設定";
            checkBoxShowIconOnSystemTray_ = "在系統匣顯示圖示";
            checkBoxSwitchDesktopsWithMousewheel_ = "用滑鼠滾輪切換桌面";
            checkBoxTTPreserveDisplaySettings_ = "勾選此方塊以保留每個虛擬桌面的解析度和色深。";
            checkBoxTTShowIconOnSystemTray_ = "勾選此方塊以顯示或隱藏系統匣上的多桌面圖示。";
            checkBoxTTSwitchDesktopsWithMousewheel_ = "勾選此方塊以啟用或停用使用滑鼠滾輪切換虛擬桌面。";
            generalSettingsGroupName_ = "一般設定";
            lblStrNumberOfDesktops_ = "桌面數";
            lblstrHKEnableShowIcon_ = "顯示/隱藏多桌面圖示";
            lblstrHKMousewheel_ = "停用/啟用滑鼠滾輪";
            multiDesktopGroupName_ = "多桌面控制";
        }
    }
}
