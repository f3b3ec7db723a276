/*
 * Loads the Thai text of the wireless display page into static fields of Private.WirelessDisplay.
 * The fields cover connection-state names, button and view labels, tooltips, pairing prompts, and
 * the warnings shown when connecting, pairing or disconnecting fails or the link is dropped. _Load
 * only assigns values, so nothing here checks state or order. Callers see the text once it has
 * run, and calling it again writes the same values.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _WirelessDisplay : VELVIVEX.Localization.Foundation.Private.WirelessDisplay
    {
        internal static void _Load()
        {
            // Fields ending in MsgContent_ hold message bodies only; the dialog titles are kept
            // separately in WarningMsgTitle_ and PairingMsgTitle_.
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.AdapterWarningMsgContent_ = "ไม่มีอะแดปเตอร์ไร้สาย";
            // Of the three auto-disconnection texts, the first two state a reason and the third
            // gives none.
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.AutoDisconnectionBadNetworkWarningMsgContent_ = "ระบบเลิกเชื่อมต่อหน้าจอไร้สายของคุณเนื่องจากมีแบนด์วิธเครือข่ายไม่เพียงพอ";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.AutoDisconnectionSinkRequestedWarningMsgContent_ = "ระบบเลิกเชื่อมต่อหน้าจอไร้สายของคุณเนื่องจากได้รับคำขอจากผู้รับ";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.AutoDisconnectionWarningMsgContent_ = "เลิกการเชื่อมต่อหน้าจอไร้สายของคุณแล้ว";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Available_ = "ใช้ได้";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Cancel_ = "ยกเลิก";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Connect_ = "เชื่อมต่อ";
            // ConnectedAndDisabled_, ConnectedAndEnabled_ and Connected_ are three separate state
            // labels, so which one appears depends on the field a caller reads.
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.ConnectedAndDisabled_ = "เชื่อมต่อและปิดการใช้งานแล้ว";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.ConnectedAndEnabled_ = "เชื่อมต่อและเปิดการใช้งานแล้ว";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Connected_ = "เชื่อมต่อแล้ว";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.ConnectingWarningMsgContent_ = "เลิกเชื่อมต่อหน้าจอไร้สายปัจจุบันก่อนที่จะเชื่อมต่อกับอุปกรณ์นี้";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Connecting_ = "การเชื่อมต่อ";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.ConnectionFailureWarningMsgContent_ = "ไม่สามารถเชื่อมต่อหน้าจอไร้สายได้ ตรวจสอบให้แน่ใจว่าได้กำหนดค่าหน้าจออย่างถูกต้องแล้วลองอีกครั้ง";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Disconnect_ = "เลิกการเชื่อมต่อ";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.DisconnectionFailureWarningMsgContent_ = "ไม่สามารถเลิกการเชื่อมต่อหน้าจอไร้สายได้";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Icon_ = "ไอคอน";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Info_ = "ข้อมูล";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.List_ = "รายการ";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.MyComputer_ = "คอมพิวเตอร์ของฉัน";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Name_ = "ชื่อ";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.NotAvailable_ = "ไม่มีอยู่";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.OK_ = "ตกลง";
            // PBC and PIN pairing each have a prompt and a failure message. Only the PIN failure
            // text asks the user to check the number they entered.
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.PBCPairingFailureWarningMsgContent_ = "ไม่สามารถจับคู่หน้าจอไร้สายได้";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.PBCPairingMsgContent_ = "โปรดกดปุ่มเชื่อมต่อที่หน้าจอไร้สายของคุณ";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.PINPairingFailureWarningMsgContent_ = "ไม่สามารถจับคู่หน้าจอไร้สายได้ ตรวจสอบให้แน่ใจว่าคุณได้ใส่หมายเลข PIN ที่ถูกต้อง";
            // The description names the Connect and Disconnect buttons in its running text using
            // the same words as Connect_ and Disconnect_. If those labels change, this text has to
            // change with them.
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.PageDescription_ = "หากต้องการเชื่อมต่อหน้าจอที่มี ให้เลือกหน้าจอจากรายชื่อด้านล่างแล้วคลิก เชื่อมต่อ วิธีการเลิกการเชื่อมต่อหน้าจอ ให้เลือกหน้าจอแล้วคลิก เลิกการเชื่อมต่อ ใช้มุมมองรายชื่อหากมีหน้าจอเป็นจำนวนมาก";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.PairingMsgTitle_ = "การเชื่อมต่อกับหน้าจอไร้สาย";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.PinPairingMsgContent_ = "โปรดใส่หมายเลข PIN ที่ปรากฏในหน้าจอไร้สายของคุณ";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.RadioStateWarningMsgContent_ = "หากต้องการเชื่อมต่อหน้าจอไร้สาย คุณจะต้องเปิดคลื่นวิทยุ Wi-Fi";
            // Rescan_ holds the plain scan word, Scanning_ adds an ellipsis for the running state,
            // and StopScanning_ labels the action that ends it.
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Rescan_ = "สแกน";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Scanning_ = "กำลังสแกน...";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Signal_ = "สัญญาณ";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Status_ = "สถานะ";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.StopScanning_ = "หยุดการสแกน";
            // The TPFor fields are short hover texts about whether a display can be connected and
            // how to rename it by double-clicking.
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.TPForAvailableForConnection_ = "สามารถใช้เชื่อมต่อได้";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.TPForChangingDeviceName_ = "หากต้องการเปลี่ยนชื่อหน้าจอ ให้ดับเบิลคลิกที่ชื่อของหน้าจอ";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.TPForConnectedDisplay_ = "เชื่อมต่ออยู่";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.TPForNotAvailableForConnection_ = "ไม่สามารถใช้เชื่อมต่อได้";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Undefined_ = "ไม่ได้ระบุ";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.ViewAs_ = "ดูเป็น: ";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.ViewAvailableDisplaysOnly_ = "แสดงหน้าจอที่เชื่อมต่อและหน้าจอที่มี";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.WarningMsgTitle_ = "หน้าจอไร้สาย";
            // The Win8 fields hold the text for pairing through the operating system's own
            // add-device page. The settings path in the description below uses > between menu
            // levels.
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Win8AddDeviceLinkText_ = "เพิ่มอุปกรณ์ ...";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Win8AddDeviceLinkTooltip_ = "คลิกเพื่อจับคู่หน้าจอไร้สายกับคอมพิวเตอร์นี้โดยใช้หน้าเพิ่มอุปกรณ์ Windows®";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Win8NoAvailableDisplayWarningMsg_ = "ไม่มีหน้าจอไร้สายที่จับคู่กับคอมพิวเตอร์อยู่ในช่วงสัญญาณ";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Win8PageDescriptionForNoAvailableDisplay_ = "วิธีการจับคู่หน้าจอไร้สายกับเครื่องคอมพิวเตอร์นี้ ให้คลิกที่เพิ่มอุปกรณ์ หรือไปที่ การตั้งค่า PC > อุปกรณ์ > เพิ่มอุปกรณ์";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.WirelessAspectTitle_ = "หน้าจอไร้สาย";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.WirelessDisplayAspectDescription_ = "ดู เชื่อมต่อ และจัดการหน้าจอไร้สาย";
            // The list ends with a comma, so splitting it on commas gives an empty last item.
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.WirelessDisplayKeyWord_ = "ไร้สาย,เชื่อมต่อ,เลิกการเชื่อมต่อ,ใช้ได้,สแกนใหม่,สแกน,";
            // WarningMsgTitle_, WirelessAspectTitle_ and this field get the same Thai text but
            // stay separate fields, so each can be changed on its own.
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.WirelessDisplays_ = "หน้าจอไร้สาย";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.WirelessGroupTitle_ = "หน้าจอไร้สายของฉัน";
        }
    }
}
