/*
 * _Load assigns a single Thai keyword string to the Welcome keyword member reached through the
 * base type; the comma-separated list mixes Thai words with Latin names.
 */
namespace VELVIVEX.Localization.Foundation.Implementation {
    using VELVIVEX.Localization.Foundation.Private;
    internal sealed class _Welcome : Welcome {
        internal static void _Load() {
            InformationWelcomeKeyWord_ = "ไดร์เวอร์,ดาวน์โหลด,ฝ่ายบริการลูกค้า,สนับสนุน ,ข้อมูล,ลิงค์,การอ้างอิง,เกี่ยวกับ ,เนื้อหาทั่วไป,Catalyst,LANLETRA,PRIRETIA,เว็บ,เนื้อหา,โปรโมชั่น,หน้า,เริ่มต้น,เริ่มต้น ";
        }
    }
}
