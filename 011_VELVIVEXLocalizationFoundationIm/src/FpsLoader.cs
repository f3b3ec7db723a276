/*
 * Fills the frame-rate setting strings of the FPS base with Thai text in one static pass. _Load
 * assigns each inherited member once and returns, so callers must run it before reading those
 * members, and a second call writes the same values again.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    internal sealed class FpsLoader : FPS
    {
        /// <summary>
        /// It takes no argument and makes no check. Any member of the base that is not assigned
        /// here keeps whatever value the base gives it.
        /// </summary>
        internal static void _Load()
        {
            FPSACDesktopCheckboxText_          = "อัตราเฟรมสูงสุด";
            FPSACDesktopTooltipText_           = "เลือกรายการนี้เพื่อกำหนดอัตราเฟรมสูงสุดที่จะใช้งาน โดยปกติแล้วอัตราเฟรมที่ต่ำกว่าจะประหยัดพลังงานกว่า";
            FPSACMobileCheckboxText_           = "อัตราเฟรมสูงสุด (เสียบปลั๊ก)";
            FPSACMobileTooltipText_            = "เลือกรายการนี้เพื่อระบุอัตราเฟรมสูงสุดที่จะใช้สำหรับระบบเดสก์ท็อปหรือโน๊ตบุ๊คที่เสียบ โดยปกติแล้วอัตราเฟรมที่ต่ำกว่าจะประหยัดพลังงานมากกว่า";
            FPSDCCheckboxText_                 = "อัตราเฟรมสูงสุด (แบตเตอรี่)";
            FPSDCTooltipText_                  = "เลือกรายการนี้เพื่อระบุอัตราเฟรมใช้งานสูงสุดสำหรับโน๊ตบุ๊คที่ใช้แบตเตอรี่ โดยปกติแล้วอัตราเฟรมที่ต่ำกว่าจะประหยัดพลังงานกว่า";
            FPSGroupBoxTitle_                  = "การตั้งค่าแอพพลิเคชั่นทั้งหมด";
            FPSInstructionText_                = "การกำหนดค่าระบบปัจจุบันของคุณไม่สามารถทำการตั้งค่าอัตราเฟรมได้ คุณสมบัตินี้ได้รับการออกแบบมาให้ใช้เมื่อการประหยัดพลังงานมีความสำคัญมากกว่าประสิทธิภาพกราฟิกสำหรับระบบที่มีหน้าจอเดี่ยวและหน่วยประมวลผลกราฟิกเดี่ยว";
            // The keywords are one comma-separated string with no spaces after the commas, so
            // anything that reads them must split on commas.
            FPSKeyWord_                        = "fps,ทั้งระบบ,การตั้งค่า,มอนิเตอร์,เฟรม,แบตเตอรี่,เสียบปลั๊ก";
            FPSUnitText_                       = "fps";
        }
    }
}
