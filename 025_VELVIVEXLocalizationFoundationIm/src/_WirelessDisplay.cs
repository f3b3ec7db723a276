/*
 * Provides the Japanese strings for the wireless display page in a static _Load method: connection
 * status words, button and column captions, pairing prompts, failure warnings, tooltips and
 * Windows 8 specific texts. Each assignment sets an inherited static member, and running _Load
 * more than once reassigns the same text.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Localizable resources
    /// </summary>
    internal sealed class _WirelessDisplay : WirelessDisplay
    {
        internal static void _Load()
        {
            // Members ending in MsgContent_ hold message bodies, while message titles are kept in
            // the separate members PairingMsgTitle_ and WarningMsgTitle_.
            AdapterWarningMsgContent_ = "ワイヤレス アダプターは使用できません。";
            AutoDisconnectionBadNetworkWarningMsgContent_ = "ワイヤレス ディスプレイは、ネットワークの帯域幅が不十分なため、取り外されました。";
            AutoDisconnectionSinkRequestedWarningMsgContent_ = "ワイヤレス ディスプレイはレシーバーからの要望のため、取り外されました。";
            AutoDisconnectionWarningMsgContent_ = "ワイヤレス ディスプレイが取り外されました。";
            // Available_, Connecting_, Connected_, ConnectedAndEnabled_, ConnectedAndDisabled_,
            // NotAvailable_ and Undefined_ read as status words for a display.
            Available_ = "使用可能";
            Cancel_ = "キャンセル";
            Connect_ = "接続";
            ConnectedAndDisabled_ = "接続済みおよび無効化済み";
            ConnectedAndEnabled_ = "接続済みおよび有効化済み";
            Connected_ = "接続済み";
            ConnectingWarningMsgContent_ = "このデバイスに接続する前に、現在のワイヤレス ディスプレイを切断します。";
            Connecting_ = "接続中";
            ConnectionFailureWarningMsgContent_ = "ワイヤレス ディスプレイに接続できません。ディスプレイが正しく設定されていることを確認し、やり直してください。";
            Disconnect_ = "取り外し";
            DisconnectionFailureWarningMsgContent_ = "ワイヤレス ディスプレイを取り外せません。";
            Icon_ = "アイコン";
            Info_ = "情報";
            List_ = "リスト";
            MyComputer_ = "マイ コンピューター";
            Name_ = "名前";
            NotAvailable_ = "該当なし";
            OK_ = "OK";
            // The PBC and PIN pairing paths each have a prompt and a failure message, and only the
            // PIN failure text tells the user what to check.
            PBCPairingFailureWarningMsgContent_ = "ワイヤレス ディスプレイをペアにできません。";
            PBCPairingMsgContent_ = "ワイヤレス ディスプレイの接続ボタンを押してください。";
            PINPairingFailureWarningMsgContent_ = "ワイヤレス ディスプレイをペアにできません。正しい PIN 番号を入力したことを確認してください。";
            // The bracketed button names here match the Connect_ and Disconnect_ strings exactly,
            // so changing either caption means changing this text too.
            PageDescription_ = "使用可能ディスプレイに接続するには、以下のリストから選択して、[接続] をクリックします。ディスプレイを取り外すには、対象を選択して、[取り外し] をクリックしてください。複数のディスプレイがある場合は、リスト ビューを使用してください。";
            PairingMsgTitle_ = "ワイヤレス ディスプレイへの接続";
            PinPairingMsgContent_ = "ワイヤレス ディスプレイに表示された PIN 番号を入力してください。";
            RadioStateWarningMsgContent_ = "ワイヤレス ディスプレイに接続するには、Wi-Fi 無線をオンにする必要があります。";
            Rescan_ = "スキャン";
            Scanning_ = "スキャン中...";
            Signal_ = "シグナル";
            Status_ = "ステータス";
            StopScanning_ = "スキャンを停止";
            TPForAvailableForConnection_ = "接続に利用可能";
            TPForChangingDeviceName_ = "ディスプレイ名を変更するには、名前をダブルクリックします。";
            TPForConnectedDisplay_ = "現在、接続済み";
            TPForNotAvailableForConnection_ = "接続に利用不可";
            Undefined_ = "未定義";
            // ViewAs_ keeps a trailing space after its colon, so any text placed after it stays
            // separated.
            ViewAs_ = "以下に表示: ";
            ViewAvailableDisplaysOnly_ = "接続された使用可能なディスプレイを表示";
            WarningMsgTitle_ = "ワイヤレス ディスプレイ";
            Win8AddDeviceLinkText_ = "デバイスの追加 ...";
            Win8AddDeviceLinkTooltip_ = "クリックし、Windows® のデバイス追加ページを使用して、このコンピュータとワイヤレス ディスプレイをペアにします。";
            Win8NoAvailableDisplayWarningMsg_ = "このコンピューターとペアとなったワイヤレス ディスプレイは、現在範囲内には存在しません。";
            Win8PageDescriptionForNoAvailableDisplay_ = "このコンピューターをワイヤレス ディスプレイとペアにするには、[デバイス追加] をクリックする、または [PC 設定] > [デバイス] > [デバイス追加] の順に選択してください。";
            WirelessAspectTitle_ = "ワイヤレス ディスプレイ";
            WirelessDisplayAspectDescription_ = "ワイヤレス ディスプレイの表示、接続、および管理";
            WirelessDisplayKeyWord_ = "ワイヤレス,接続,取り外し,使用可能,再スキャン,スキャン,";
            WirelessDisplays_ = "ワイヤレス ディスプレイ";
            WirelessGroupTitle_ = "マイ ワイヤレス ディスプレイ";
        }
    }
}
