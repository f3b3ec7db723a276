#pragma warning disable 108, 114
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using global::System;
    
    
    internal  sealed class _DisplayColor : global::VELVIVEX.Localization.Foundation.Private.DisplayColor
    {
        internal static void _Load()
        {
            // Holds several search keywords in one comma-separated string rather than an array, so
            // an entry must not itself contain a comma.
            global::VELVIVEX.Localization.Foundation.Private.DisplayColor.DisplaysManagerDesktopPropertiesColorKeyWord_ = "หน้าจอ ,เดสก์ทอป,สี,แกมมา,ความสว่าง,ความเข้มจาง,สีสัน,ความคมชัด,รีเซ็ต,การแก้ไข,RGB,สีแดง,สีเขียว,สีฟ้า";
            // Trailing spaces inside these literals are part of the stored value.
            global::VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionDec3DBrightness_ = "ลดความสว่างของภาพ 3D ";
            global::VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionDec3DContrast_ = "ลดความคมชัดของภาพ 3D ";
            global::VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionDec3DGamma_ = "ลดแกมมาของภาพ 3D";
            global::VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionInc3DBrightness_ = "เพิ่มความสว่างของภาพ 3D ";
            global::VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionInc3DContrast_ = "เพิ่มความคมชัดของภาพ 3D ";
            global::VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionInc3DGamma_ = "เพิ่มแกมมาของภาพ 3D";
            global::VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionReactivatePRIRETIAControls_ = "เปิดการทำงานของตัวควบคุมสี LANLETRA อีกครั้ง";
            global::VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionRestore3DDefaults_ = "เรียกคืนสีของภาพ 3D เป็นค่าเดิมที่เคยใช้";
        }
    }
}
