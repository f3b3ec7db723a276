/*
 * Supplies the Thai strings for the update-notification screen through one static _Load method
 * that assigns inherited static members of the base class. The values are button captions,
 * tooltips, status messages and a keyword list. Only the assignments happen here, so the readers
 * of these strings decide how they are formatted and placed.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _UpdateNotification : VELVIVEX.Localization.Foundation.Private.UpdateNotification
    {
		internal static void _Load()
        {
            // The leading underscore in each Alt_ caption is part of the stored text.
            Alt_DownloadNowText_ = "_ดาวน์โหลดเลย";
            Alt_ReminderMeLaterText_ = "_เตือนฉันในภายหลัง";
            Alt_SkipUpdateText_ = "_ข้าม";
            Alt_VisitDownloadlinkText_ = "_เยี่ยมชมหน้าดาวน์โหลด";
            AutomaticUpdateCheckboxText_ = "ตรวจสอบการอัปเดตโดยอัตโนมัติ";
            AutomaticUpdateCheckboxTooltip_ = "เลือกเพื่อเปิดใช้การตรวจสอบการอัปเดตโดยอัตโนมัติ";
            CheckingUpdateText_ = "กำลังตรวจสอบการอัปเดต...";
            // Labels ending in a colon expect a value shown after them.
            CurrentlyHaveText_ = "เวอร์ชันปัจจุบัน:";
            DownloadNowTooltip_ = "ดาวน์โหลดการอัปเดตเลย";
            // The escaped quotes name other captions, and the two \n characters split the message
            // into two paragraphs with a blank line between them.
            DownloadNowWarningText_ = "คลิก \"ดาวน์โหลดเลย\" เพื่อดาวน์โหลดและติดตั้งไดร์เวอร์ Catalyst ชุดภาษาอังกฤษเท่านั้น\n\nคลิก \"เยี่ยมชมหน้าการดาวน์โหลด\" เพื่อเลือกไดร์เวอร์ Catalyst หรือ Workstation ที่มีภาษาและส่วนประกอบต่างๆ จาก LANLETRA.com";
            DownloadingText_ = "กำลังดาวน์โหลด...";
            LastUpdateText_ = "อัพเดทครั้งล่าสุด:";
            ManualUpdateButtonText_ = "ตรวจสอบหาการอัพเดทในขณะนี้...";
            ManualUpdateButtonTooltip_ = "คลิกเพื่อตรวจสอบซอฟต์แวร์ที่สามารถอัปเดตได้ตอนนี้เลย";
            NoUpdateAvailableText_ = "เวอร์ชันปัจจุบันเป็นเวอร์ชันใหม่ที่สุดแล้ว";
            NotAvailableText_ = "ไม่มี";
            ReminderMeLaterTooltip_ = "เตือนฉันเกี่ยวกับการอัปเดตนี้ในภายหลัง";
            ScheduledUpdateText_ = "วันที่ทำการตรวจสอบการอัปเดตโดยอัตโนมัติครั้งต่อไป:";
            SkipUpdateTooltip_ = "ข้ามการอัปเดต";
            SoftwareVersionText_ = "LANLETRA Catalyst";
            UpdateAvailableText_ = "มีอัปเดตที่แนะนำ:";
            UpdateNotificationKeyWord_ = "ซอฟต์แวร์,เวอร์ชัน,การอัพเดท,อัปเกรด";
            VisitDownloadlinkTooltip_ = "ตรวจสอบหน้าดาวน์โหลดที่ LANLETRA.com";
		}
	}

}
