/*
 * Sets the Traditional Chinese texts for the wireless display page: connection states, list
 * headings, pairing prompts, warning messages, Windows 8 device-pairing texts and one
 * comma-separated keyword list. One static method writes all of them into static fields of the
 * base type. It takes no input and reads nothing back, so those fields are the only shared state.
 * Several messages quote other captions by name, and a few fields hold identical text, so an edit
 * often has to be made in more than one place.
 */
namespace VELVIVEX.Localization.Foundation.Implementation {
	///<summary>
	/// This class holds localized strings for 
	/// </summary>
	internal sealed class _WirelessDisplay : VELVIVEX.Localization.Foundation.Private.WirelessDisplay {
		/// <summary>
		/// Each statement stands alone and reads nothing back, so reordering them changes nothing,
		/// and a repeated call leaves the same values.
		/// </summary>
		static internal void _Load() {
			// Every ...MsgContent_ text is a full sentence ending in the full-width 。, while
			// button captions such as Cancel_ and OK_ carry no punctuation.
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.AdapterWarningMsgContent_ = "無線介面卡無法使用。";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.AutoDisconnectionBadNetworkWarningMsgContent_ = "您的無線顯示器已中斷連接，因為網路頻寬不足。";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.AutoDisconnectionSinkRequestedWarningMsgContent_ = "您的無線顯示器已中斷連接，因為收到接收器的要求。";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.AutoDisconnectionWarningMsgContent_ = "您的無線顯示器已中斷連線。";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Available_ = "可用的";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Cancel_ = "取消";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Connect_ = "連線";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.ConnectedAndDisabled_ = "已連線且停用";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.ConnectedAndEnabled_ = "已連線且啟用";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Connected_ = "已連線";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.ConnectingWarningMsgContent_ = "在連接此裝置之前，先中斷連接目前的無線顯示器。";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Connecting_ = "連線";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.ConnectionFailureWarningMsgContent_ = "無法連線您的無線顯示器。請確定您的顯示器已正確設定並重試。";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Disconnect_ = "中斷連線";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.DisconnectionFailureWarningMsgContent_ = "無法中斷連線您的無線顯示器。";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Icon_ = "圖示";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Info_ = "資訊";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.List_ = "清單";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.MyComputer_ = "我的電腦";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Name_ = "名稱";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.NotAvailable_ = "無法使用";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.OK_ = "確定";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.PBCPairingFailureWarningMsgContent_ = "無法配對您的無線顯示器。";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.PBCPairingMsgContent_ = "請按下無線顯示器上的連線按鈕。";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.PINPairingFailureWarningMsgContent_ = "無法配對您的無線顯示器。請確定您輸入正確的 PIN 碼。";
			// The bracketed [連線] and [中斷連線] repeat the texts of Connect_ and Disconnect_ exactly,
			// so a change to either caption also needs a change here.
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.PageDescription_ = "如要連線可用的顯示器，請從以下清單中選擇，然後按一下 [連線]。如要中斷連線顯示器，請選擇它並按一下 [中斷連線]。如果顯示器的數量眾多，請使用清單檢視。";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.PairingMsgTitle_ = "連線無線顯示器";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.PinPairingMsgContent_ = "當 PIN 碼出現在您的無線顯示器時，請輸入它。";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.RadioStateWarningMsgContent_ = "如要連線無線顯示器，您的 Wi-Fi 無線電波必須啟動。";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Rescan_ = "掃描";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Scanning_ = "掃描中 ...";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Signal_ = "信號";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Status_ = "狀態";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.StopScanning_ = "停止掃描";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.TPForAvailableForConnection_ = "可用於連線的顯示器";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.TPForChangingDeviceName_ = "如要重新命名顯示器，請連按兩下其名稱。";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.TPForConnectedDisplay_ = "目前已連線的顯示器";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.TPForNotAvailableForConnection_ = "無可連線的顯示器";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Undefined_ = "未定義";
			// ViewAs_ ends with a full-width colon followed by a space, so text appended directly
			// to it starts one space after the colon.
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.ViewAs_ = "檢視為： ";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.ViewAvailableDisplaysOnly_ = "顯示已連線和可用的顯示器";
			// WarningMsgTitle_, WirelessAspectTitle_ and WirelessDisplays_ hold the same text in
			// separate fields, so changing one leaves the others as they are.
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.WarningMsgTitle_ = "無線顯示器";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Win8AddDeviceLinkText_ = "新增裝置 ...";
			// The ® sign and the Chinese literals are non-ASCII. The source file must be saved in
			// an encoding that keeps them, or the assigned strings change.
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Win8AddDeviceLinkTooltip_ = "使用 Windows® 的 [新增裝置] 頁面，按一下即可將無線顯示器和此電腦配對。";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Win8NoAvailableDisplayWarningMsg_ = "目前在範圍內無和此電腦配對的無線顯示器。";
			// [新增裝置] matches Win8AddDeviceLinkText_ once its trailing space and ... are removed,
			// so the link caption and this instruction show the same name and should be edited
			// together.
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Win8PageDescriptionForNoAvailableDisplay_ = "如要將無線顯示器和此電腦配對，請按一下 [新增裝置] 或移至 [PC 設定] > [裝置] > [新增裝置]。";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.WirelessAspectTitle_ = "無線顯示器";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.WirelessDisplayAspectDescription_ = "檢視、連接和管理無線顯示器";
			// Terms are separated by commas with no spaces around them, in the same form as the
			// other keyword fields in this program.
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.WirelessDisplayKeyWord_ = "無線,連線,中斷連線,可用的,重新掃描,掃描,";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.WirelessDisplays_ = "無線顯示器";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.WirelessGroupTitle_ = "我的無線顯示器";
		}
	}
}
