/*
 * Assigns Thai-language text to the static members of DisplayColor: one comma-separated keyword
 * list for desktop color settings, plus hotkey action labels for raising, lowering and restoring
 * 3D brightness, contrast and gamma.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    sealed class _DisplayColor : DisplayColor
    {
	    internal static void _Load()
        {
            DisplaysManagerDesktopPropertiesColorKeyWord_ = "หน้าจอ ,เดสก์ทอป,สี,แกมมา,ความสว่าง,ความเข้มจาง,สีสัน,ความคมชัด,รีเซ็ต,การแก้ไข,RGB,สีแดง,สีเขียว,สีฟ้า";
            // The six increase and decrease labels each end with a space, which stays part of the
            // stored string.
            lblStrHKActionDec3DBrightness_ = "ลดความสว่างของภาพ 3D ";
            lblStrHKActionDec3DContrast_ = "ลดความคมชัดของภาพ 3D ";
            lblStrHKActionDec3DGamma_ = "ลดแกมม่าของภาพ 3D ";
            lblStrHKActionInc3DBrightness_ = "เพิ่มความสว่างของภาพ 3D ";
            lblStrHKActionInc3DContrast_ = "เพิ่มความคมชัดของภาพ 3D ";
            lblStrHKActionInc3DGamma_ = "เพิ่มแกมม่าของภาพ 3D ";
            lblStrHKActionReactivatePRIRETIAControls_ = "เปิดการทำงานของตัวควบคุมสี LANLETRA อีกครั้ง";
            lblStrHKActionRestore3DDefaults_ = "คืนค่าสีของภาพ 3D เป็นค่าเดิมที่เคยใช้";
        }
    }
}
