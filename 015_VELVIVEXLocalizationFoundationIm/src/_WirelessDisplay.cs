/*
 * Supplies Simplified Chinese texts for the wireless display page by writing static fields of its
 * base class inside the static _Load method. The values cover connection states, list and view
 * controls, prompts for button and PIN pairing, warning messages for failed or dropped
 * connections, and a keyword list. Each statement is a standalone assignment, so adding or
 * removing one affects only its own field.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _WirelessDisplay : VELVIVEX.Localization.Foundation.Private.WirelessDisplay
    {
        internal static void _Load()
        {
            // The WarningMsgContent_ texts are full sentences ending in a full-width stop, while
            // the short state and button texts below carry no end punctuation.
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.AdapterWarningMsgContent_ = "无线适配器不可用。";
            // The two disconnection texts that give a reason state the cause first, a bandwidth
            // shortage or a request from the receiving side, then end with the same clause as the
            // plain AutoDisconnectionWarningMsgContent_.
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.AutoDisconnectionBadNetworkWarningMsgContent_ = "由于网络宽带不足，您的无线显示器已经断开。";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.AutoDisconnectionSinkRequestedWarningMsgContent_ = "由于接受者的要求，您的无线显示器已经断开。";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.AutoDisconnectionWarningMsgContent_ = "无线显示器已断开连接。";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Available_ = "可用的";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Cancel_ = "取消";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Connect_ = "连接";
            // ConnectedAndDisabled_, ConnectedAndEnabled_ and Connected_ start with the same word,
            // so the combined states read as extensions of the plain connected state.
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.ConnectedAndDisabled_ = "已连接且已禁用";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.ConnectedAndEnabled_ = "已连接且已启用";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Connected_ = "已连接";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.ConnectingWarningMsgContent_ = "断开当前无线显示器的连接后连接至本设备。";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Connecting_ = "正在连接";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.ConnectionFailureWarningMsgContent_ = "无法连接至无线显示器。请确保显示器配置正确，然后重试。";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Disconnect_ = "断开连接";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.DisconnectionFailureWarningMsgContent_ = "无法断开无线显示器的连接。";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Icon_ = "图标";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Info_ = "信息";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.List_ = "列表";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.MyComputer_ = "我的计算机";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Name_ = "名称";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.NotAvailable_ = "不可用";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.OK_ = "确定";
            // Both pairing failure texts start with the same sentence; the PIN variant adds a
            // second sentence asking for the correct PIN, so edits to the shared part belong in
            // both.
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.PBCPairingFailureWarningMsgContent_ = "无法与无线显示器配合使用。";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.PBCPairingMsgContent_ = "请按下无线显示器上的连接按钮。";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.PINPairingFailureWarningMsgContent_ = "无法与无线显示器配合使用。请确保输入正确的 PIN 编号。";
            // The two quoted button names here must stay in step with Connect_ and Disconnect_,
            // which hold exactly those words, so the instructions match the captions on the
            // buttons.
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.PageDescription_ = "要连接至可用的显示器，请从下面的列表中选择，然后单击“连接”。要断开显示器的连接，请选择显示器，然后单击“断开连接”。使用列表查看是否存在大量的显示器。";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.PairingMsgTitle_ = "正在连接至无线显示器";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.PinPairingMsgContent_ = "无线显示器中显示 PIN 编号时请输入该 PIN 编号。";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.RadioStateWarningMsgContent_ = "要连接至无线显示器，必须开启 Wi-Fi 无线电。";
            // Holds the plain scan word, while the keyword list further down carries both the
            // rescan and the scan forms as separate entries.
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Rescan_ = "扫描";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Scanning_ = "正在扫描...";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Signal_ = "信号";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Status_ = "状态";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.StopScanning_ = "停止扫描";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.TPForAvailableForConnection_ = "可连接";
            // The only TPFor text that is a full instruction sentence; the other TPFor values are
            // short state phrases.
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.TPForChangingDeviceName_ = "要重命名显示器，请双击其名称。";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.TPForConnectedDisplay_ = "当前已连接";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.TPForNotAvailableForConnection_ = "无法连接";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Undefined_ = "未定义";
            // Ends with a full-width colon followed by a space, unlike the other colon-ending
            // texts, so anything joined after it starts one space away.
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.ViewAs_ = "查看方式： ";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.ViewAvailableDisplaysOnly_ = "显示已连接且可用的显示器";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.WarningMsgTitle_ = "无线显示器";
            // The Win8 texts send the user to the operating system's own add-device page instead
            // of the in-page list, and the quoted settings path below uses > between its menu
            // steps.
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Win8AddDeviceLinkText_ = "添加设备...";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Win8AddDeviceLinkTooltip_ = "使用Windows® 添加设备页面点击使无线显示器与此计算机配合使用。";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Win8NoAvailableDisplayWarningMsg_ = "范围内当前没有无线显示器与此计算机配合使用。";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Win8PageDescriptionForNoAvailableDisplay_ = "要使无线显示器与此计算机配合使用，请点击添加设备或进入“PC 设置” > “设备” > “添加设备”。";
            // This title, WirelessDisplays_ and WarningMsgTitle_ hold the same text, yet each is a
            // separate field, so changing one leaves the others as they are.
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.WirelessAspectTitle_ = "无线显示器";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.WirelessDisplayAspectDescription_ = "查看、连接和管理无线显示器";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.WirelessDisplayKeyWord_ = "无线,连接,断开连接,可用的,重新扫描,扫描,";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.WirelessDisplays_ = "无线显示器";
            // The group title puts a possessive prefix in front of the same noun used by the
            // titles above.
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.WirelessGroupTitle_ = "我的无线显示器";
        }
    }
}
