/*
 * Fills the DisplayColor static text fields with Thai strings for the display color page and its
 * hotkey actions. _Load writes them all in one pass and returns nothing.
 */
using VELVIVEX.Localization.Foundation.Private; 

namespace VELVIVEX.Localization.Foundation.Implementation { 

    internal sealed class _DisplayColor :  DisplayColor { 

        /// <summary>
        /// Static and parameterless, so callers need no instance of this sealed type. Repeated
        /// calls reassign the same values.
        /// </summary>
        internal static void _Load () {

            // One comma-separated string holds every search term for the page, rather than a list
            // field.
            DisplayColor.DisplaysManagerDesktopPropertiesColorKeyWord_ = "หน้าจอ ,เดสก์ทอป,สี,แกมมา,ความสว่าง,ความเข้มจาง,สีสัน,ความคมชัด,รีเซ็ต,การแก้ไข,RGB,สีแดง,สีเขียว,สีฟ้า";
            DisplayColor.lblStrHKActionDec3DBrightness_ = "ลดความสว่างของภาพ 3D ";
            DisplayColor.lblStrHKActionDec3DContrast_ = "ลดความคมชัดของภาพ 3D ";
            DisplayColor.lblStrHKActionDec3DGamma_ = "ลดแกมมาของภาพ 3D";
            DisplayColor.lblStrHKActionInc3DBrightness_ = "เพิ่มความสว่างของภาพ 3D ";
            DisplayColor.lblStrHKActionInc3DContrast_ = "เพิ่มความคมชัดของภาพ 3D ";
            DisplayColor.lblStrHKActionInc3DGamma_ = "เพิ่มแกมมาของภาพ 3D";
            DisplayColor.lblStrHKActionReactivatePRIRETIAControls_ = "เปิดการทำงานของตัวควบคุมสี LANLETRA อีกครั้ง";
            DisplayColor.lblStrHKActionRestore3DDefaults_ = "เรียกคืนสีของภาพ 3D เป็นค่าเดิมที่เคยใช้";

        }

    }

}
