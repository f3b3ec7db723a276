using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
   /// <summary>
   /// Holds the start-page strings. It fills the static fields of LANLETRAHome the same way the
   /// other loaders fill their base classes.
   /// </summary>
   internal sealed class _LANLETRAHome : VELVIVEX.Localization.Foundation.Private.LANLETRAHome            
   {
      /// <summary>
      /// Overwrites every LANLETRAHome field. Whichever loader runs last wins.
      /// </summary>
      internal static void _Load()
      {
         VELVIVEX.Localization.Foundation.Private.LANLETRAHome.AllowWebContentTooltip_ = @"เลือกตัวเลือกนี้เพื่ออัพเดตเนื้อหาโดยอัตโนมัติเมื่อหน้านี้ถูกเปิด";
         VELVIVEX.Localization.Foundation.Private.LANLETRAHome.AllowWebContent_ = @"อนุญาตให้ใช้เนื้อหาเว็บ";
         // Comma-separated search terms. Repeated terms are kept as they stand, and they only
         // duplicate matches.
         VELVIVEX.Localization.Foundation.Private.LANLETRAHome.InformationLANLETRAHomeKeyWord_ = @"ไดร์เวอร์,ดาวน์โหลด,ฝ่ายบริการลูกค้า,สนับสนุน,ข้อมูล,ลิงค์,การอ้างอิง,เกี่ยวกับ,เนื้อหาทั่วไป,Catalyst,LANLETRA,LANLETRA,เว็บ,เนื้อหา,โปรโมชั่น,หน้า,เริ่มต้น,เริ่มต้น";
         VELVIVEX.Localization.Foundation.Private.LANLETRAHome.Loading_ = @"การโหลด...";
         VELVIVEX.Localization.Foundation.Private.LANLETRAHome.RefreshContentTooltip_ = @"คลิกเพื่อรีเฟรชเนื้อหา";
         // The tooltip text describes both states of the checkbox it belongs to, on and off.
         VELVIVEX.Localization.Foundation.Private.LANLETRAHome.ShowPageOnStartupTooltip_ = @"เลือกตัวเลือกนี้เพื่อแสดงหน้าหลักของ LANLETRA เป็นอันดับแรกเสมอ หากตัวเลือกนี้ถูกปิด หน้าที่แวะชมล่าสุดจะถูกนำมาแสดงแทน";
         VELVIVEX.Localization.Foundation.Private.LANLETRAHome.ShowPageOnStartup_ = @"แสดงหน้านี้เมื่อเริ่มต้น";
      }
   }
}
