/*
 * Fills the static Thai-language strings declared on DeviceTV with three comma-separated keyword
 * lists, for TV picture adjustment, broadcast formats and image quality.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    sealed class _DeviceTV : DeviceTV
    {
	    /// <summary>
	    /// Being static, it needs no instance, and calling it again only reassigns the same values.
	    /// </summary>
	    internal static void _Load()
        {
            DeviceTVAdjustmentKeyWord_ = "ปรับขนาด,ภาพ,ปรับ,ขนาด,แนวนอน,แนวตั้ง,อันเดอร์สแกน,โอเวอร์สแกน,TV,ตำแหน่ง,ขนาด,ศูนย์กลาง,หน้าจอ,วิดีโอ,โหมด,อัตโนมัติ,การตั้งค่า";
            DeviceTVFormatsKeyWord_ = "รูปแบบ,โหมด,NTSC,PAL,SECAM,ภูมิภาค,สัญญาณ,ประเทศ,TV,การกระจายข้อมูล,ฟื้นฟู,อัตรา,ความละเอียด";
            DeviceTVImageQualityKeyWord_ = "ภาพ,คุณภาพ,Flicker,คอมโพสิต,ความคม,S-Video,TV";
        }
    }
}
