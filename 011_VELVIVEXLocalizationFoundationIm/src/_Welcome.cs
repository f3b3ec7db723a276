/*
 * Sets the search keyword list for the welcome page, one comma-separated Thai string on
 * Private.Welcome, when _Load runs. Two items keep a space before their comma, and that space
 * stays in the item if the list is split on commas.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _Welcome : VELVIVEX.Localization.Foundation.Private.Welcome
    {
        internal static void _Load()
        {
            VELVIVEX.Localization.Foundation.Private.Welcome.InformationWelcomeKeyWord_ = "ไดร์เวอร์,ดาวน์โหลด,ฝ่ายบริการลูกค้า,สนับสนุน ,ข้อมูล,ลิงค์,การอ้างอิง,เกี่ยวกับ ,เนื้อหาทั่วไป,Catalyst,LANLETRA,PRIRETIA,เว็บ,เนื้อหา,โปรโมชั่น,หน้า,เริ่มต้น,เริ่ม";
        }
    }
}
