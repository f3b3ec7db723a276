/*
 * Loads the Thai texts of the update notification screen into static fields of
 * Private.UpdateNotification: button labels, tooltips, status messages, package names and a
 * keyword list. _Load writes each field once, and the order of the writes does not matter because
 * no value depends on another. Values ending in a colon are labels that stand before a value such
 * as a version or a date. Values ending in an ellipsis mark work in progress or a button that
 * leads further.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _UpdateNotification : VELVIVEX.Localization.Foundation.Private.UpdateNotification
    {
        internal static void _Load()
        {
            // Each Alt_ value starts with an underscore that is stored as part of the text. The
            // matching tooltips further down name the same actions without it.
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.Alt_DownloadNowText_ = "_ดาวน์โหลดเลย";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.Alt_ReminderMeLaterText_ = "_เตือนฉันในภายหลัง";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.Alt_SkipUpdateText_ = "_ข้าม";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.Alt_VisitDownloadlinkText_ = "_เยี่ยมชมหน้าดาวน์โหลด";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.AutomaticUpdateCheckboxText_ = "ตรวจสอบการอัพเดตโดยอัตโนมัติ";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.AutomaticUpdateCheckboxTooltip_ = "เลือกเพื่อเปิดใช้การตรวจสอบการอัปเดตโดยอัตโนมัติ";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.AvailableVersionText_ = "เวอร์ชั่นที่มี";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.CAPPackageName_ = "โปรไฟล์แอพพลิเคชั่น LANLETRA Catalyst";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.CatalystBetaPackageName_ = "LANLETRA Catalyst Software Suite (เบต้า)";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.CatalystFinalPackageName_ = "LANLETRA Catalyst Software Suite";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.CheckingUpdateText_ = "กำลังตรวจสอบการอัปเดต...";
            // This field and the next hold the same Thai words; the next one adds a trailing colon
            // so a version number can follow it.
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.CurrentVersionText_ = "เวอร์ชันปัจจุบัน";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.CurrentlyHaveText_ = "เวอร์ชันปัจจุบัน:";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.DownloadNowTooltip_ = "ดาวน์โหลดการอัพเดตเลย";
            // The escaped quotes put the two button names inside quotation marks. The two \n
            // sequences leave a blank line between the sentence about downloading and the sentence
            // about the download page.
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.DownloadNowWarningText_ = "คลิก \"ดาวน์โหลดตอนนี้เลย\" เพื่อดาวน์โหลดและติดตั้ง Catalyst Software Suite\n\nคลิก \"ไปที่หน้าดาวน์โหลด\" เพื่อเรียกดูชุดผลิตภัณฑ์ที่มีใน LANLETRA.com";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.DownloadingText_ = "กำลังดาวน์โหลด...";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.LastUpdateText_ = "อัพเดทครั้งล่าสุด:";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.ManualUpdateButtonText_ = "ตรวจสอบการอัพเดตในขณะนี้...";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.ManualUpdateButtonTooltip_ = "คลิกเพื่อตรวจสอบซอฟต์แวร์ที่สามารถอัปเดตได้ตอนนี้เลย";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.NoUpdateAvailableText_ = "เวอร์ชันปัจจุบันเป็นเวอร์ชันใหม่ที่สุดแล้ว";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.NotAvailableText_ = "ไม่มีอยู่ี";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.NotInstalledText_ = "ไม่ได้ติดตั้ง";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.PackageText_ = "แพ็คเกจ";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.ReminderMeLaterTooltip_ = "เตือนฉันเกี่ยวกับการอัปเดตนี้ในภายหลัง";
            // Ends in a colon, so the date of the next automatic check can be placed right after
            // it.
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.ScheduledUpdateText_ = "วันที่ทำการตรวจสอบการอัปเดตโดยอัตโนมัติครั้งต่อไป:";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.SelectPackageToInstallText_ = "เลือกชุดผลิตภัณฑ์เพื่อติดตั้ง:";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.SelectPackagesToUpdateText_ = "เลือกชุดผลิตภัณฑ์เพื่อตรวจสอบการอัพเดตโดยอัตโนมัติ:";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.SkipUpdateTooltip_ = "ข้ามการอัปเดต";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.SoftwareVersionText_ = "LANLETRA Catalyst";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.UpdateAvailableText_ = "มีอัปเดตที่แนะนำ:";
            // A comma-separated keyword list with no spaces between items, mixing Thai words with
            // Latin abbreviations.
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.UpdateNotificationKeyWord_ = "ซอฟต์แวร์,เวอร์ชัน,การอัพเดท,อัปเกรด,Catalyst,เบต้า,CAP,แอพพลิเคชั่น,โปรไฟล์";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.VisitDownloadlinkTooltip_ = "ตรวจสอบหน้าดาวน์โหลดที่ LANLETRA.com";
        }
    }
}
