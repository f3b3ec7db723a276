/*
 * Assigns one long comma-separated Thai term list to DeviceCRT's static DeviceAdvancedKeyWord_
 * field. It follows the same pattern as the other localization loaders: a sealed subclass whose
 * internal static _Load writes its base class's static field.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    sealed class _DeviceCRT : VELVIVEX.Localization.Foundation.Private.DeviceCRT
    {
        /// <summary>
        /// One assignment: before _Load runs the field keeps its earlier value, and afterward it
        /// holds the full list.
        /// </summary>
        internal static void _Load()
        {
			// The list is made of repeated blocks, so HDTV, 1080 and 720 each occur four times.
			// Resolution numbers are stored as plain text terms. Pieces ending in ", " leave a
			// leading space on the next term when the list is split on commas. The final piece has
			// no trailing comma, so splitting does not produce an empty last term.
			VELVIVEX.Localization.Foundation.Private.DeviceCRT.DeviceAdvancedKeyWord_ = "HDTV," +
			"โหมด," +
			"ความละเอียด," +
			"Progressive," +
			"Scan," +
			"นอนอินเทอร์เลซ," +
			"1080," +
			"720," +
			"480," +
			"576," +
			"การกระจายข้อมูล," +
			"ส่วนประกอบ," +
			"วิดีโอ," +
			"กำหนดเอง," +
			"รูปแบบ," +
			"ใช้ประโยชน์สูงสุด," +
			"อันเดอร์สแกน," +
			"ใช้," +
			"ลบ," +
			"ปรับขนาด," +
			"ภาพ," +
			"ตำแหน่ง," +
			"ปรับ," +
			"ขนาด," +
			"แนวนอน," +
			"แนวตั้ง," +
			"คอมโพสิต," +
			"ซิงค์," +
			"มอนิเตอร์," +
			"CRT," +
			"อนาล็อก," +
			"VGA," +
			"ภาพ," +
			"หน้าจอ," +
			"พื้นที่," +
			"ศูนย์กลาง," +
			"หน้าจอ," +
			"ฟื้นฟู," +
			"อัตรา," +
			"ความละเอียด," +
			"ชื่อ," +
			"ข้อมูล," +
			"คุณสมบัติ," +
			"อนาล็อก," +
			"CRT," +
			"VGA," +
			"มอนิเตอร์," +
			"EDID," +
			"DDC," +
			"HDTV," +
			"โหมด," +
			"ความละเอียด," +
			"Progressive," +
			"Scan," +
			"นอนอินเทอร์เลซ," +
			"1080," +
			"720," +
			"480," +
			"576," +
			"การกระจายข้อมูล," +
			"ส่วนประกอบ," +
			"วิดีโอ," +
			"กำหนดเอง," +
			"รูปแบบ," +
			"ใช้ประโยชน์สูงสุด," +
			"อันเดอร์สแกน," +
			"ใช้," +
			"ลบ," +
			"HDTV," +
			"โหมด," +
			"ความละเอียด," +
			"Progressive," +
			"นอนอินเทอร์เลซ," +
			"1080," +
			"720," +
			"480," +
			"576," +
			"การกระจายข้อมูล," +
			"ส่วนประกอบ," +
			"วิดีโอ," +
			"Dongle," +
			"มอนิเตอร์," +
			"หน้าจอ," +
			"ฟื้นฟู," +
			"อัตรา," +
			"ความละเอียด," +
			"ชื่อ," +
			"ข้อมูล," +
			"คุณสมบัติ," +
			"สเกล," +
			"ปรับขนาด," +
			"รวม," +
			"ขยาย," +
			"ภาพ," +
			"พอดี," +
			"ขอบ," +
			"ดิจิทอล," +
			"พาเนล," +
			"DVI," +
			"DisplayPort," +
			"HDMI," +
			"ITC," +
			"วิดีโอ," +
			"คุณภาพ," +
			"กำลังดำเนินการ," +
			"HDTV," +
			"กำหนดเอง," +
			"โหมด, " +
			"LCD," +
			"ดิจิทอล," +
			"พาเนล," +
			"DVI," +
			"DisplayPort," +
			"HDMI," +
			"NTSC," +
			"PAL," +
			"SECAM," +
			"EDID," +
			"เฟรม," +
			"อัตรา," +
			"Progressive," +
			"Scan," +
			"นอนอินเทอร์เลซ," +
			"1080," +
			"720," +
			"การกระจายข้อมูล," +
			"พิกเซล," +
			"รูปแบบ," +
			"การเข้ารหัส," +
			"HDMI," +
			"หน้าจอ," +
			"ภาพ," +
			"คุณภาพ, " +
			"LCD," +
			"ดิจิทอล," +
			"พาเนล," +
			"DisplayPort," +
			"DP," +
			"DP1.2," +
			"แบนด์วิธ," +
			"เดซีเชน," +
			"หน้าจอ," +
			"mst," +
			"มัลติสตรีม," +
			"ขนส่ง," +
			"โซ่," +
			"ศูนย์กลาง";
        }
    }
}
