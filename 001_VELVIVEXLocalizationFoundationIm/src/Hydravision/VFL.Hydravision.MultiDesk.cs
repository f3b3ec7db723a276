/*
 * Fills the multi-desktop page's text with Traditional Chinese strings by assigning each static
 * member that _MultiDesk inherits from its base class. Nothing is computed here: _Load runs its
 * assignments top to bottom, returns nothing, and calling it again writes the same values. The
 * assignments take effect only when _Load is called, because nothing in this class runs it by
 * itself. The strings cover a comma-separated search keyword list, button and checkbox captions,
 * headers, labels, hotkey descriptions, tooltips and the three desktop state names.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision {

    internal sealed class _MultiDesk : VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk {

        /// <summary>
        /// Each assignment replaces what the shared static member held before, for every reader at
        /// once. The order of the assignments does not matter, because none of them reads another.
        /// </summary>
        internal static void _Load() {
        	// Comma-separated with no spaces. It repeats 桌面, 切換, 還原 and 停用, so code that splits it
        	// gets each of those entries twice.
        	VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.HydraVersionMultiDeskKeyWord_ = "HydraVision,虛擬,桌面,多桌面,建立,應用程式,管理,多重,切換,儲存,還原,設定檔,執行,啟用,停用,圖示,系統,匣,編號,桌面,識別碼,切換,滑鼠,滑鼠滾輪,滾輪,縮圖,保留,顏色,解析度,工作階段,允許,還原,重新命名,刪除,清除,移動,狀態,作用中,停用,非作用";
        	// Holds the same text as lblstrClearThisDesktop_ below. They are separate members, so
        	// editing one leaves the other unchanged.
        	VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.buttonClearDesktopTo_ = "清除至";
        	VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.buttonMoveToDesktop_ = "移動至";
        	VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.buttonRemoveProfile_ = "移除";
        	VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.buttonRestoreProfile_ = "還原";
        	VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.buttonSaveProfile_ = "儲存";
        	VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.buttonSwitchToDesktop_ = "切換";
        	// This caption is for the clear action and says "all desktops". The shorter one on the
        	// next line is for profile actions, matching the two tooltips further down.
        	VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.checkBoxApplyToAllClear_ = "套用至所有桌面";
        	VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.checkBoxApplyToAll_ = "全部套用";
        	VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.headerAllApp_ = "所有應用程式";
        	VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.headerDesktopProfile_ = "桌面設定檔";
        	VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.headerDesktopState_ = "桌面狀態";
        	VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrAppCount_ = "在此桌面上執行的應用程式數。";
        	// Same text as lblstrMenuName_. Both must be changed to rename the page in the banner
        	// and the menu alike.
        	VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrBannerText_ = "虛擬桌面";
        	VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrClearAllDesktops_ = "全部清除至";
        	VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrClearThisDesktop_ = "清除至";
        	VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrCurrent_ = "目前";
        	VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrDesktop_ = "桌面";
        	// The four HK labels name what a shortcut can do: move all apps to desktop one, go to
        	// the next desktop, go to the previous desktop, or switch to desktop one.
        	VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrHKMoveAllToDesktop1_ = "將所有應用程式移至第一個桌面";
        	VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrHKNextDesktop_ = "切換至下個桌面";
        	VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrHKPreviousDesktop_ = "切換至上個桌面";
        	VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrHKSwitchToDesktop1_ = "切換至第一個桌面";
        	VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrHVError_ = "HydraVision 引擎錯誤";
        	VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrMenuName_ = "虛擬桌面";
        	VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrRunningApp_ = "執行應用程式";
        	VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTActive_ = "應用程式可移至作用中桌面並儲存其設定檔。";
        	// Quotes the clear button's caption in brackets as [清除至]. If buttonClearDesktopTo_
        	// changes, this tooltip keeps the old caption unless it is edited too.
        	VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTApplyToAllClear_ = "當此方塊勾選時，[清除至] 動作將會把所有桌面上執行中的應用程式移至指定的桌面。";
        	VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTApplyToAll_ = "勾選此方塊以套用任何桌面設定檔動作至所有桌面。";
        	VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTClearIcon_ = "將所有應用程式移至此桌面。";
        	VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTClearName_ = "將所有應用程式移至此名稱的桌面。";
        	VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTClearTo_ = "將所有執行中的應用程式從這個或所有桌面移至另一個桌面。";
        	VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTConfiguredDesktop_ = "要設定的桌面。";
        	VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTCurrentDesktop_ = "目前作用中的桌面";
        	VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTDisabled_ = "停用桌面無法包含任何應用程式，而且無法切換至停用的桌面。";
        	VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTInactive_ = "您無法切換至非作用中的桌面，但是可將應用程式移至該桌面，並可儲存其設定檔。";
        	VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTMoveToIcon_ = "將選取應用程式移動至的新桌面編號。";
        	VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTMoveToName_ = "將選取應用程式移動至的新桌面名稱。";
        	VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTMoveTo_ = "按下此按鈕即可將選取的應用程式移至新的桌面。";
        	VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTName_ = "從下拉式清單中選擇桌面或... 輸入新桌面名稱然後按下 [套用] 按鈕。";
        	VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTRemove_ = "移除此桌面的設定檔。";
        	VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTRestore_ = "還原此桌面的設定檔。";
        	VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTRunningApps_ = "列出在此桌面上執行的應用程式。勾選此方塊即可在所有桌面上執行此應用程式。";
        	VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTSave_ = "儲存此桌面的設定檔。";
        	VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTSwitchTo_ = "按下此按鈕以切換至此桌面";
        	VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrUntitledWindow_ = "（無標題視窗）";
        	// These three state names match the tooltips lblstrTTActive_, lblstrTTInactive_ and
        	// lblstrTTDisabled_. They are also the last entries of the keyword list: 作用中, 停用 and
        	// 非作用.
        	VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.radioButtonActiveState_ = "作用中";
        	VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.radioButtonDisabledState_ = "停用";
        	VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.radioButtonInactiveState_ = "非作用";
        }
    
    }

}
