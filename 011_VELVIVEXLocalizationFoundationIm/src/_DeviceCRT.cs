/*
 * Assigns Thai text to the three static keyword fields inherited from DeviceCRT; the fields keep
 * whatever value they had until _Load runs.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _DeviceCRT : DeviceCRT
	{
		internal static void _Load()
		{
			// Each value is one string of terms separated by commas, with no spaces around them;
			// the numbers and Latin terms stay untranslated.
			DeviceCRT.DeviceAdvancedKeyWord_ = "HDTV,โหมด,ความละเอียด,Progressive,Scan,นอนอินเทอร์เลซ,1080,720,480,576,การกระจายข้อมูล,ส่วนประกอบ,วิดีโอ,กำหนดเอง,รูปแบบ,ใช้ประโยชน์สูงสุด,อันเดอร์สแกน,ใช้,ลบ";
			DeviceCRT.DeviceCRTAdjustmentKeyWord_ = "ปรับขนาด,ภาพ,ตำแหน่ง,ปรับ,ขนาด,แนวนอน,แนวตั้ง,คอมโพสิต,ซิงค์,มอนิเตอร์,CRT,อนาล็อก,VGA,ภาพ,หน้าจอ,พื้นที่,ศูนย์กลาง";
			DeviceCRT.DeviceCRTAttributesKeyWord_ = "หน้าจอ,ฟื้นฟู,อัตรา,ความละเอียด,ชื่อ,ข้อมูล,คุณสมบัติ,อนาล็อก,CRT,VGA,มอนิเตอร์,EDID,DDC";
		}
	}
}
