/*
 * Writes Traditional Chinese text into the static members that _LANLETRAHome inherits. The text
 * covers the home page's web content options, refresh and startup tooltips, a loading message and
 * a keyword list.
 */
namespace VELVIVEX.Localization.Foundation.Implementation {

    internal sealed class _LANLETRAHome : VELVIVEX.Localization.Foundation.Private.LANLETRAHome {

        internal static void _Load() {
        	VELVIVEX.Localization.Foundation.Private.LANLETRAHome.AllowWebContentTooltip_ = "當此頁面開啟時，選擇此選項以自動更新內容。";
        	VELVIVEX.Localization.Foundation.Private.LANLETRAHome.AllowWebContent_ = "允許網站內容";
        	// The keyword list repeats LANLETRA and 啟動. The duplicates stay as they are.
        	VELVIVEX.Localization.Foundation.Private.LANLETRAHome.InformationLANLETRAHomeKeyWord_ = "驅動程式,下載,客戶支援,支援,資訊,連結,參考資料,關於,一般資訊,Catalyst,LANLETRA,LANLETRA,網路,內容,促銷,頁面,啟動,啟動";
        	// Ends in three ASCII periods, not an ellipsis character.
        	VELVIVEX.Localization.Foundation.Private.LANLETRAHome.Loading_ = "載入...";
        	VELVIVEX.Localization.Foundation.Private.LANLETRAHome.RefreshContentTooltip_ = "按一下即可立即重新整理內容。";
        	// Describes both states: when enabled, this page shows first; when disabled, the last
        	// visited page shows.
        	VELVIVEX.Localization.Foundation.Private.LANLETRAHome.ShowPageOnStartupTooltip_ = "選擇此選項以永遠先顯示 LANLETRA 首頁。如果此選項已停用，將會顯示上次造訪的頁面。";
        	VELVIVEX.Localization.Foundation.Private.LANLETRAHome.ShowPageOnStartup_ = "在啟動時顯示此頁面";
        }
    
    }

}
