/*
 * Provides the Korean text for the wireless display page: status words, button captions, tooltips,
 * pairing prompts and warning messages with their shared title. _Load assigns each value to an
 * inherited static field in one straight pass with no branching, so every call produces the same
 * set. Several captions are quoted or repeated inside longer messages, and some fields share
 * identical text, so an edit must be applied to every copy.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _WirelessDisplay : VELVIVEX.Localization.Foundation.Private.WirelessDisplay
    {
        internal static void _Load()
        {
            // The automatic-disconnection messages come as one general form and two cause-specific
            // forms: low network bandwidth, and a request from the receiving device.
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.AdapterWarningMsgContent_ = "무선 어댑터를 사용할 수 없습니다.";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.AutoDisconnectionBadNetworkWarningMsgContent_ = "네트워크 대역폭이 부족하여 무선 디스플레이의 연결이 해제되었습니다.";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.AutoDisconnectionSinkRequestedWarningMsgContent_ = "수신자의 요청에 따라 무선 디스플레이의 연결이 해제되었습니다.";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.AutoDisconnectionWarningMsgContent_ = "무선 디스플레이 연결이 끊어졌습니다.";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Available_ = "사용 가능";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Cancel_ = "취소";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Connect_ = "연결";
            // The connected states pair the plain "connected" word with "enabled" or "disabled",
            // which gives three distinct labels.
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.ConnectedAndDisabled_ = "연결되고 비활성화됨";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.ConnectedAndEnabled_ = "연결되고 활성화됨";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Connected_ = "연결됨";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.ConnectingWarningMsgContent_ = "이 장치에 연결하기 전에 먼저 현재 무선 디스플레이 연결을 해제하십시오.";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Connecting_ = "연결 중";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.ConnectionFailureWarningMsgContent_ = "사용자 무선 디스플레이에 연결할 수 없습니다. 디스플레이가 제대로 구성되었는지 확인하고 다시 시도하십시오.";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Disconnect_ = "연결 끊기";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.DisconnectionFailureWarningMsgContent_ = "사용자 무선 디스플레이의 연결을 끊을 수 없습니다.";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Icon_ = "아이콘";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Info_ = "정보";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.List_ = "목록";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.MyComputer_ = "내 컴퓨터";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Name_ = "이름";
            // This reads the same as the update page's "not available" text, but the two are
            // separate fields and change independently.
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.NotAvailable_ = "사용할 수 없음";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.OK_ = "확인";
            // The push-button and PIN pairing failures open with the same sentence, and the PIN
            // variant adds a request to check the entered PIN.
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.PBCPairingFailureWarningMsgContent_ = "무선 디스플레이를 연결할 수 없습니다.";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.PBCPairingMsgContent_ = "무선 디스플레이에서 연결 버튼을 누르십시오.";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.PINPairingFailureWarningMsgContent_ = "무선 디스플레이를 연결할 수 없습니다. PIN 번호를 올바로 입력했는지 확인하십시오.";
            // The quoted "disconnect" caption and the "connect" word in this description match
            // Disconnect_ and Connect_ above, so renaming those buttons means editing this
            // sentence.
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.PageDescription_ = "사용 가능한 디스플레이에 연결하려면 아래 목록에서 디스플레이를 선택하고 연결을 누릅니다. 디스플레이 연결을 해제하려면 해당 디스플레이를 선택하고 '연결 끊기'를 클릭합니다. 디스플레이가 여러 개인 경우 목록 보기를 사용하십시오.";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.PairingMsgTitle_ = "무선 디스플레이에 연결 중";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.PinPairingMsgContent_ = "사용자 디스플레이에 나타날 때 PIN 번호를 입력하십시오.";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.RadioStateWarningMsgContent_ = "무선 디스플레이에 연결하려면 Wi-Fi 라디오를 켜야 합니다.";
            // The rescan caption holds the plain "scan" word. Scanning_ adds a space before its
            // ellipsis, and StopScanning_ appends "stop".
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Rescan_ = "검색";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Scanning_ = "검색 중 ...";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Signal_ = "신호";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Status_ = "상태";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.StopScanning_ = "검색 중지";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.TPForAvailableForConnection_ = "연결 가능";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.TPForChangingDeviceName_ = "디스플레이 이름을 바꾸려면 이름을 두 번 클릭합니다.";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.TPForConnectedDisplay_ = "현재 연결됨";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.TPForNotAvailableForConnection_ = "연결 불가능";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Undefined_ = "정의되지 않음";
            // The value ends with a colon and a trailing space, so text placed directly after it
            // is already separated.
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.ViewAs_ = "다음으로 보기: ";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.ViewAvailableDisplaysOnly_ = "연결되어 사용 가능한 디스플레이 표시";
            // WarningMsgTitle_, WirelessAspectTitle_ and WirelessDisplays_ all receive the same
            // "wireless display" text.
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.WarningMsgTitle_ = "무선 디스플레이";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Win8AddDeviceLinkText_ = "장치 추가...";
            // This contains the registered-trademark sign, so the source has to be saved in an
            // encoding that keeps both it and the Korean text intact.
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Win8AddDeviceLinkTooltip_ = "Windows® 장치 추가 페이지에서 무선 디스플레이와 이 컴퓨터를 쌍으로 연결할 때 클릭합니다.";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Win8NoAvailableDisplayWarningMsg_ = "현재 범위 내에 컴퓨터와 연결된 무선 디스플레이가 없습니다.";
            // The settings path uses ">" between levels, and its "add device" wording matches
            // Win8AddDeviceLinkText_ without the ellipsis.
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Win8PageDescriptionForNoAvailableDisplay_ = "이 컴퓨터와 무선 디스플레이를 쌍으로 연결하려면 장치 추가를 클릭하거나 PC 설정 > 장치 > 장치 추가로 이동하십시오.";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.WirelessAspectTitle_ = "무선 디스플레이";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.WirelessDisplayAspectDescription_ = "무선 디스플레이 보기, 연결 및 관리";
            // The list ends with a comma, so splitting on commas yields an empty last entry. It
            // also uses the "scan again" wording, not the Rescan_ caption.
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.WirelessDisplayKeyWord_ = "무선,연결,연결 끊기,사용 가능,다시 검색,검색,";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.WirelessDisplays_ = "무선 디스플레이";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.WirelessGroupTitle_ = "내 무선 디스플레이";
        }
    }
}
