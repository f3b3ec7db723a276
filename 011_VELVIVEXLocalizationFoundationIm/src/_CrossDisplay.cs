/*
 * Supplies the Thai text for the external-graphics options: two choices, each with a label and a
 * tooltip, plus an instruction, a warning shown before switching, and a hotkey label. The static
 * _Load writes all of them into members inherited from CrossDisplay.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization;
    using VELVIVEX.Localization.Foundation.Private;

    internal sealed class _CrossDisplay : CrossDisplay
    {
        internal static void _Load()
        {
            AccelerateNotebookDisplaysTooltip_ = "เลือกเพื่อกำหนดค่า LANLETRA XGP™ เพื่อเร่งประสิทธิภาพการแสดงผลของโน๊ตบุ๊ค";
            AccelerateNotebookDisplays_ = "เพิ่มประสิทธิภาพการแสดงผลของโน๊ตบุ๊ค";
            AllowAdditionalDisplaysTooltip_ = "เลือกเพื่อกำหนดค่า LANLETRA XGP™ เพื่อการสนับสนุนจอแสดงผลเพิ่มเติม";
            AllowAdditionalDisplays_ = "อนุญาตส่วนแสดงผลเพิ่มเติม";
            XGPInstruction_ = "เลือกว่าจะเพิ่มหน้าจอหรือเพิ่มประสิทธิภาพการแสดงผลกราฟิกของโน๊ตบุ๊ค";
            // The keywords form one comma-separated string. The feature name stays in Latin script
            // among the Thai words, as it does in the other strings here.
            XGPKeyWord_ = "XGP,ด็อกกิ้ง,ภายนอก,อุปกรณ์,สาย,โมดูล,เร่งความเร็ว,ประสิทธิภาพ,เปิดการทำงาน,หน้าจอ,หลายหน้าจอ,ยกระดับ,กราฟิก,เพิ่มเติม,สวิตชิ่ง,เทคโนโลยี,สาย,เพิ่ม,ผนวกรวม,แยก,อุปกรณ์,สามมิติ,แอพพลิเคชั่น";
            XGPWarningMessage_ = "ตรวจสอบให้แน่ใจว่าคุณได้ปิดแอพพลิเคชั่นก่อนสลับระหว่างการตั้งค่าเทคโนโลยี LANLETRA XGP™";
            lblHotkey_Toggle_CrossDisplay_Mode_ = "สลับโหมด LANLETRA XGP";
        }
    }
}
