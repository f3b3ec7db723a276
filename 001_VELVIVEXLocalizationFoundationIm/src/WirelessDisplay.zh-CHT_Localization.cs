/*
 * Loads Traditional Chinese text for the wireless display page into static fields inherited from
 * Private.WirelessDisplay: connection states, warning titles and bodies, pairing prompts, list
 * headers and tooltips. _Load only assigns values and reads nothing, so calling it again sets the
 * same text.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _WirelessDisplay : Private.WirelessDisplay
    {
        internal static void _Load()
        {
            AdapterWarningMsgContent_ = "無線介面卡無法使用。";
            AutoDisconnectionWarningMsgContent_ = "您的無線顯示器已中斷連線。";
            Available_ = "可用的";
            Cancel_ = "取消";
            // Connect_ and Disconnect_ carry the access-key suffixes (_C) and (_D); the other
            // button texts here, such as Cancel_, OK_ and Rescan_, have none.
            Connect_ = "連線(_C)";
            ConnectedAndDisabled_ = "已連線且停用";
            ConnectedAndEnabled_ = "已連線且啟用";
            Connected_ = "已連線";
            ConnectingWarningMsgContent_ = "在連接此裝置之前，先中斷連接目前的無線顯示器。";
            Connecting_ = "連線";
            ConnectionFailureWarningMsgContent_ = "無法連線您的無線顯示器。 請確定您的顯示器已正確設定並重試。";
            Disconnect_ = "中斷連線(_D)";
            DisconnectionFailureWarningMsgContent_ = "無法中斷連線您的無線顯示器。";
            Icon_ = "圖示";
            Info_ = "資訊";
            List_ = "清單";
            MyComputer_ = "我的電腦";
            Name_ = "名稱";
            NotAvailable_ = "無法使用";
            OK_ = "確定";
            // PBC and PIN pairing each have a prompt and a failure text; only the PIN failure text
            // asks the user to check the code.
            PBCPairingFailureWarningMsgContent_ = "無法配對您的無線顯示器。";
            PBCPairingMsgContent_ = "請按下無線顯示器上的連線按鈕。";
            PINPairingFailureWarningMsgContent_ = "無法配對您的無線顯示器。 請確定您輸入正確的 PIN 碼。";
            // The bracketed [連線] and [中斷連線] match Connect_ and Disconnect_ without their
            // access-key suffixes.
            PageDescription_ = "如要連線可用的顯示器，請從以下清單中選擇，然後按一下 [連線]。 如要中斷連線顯示器，請選擇它並按一下 [中斷連線]。 如果顯示器的數量眾多，請使用清單檢視。";
            PairingMsgTitle_ = "連線無線顯示器";
            PinPairingMsgContent_ = "當 PIN 碼出現在您的無線顯示器時，請輸入它。";
            RadioStateWarningMsgContent_ = "如要連線無線顯示器，您的 Wi-Fi 無線電波必須啟動。";
            Rescan_ = "掃描";
            Scanning_ = "掃描中 ...";
            Signal_ = "信號";
            Status_ = "狀態";
            StopScanning_ = "停止掃描";
            TPForAvailableForConnection_ = "可用於連線的顯示器";
            TPForChangingDeviceName_ = "如要重新命名顯示器，請連按兩下其名稱。";
            TPForConnectedDisplay_ = "目前已連線的顯示器";
            TPForNotAvailableForConnection_ = "無可連線的顯示器";
            Undefined_ = "未定義";
            // Keeps a trailing space after its colon.
            ViewAs_ = "檢視為： ";
            ViewAvailableDisplaysOnly_ = "顯示已連線和可用的顯示器";
            WarningMsgTitle_ = "無線顯示器";
            Win8NoAvailableDisplayWarningMsg_ = "目前在範圍內無和此電腦配對的無線顯示器。";
            // The Win8 descriptions give the [PC 設定] > [裝置] > [新增裝置] pairing path, which
            // PageDescription_ lacks; PageDescription_ mentions the list view instead.
            Win8PageDescriptionForAvailableDisplay_ = "如要連線可用的顯示器，請從以下清單中選擇，然後按一下 [連線]。 如要中斷連線顯示器，請選擇它並按一下 [中斷連線]。 如要將無線顯示器與此電腦配對，請移至 [PC 設定] > [裝置] > [新增裝置]。";
            Win8PageDescriptionForNoAvailableDisplay_ = "如要將無線顯示器與此電腦配對，請移至 [PC 設定] > [裝置] > [新增裝置]。";
            WirelessAspectTitle_ = "無線顯示器";
            WirelessDisplayAspectDescription_ = "檢視、連接和管理無線顯示器";
            WirelessDisplayKeyWord_ = "無線,連線,中斷連線,可用的,重新掃描,掃描,";
            WirelessDisplays_ = "無線顯示器";
            WirelessGroupTitle_ = "我的無線顯示器";
        }
    }
}
