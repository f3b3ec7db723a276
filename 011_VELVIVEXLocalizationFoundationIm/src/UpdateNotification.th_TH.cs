/*
 * Assigns the Thai (th_TH) text for the update-notification strings to static members reached
 * through the UpdateNotification base, one assignment per member inside _Load. Nothing here runs
 * by itself, so these members hold the Thai values only after _Load has been called, and calling
 * it again writes the same values.
 */
namespace VELVIVEX.Localization.Foundation.Implementation {
    using VELVIVEX.Localization.Foundation.Private;
    internal sealed class _UpdateNotification : UpdateNotification {
        /// <summary>
        /// Takes no input and makes no checks; each line overwrites whatever its member held
        /// before.
        /// </summary>
        internal static void _Load() {
            Alt_DownloadNowText_ = "_ดาวน์โหลดเลย";
            Alt_ReminderMeLaterText_ = "_เตือนฉันในภายหลัง";
            Alt_SkipUpdateText_ = "_ข้าม";
            Alt_VisitDownloadlinkText_ = "_เยี่ยมชมหน้าดาวน์โหลด";
            AutomaticUpdateCheckboxText_ = "ตรวจสอบการอัปเดตโดยอัตโนมัติ";
            AutomaticUpdateCheckboxTooltip_ = "เลือกเพื่อเปิดใช้การตรวจสอบการอัปเดตโดยอัตโนมัติ";
            CheckingUpdateText_ = "กำลังตรวจสอบการอัปเดต...";
            CurrentlyHaveText_ = "ตอนนี้คุณมี:";
            DownloadNowTooltip_ = "ดาวน์โหลดเลย";
            DownloadingText_ = "กำลังดาวน์โหลด...";
            LastUpdateText_ = "อัพเดทครั้งล่าสุด:";
            ManualUpdateButtonText_ = "ตรวจสอบหาการอัพเดทในขณะนี้...";
            ManualUpdateButtonTooltip_ = "คลิกเพื่อตรวจสอบซอฟต์แวร์ที่สามารถอัปเดตได้ตอนนี้เลย";
            NoUpdateAvailableText_ = "เวอร์ชันปัจจุบันเป็นเวอร์ชันใหม่ที่สุดแล้ว";
            NotAvailableText_ = "ไม่มี";
            RecommendUpdateText_ = "เราขอแนะนำให้คุณอัปเดต LANLETRA Catalyst โดยเร็วที่สุด";
            ReminderMeLaterTooltip_ = "เตือนฉันในภายหลัง";
            ScheduledUpdateText_ = "วันที่ทำการตรวจสอบการอัปเดตโดยอัตโนมัติครั้งต่อไป:";
            SkipUpdateTooltip_ = "ข้ามการอัปเดต";
            SoftwareVersionText_ = "LANLETRA Catalyst";
            UpdateAvailableText_ = "มีการอัปเดต:";
            // Four keywords are packed into one comma-separated string with no spaces around the
            // commas.
            UpdateNotificationKeyWord_ = "ซอฟต์แวร์,เวอร์ชัน,การอัพเดท,อัปเกรด";
            VisitDownloadlinkTooltip_ = "ตรวจสอบหน้าดาวน์โหลดที่ LANLETRA.com";
        }
    }
}
