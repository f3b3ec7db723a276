/*
 * Fills the string fields inherited from ECC with Thai-language text for the error-correction
 * settings page, its tooltip, warnings and statistics labels, and must run before those fields are
 * read.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class EccStringLoader : VELVIVEX.Localization.Foundation.Private.ECC
    {
        /// <summary>
        /// These fields must be static, because this static method sets them without an instance.
        /// One call therefore serves every reader, and repeat calls only reassign the same text.
        /// </summary>
        internal static void _Load()
        {
            CorrectedErrosText_ = "ความผิดพลาดที่แก้ไขแล้ว";
            ECCInstructionText_ = "ใช้ปุ่มทอกเกิลด้านล่างนี้เพื่อเปิดใช้หรือปิดการใช้งานการแก้ไขความผิดพลาดของหน่วยประมวลผลกราฟฟิกของคุณ";
            // Comma-separated keyword list that keeps acronyms such as ECC and RAM untranslated
            // alongside the Thai words.
            ECCKeyWord_ = "ECC,SEC,DED,ผิดพลาด,การแก้ไข,หน่วยความจำ,RAM,ตรวจพบ";
            EnableTooltipText_ = "เปิดการใช้งานหรือปิดการใช้งานการแก้ไขความผิดพลาดของหน่วยประมวลผลกราฟฟิกนี้";
            RestartWarningText_ = "หน้านี้อาจจะไม่ได้แสดงการตั้งค่าการแก้ไขความผิดพลาดล่าสุดอีกต่อไป หากต้องการดูการตั้งค่าล่าสุด คุณจะต้องรีสตาร์ทเครื่องคอมพิวเตอร์ของคุณ";
            TotalStatisticsText_ = "ความผิดพลาดรวม:";
            UncorrectedErrosText_ = "ความผิดพลาดที่ไม่สามารถแก้ไขได้";
        }
    }
}
