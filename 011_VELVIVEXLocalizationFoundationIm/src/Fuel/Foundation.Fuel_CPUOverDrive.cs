/*
 * Supplies the Thai text for the CPU OverDrive screen by writing it into the static string members
 * declared on the aliased base class. Nothing runs on its own. A caller has to invoke
 * _CPUOverDrive._Load() by this class name. After that, every reader of those base members sees
 * the Thai values until something assigns them again.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
    using pLocalization = VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive;

    internal sealed class _CPUOverDrive : pLocalization
    {
        /// <summary>
        /// The new modifier hides the base class's static _Load rather than overriding it, because
        /// static methods have no virtual dispatch. A call written as pLocalization._Load() runs
        /// the base version, not this one. Each assignment writes straight into the inherited
        /// static storage, so calling this twice simply rewrites the same text.
        /// </summary>
        internal static new void _Load()
        {   
            #region Initialize localized strings
			AutoClockDescription_              = "เลือกกล่องเครื่องหมายนี้เพื่อหักล้างการตั้งค่า CPU ในปัจจุบันเมื่อเปิดใช้ระบบการปรับจูนแบบอัตโนมัติ";
			AutoClockTitle_                    = "กำลังทดสอบ CPU";
			COD_Disabled_                      = "ปิดการใช้งาน CPU OverDrive";
			COD_Enabled_                       = "เปิดใช้งาน CPU OverDrive";
			CurrentClock_                      = "นาฬิกา CPU ปัจจุบัน";
			CurrentMultiplier_                 = "มัลติพลายเยอร์ CPU ปัจจุบัน";
			CurrentVoltage_                    = "กำลังไฟฟ้า CPU ปัจจุบัน";
			EnableOD_                          = "เปิดการทำงานของ CPU OverDrive";
			// This is one comma-separated string with no spaces after the commas. Some terms
			// appear twice, so code that splits it gets repeated entries.
			FuelCPUOverDriveKeyWord_           = "นาฬิกา,โอเวอร์คล็อก,OverDrive,CPU,ไทมิ่ง,ทดสอบ,ประสิทธิภาพ,หน่วยประมวลผล,ความเร็ว,มัลติพลายเยอร์,คอร์,กำลังไฟฟ้า,MHz,ทดสอบ,นาฬิกา,ขยาย,ปรับจูนแบบอัตโนมัติ,จำกัด,เปิดการทำงาน,ปิดการทำงาน,วงจร,ความถี่,การทำงาน,ปลดล็อก";
			NumberOfFrequencies_               = "จำนวนความถี่ที่ทดสอบแล้ว";
			OverClockDescription_              = "วิธีการโอเวอร์คล็อก CPU เอง ให้ปรับแถบเลื่อนด้านล้าง วิธีการเปิดใช้แถบเลื่อนและระดับประสิทธิภาพ ให้เปิดใช้ระบบการปรับจูนแบบอัตโนมัติก่อน";
			OverrideWarning_                   = "การหักล้างการตั้งค่า CPU ในปัจจุบัน";
			Progress_                          = "ความคืบหน้าของการทดสอบปัจจุบัน";
			RebootMessage_                     = "ระบบจะต้องรีบู๊ตตอนนี้เลย! คลิก ตกลง เพื่อรีบู๊ต";
			StartAutoClock_                    = "ปรับจูนแบบอัตโนมัติ...";
			StartButton_                       = "เริ่ม";
			StopButton_                        = "หยุด";
			// The \n\n escapes put a blank line between each of the three paragraphs of the
			// warning.
			WarningMessage_                    = "โปรดบันทึกและปิดแอพพลิเคชั่นอื่นๆ ทั้งหมด เพื่อผลลัพธ์ที่ดีที่สุด โปรดปิดการใช้งานโหมด sleep/hibernation และอย่าใช้ระบบของคุณในระหว่างดำเนินการทดสอบ \n\nในระหว่างการทดสอบ ระบบของคุณอาจจะไม่สามารถใช้งานได้ชั่วคราว เมื่อการทดสอบสำเร็จ คุณจะต้องรีสตาร์ทระบบใหม่ \n\nความเสียหายที่เกิดขึ้นจากการใช้หน่วยประมวลผล LANLETRA หรือส่วนประกอบอื่น ๆ (เช่น หน่วยความจำ) นอกเหนือจากข้อจำกัดทางเทคนิคที่แจ้งโดย LANLETRA หรือค่ากำหนดค่าจากโรงงาน จะไม่ได้รับความคุ้มครองตามแผนรับประกันของ LANLETRA หรือจากผู้ผลิตแผงวงจรหรืออุปกรณ์ ดูข้อตกลงเกี่ยวกับสิทธิการใช้งานสำหรับผู้ใช้ในหัวข้อที่เกี่ยวกับซอฟต์แวร์โอเวอร์คล็อกของ LANLETRA";
			WarningTitle_                      = "คำเตือนเกี่ยวกับ CPU OverDrive";
            #endregion Initialize localized strings
        }
    }
}
