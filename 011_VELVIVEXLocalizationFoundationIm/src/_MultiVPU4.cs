/*
 * Writes the configuration and diagnostics keyword strings onto the MultiVPU4 base-class fields
 * when _Load runs, instead of in a static constructor. The values therefore appear only after a
 * caller invokes it. Repeated calls assign identical literals, so the result does not change.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _MultiVPU4 : VELVIVEX.Localization.Foundation.Private.MultiVPU4
    {
        internal static void _Load()
        {
            #region Alphabetically sorted definitions

            VELVIVEX.Localization.Foundation.Private.MultiVPU4.PerformanceMVPU4ConfigureKeyWord_ = "CrossFireX,กำหนดค่า,มัลติ-gpu,GPU,ฮาร์ดแวร์,Quad,Dongle,คอนเน็กเตอร์,หน้าจอ,เรนเดอร์,ประสิทธิภาพ,เกม,การเล่นเกม,เร่งความเร็ว,ยกระดับ,โลโก้,3D,Catalyst,เทคโนโลยี ,การปรับแต่ง,ระบุเฉพาะ,อะแด็ปเตอร์,เปิดการทำงาน,ปิดการทำงาน,เชน,การเชื่อมต่อภายใน,FirePro,Radeon,ไอคอน,แสดง,ซ่อน,โมบายล์,พลังงาน,แอพพลิเคชั่น,Hybrid,สลับ,แบตเตอรี่,ฮ็อตคีย์,รวมกัน";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.PerformanceMVPU4DiagnosticsKeyWord_ = "CrossFireX,การแก้ปัญหา,ปัญหา,การวินิจฉัย ,ปัญหา,ปัญหา,แก้ไข,ฮาร์ดแวร์,Quad,รวมกัน,เรนเดอร์,หน้าจอ";

            #endregion
        }
    }
}
