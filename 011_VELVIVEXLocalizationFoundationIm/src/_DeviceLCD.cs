/*
 * Sets the one static keyword list inherited from DeviceLCD to a comma-separated string of Thai
 * search terms when _Load runs.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _DeviceLCD : DeviceLCD
	{
		internal static void _Load()
		{
			DeviceLCD.DeviceLCDAttributesKeyWord_ = "หน้าจอ,โน้ตบุ๊ค,โมบายล์,ฟื้นฟู,อัตรา,ความละเอียด,ชื่อ,ข้อมูล,คุณสมบัติ,สเกล,การปรับขนาด,ปรับขนาด,ภาพ,ศูนย์กลาง,อัตราส่วน";
		}
	}
}
