/*
 * Supplies the Thai text for the start page: the web-content and show-on-startup options with
 * their tooltips, a loading notice, a refresh tooltip and search keywords. The static _Load writes
 * all of them into members inherited from the base class.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization;
    using VELVIVEX.Localization.Foundation.Private;

    internal sealed class _LANLETRAHome : LANLETRAHome
    {
        internal static void _Load()
        {
            AllowWebContentTooltip_ = "เลือกตัวเลือกนี้เพื่ออัพเดตเนื้อหาโดยอัตโนมัติเมื่อหน้านี้ถูกเปิด";
            AllowWebContent_ = "อนุญาตให้ใช้เนื้อหาเว็บ";
            // The keywords form one comma-separated string that mixes Thai words with untranslated
            // names.
            InformationLANLETRAHomeKeyWord_ = "ไดร์เวอร์,ดาวน์โหลด,ฝ่ายบริการลูกค้า,สนับสนุน,ข้อมูล,ลิงค์,การอ้างอิง,เกี่ยวกับ,เนื้อหาทั่วไป,Catalyst,LANLETRA,LANLETRA,เว็บ,เนื้อหา,โปรโมชั่น,หน้า,เริ่มต้น,เริ่ม";
            Loading_ = "การโหลด...";
            RefreshContentTooltip_ = "คลิกเพื่อรีเฟรชเนื้อหา";
            ShowPageOnStartupTooltip_ = "เลือกตัวเลือกนี้เพื่อแสดงหน้าหลักของ LANLETRA เป็นอันดับแรกเสมอ หากตัวเลือกนี้ถูกปิด หน้าที่แวะชมล่าสุดจะถูกนำมาแสดงแทน";
            ShowPageOnStartup_ = "แสดงหน้านี้เมื่อเริ่มต้น";
        }
    }
}
