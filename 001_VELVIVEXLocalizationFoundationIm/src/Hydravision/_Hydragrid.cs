/*
 * Assigns the Traditional Chinese captions, tooltips, hotkey names and instructions for the grid
 * layout page to inherited static members when _Load is called. Several members hold only the
 * untranslated Latin feature name. The other strings embed that same name unchanged.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision
{
    using Private.Hydravision;

    internal sealed class _Hydragrid : Hydragrid
    {
        static internal void _Load()
        {
            // Each Alt_ value puts an underscore before one character as an access-key marker.
            // Where the Chinese text has no Latin letter to mark, the key letter is added in
            // parentheses, as in (_T) and (_M).
            Alt_lblstrEditGrid_ = "編輯 _HydraGrid";
            Alt_lblstrShowGridIcon_ = "在系統匣顯示圖示(_T)";
            Alt_lblstrShowGridWhileMoving_ = "移動附接視窗時顯示(_M)";
            Alt_lblstrShowGrid_ = "顯示 Hydra_Grid";
            HydraVersionGridKeyWord_ = "HydraVision,HydraGrid,格線,版面,儲存格,視窗,管理,放置,對話方塊,桌面,區域,虛擬,Eyefinity,附接,啟用,停用,內容,顯示,隱藏,圖示,線條,分割,置中,移動,刪除,新增,捷徑,鍵盤";
            lblstrBannerText_ = "HydraGrid";
            // The trailing space matches the identical message on the desktop manager page.
            lblstrCannotFind_ = "無法載入 ";
            lblstrControlGroupBox_ = "HydraGrid 控制";
            lblstrDisableHydraGrid_ = "卸載 HydraGrid";
            lblstrEnableGrid_ = "啟用 HydraGrid";
            lblstrEnableHydraGrid_ = "載入 HydraGrid";
            lblstrHKEditHydraGrid_ = "編輯 HydraGrid";
            lblstrHKShowGrid_ = "顯示格線";
            lblstrHKShowIcon_ = "顯示/隱藏 HydraGrid 圖示";
            lblstrInfo_ = "若要附接應用程式至方格，請先啟用 HydraGrid，然後在應用程式視窗標題列上按滑鼠右鍵，接著按一下 [附接至方格]。";
            lblstrMenuName_ = "HydraGrid";
            lblstrPropertiesGroupBox_ = "HydraGrid 內容";
            lblstrTTEditGrid_ = "按下此按鈕以編輯 HydraGrid。";
            lblstrTTLoadUnloadGrid_ = "選擇此核取方塊以啟用或停用 HydraGrid。";
            lblstrTTPictureButton_ = "按一下此影像以顯示 HydraGrid。";
            lblstrTTShowGridIcon_ = "在系統匣顯示 HydraGrid 圖示。";
            lblstrTTShowGrid_ = "按下此按鈕即可在所有顯示器上顯示目前的 HydraGrid。";
            lblstrTTShowHydraGridWhileMoving_ = "當拖曳附加至格線的視窗時顯示 HydraGrid。";
        }
    }
}
