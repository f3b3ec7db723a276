/*
 * Sets the Thai keyword list for the welcome page by assigning an inherited static member in
 * _Load.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _Welcome : VELVIVEX.Localization.Foundation.Private.Welcome
    {
		internal static void _Load()
        {
            // Two terms keep a space before their comma.
            InformationWelcomeKeyWord_ = "ไดร์เวอร์,ดาวน์โหลด,ฝ่ายบริการลูกค้า,สนับสนุน ,ข้อมูล,ลิงค์,การอ้างอิง,เกี่ยวกับ ,เนื้อหาทั่วไป,Catalyst,LANLETRA,PRIRETIA,เว็บ,เนื้อหา,โปรโมชั่น,หน้า,เริ่มต้น,เริ่ม";
		}
	}

}
