/*
 * Fills static text fields with Thai strings, one nested class per text group. Each sealed class
 * derives from a matching class in the Private namespace. Each has an internal static _Load that
 * assigns that base class's static fields through their fully qualified names, so no instance is
 * ever created. The _Load methods share no state and can run in any order, but each field keeps
 * its earlier value until its own _Load has run. Running a _Load again writes the same literals,
 * so a repeat changes nothing.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    sealed class _DeviceDFP : VELVIVEX.Localization.Foundation.Private.DeviceDFP
    {
        /// <summary>
        /// Makes twenty plain assignments with no branches and reads nothing first, so the result
        /// never depends on earlier state.
        /// </summary>
        internal static void _Load()
        {
			// The assignments are sorted by field name rather than grouped by meaning, so the yes
			// and no labels sit far apart.
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblBWAssignedColumnHeader_ = "ตั้งค่าแบนด์วิธ";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblBandwidthUtilText_ = "การใช้แบนด์วิธ:";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblDaisyChainSupport_ = "สามารถใช้การขนส่งแบบมัลติสตรีมได้:";
			// lblDisplayColumnHeader_ and lblDisplay_ get the same text, yet they are separate
			// fields; changing one wording leaves the other as it is.
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblDisplayColumnHeader_ = "หน้าจอ";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblDisplayOff_ = "ปิดหน้าจอ";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblDisplayPortText_ = "การเชื่อมต่อ:";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblDisplay_ = "หน้าจอ";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblExtPorts_ = "ด้วยพอร์ตภายนอก";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMax_ = "สูงสุด";
			// The five menu texts keep the connector name inside the parentheses in Latin script,
			// and only the leading word is in Thai.
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DP_DPText_ = "หน้าจอแบบดิจิทอล (DisplayPort™)";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DP_DVIText_ = "หน้าจอแบบดิจิทอล (DVI)";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DTV_DPText_ = "DTV (DisplayPort™)";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DTV_DVIText_ = "DTV (DVI)";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DTV_HDMIText_ = "DTV (HDMI™)";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblNo_ = "ไม่ตกลง";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblPort_ = "พอร์ต #";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblSettingsColumnHeader_ = "การตั้งค่า";
			// lblTotalBandWidthMeasureText_ keeps the Latin unit "Gbps" instead of a Thai word.
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblTotalBandWidthMeasureText_ = "Gbps";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblTotalBandWidthText_ = "แบนด์วิธรวม:";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblYes_ = "ตกลง";
        }
    }

    sealed class _DeviceLCD : VELVIVEX.Localization.Foundation.Private.DeviceLCD
    {
        /// <summary>
        /// A single assignment; the field holds the whole list once the method returns.
        /// </summary>
        internal static void _Load()
        {
			// Every piece of the + chain is a literal, so the chain is a constant expression and
			// the field receives one comma-separated string. Terms repeat, LCD four times, and
			// nothing here removes duplicates. Some pieces end in ", ", so splitting on commas
			// alone yields terms such as " LCD" with a leading space. The last piece has no
			// trailing comma, so no empty final term arises.
			VELVIVEX.Localization.Foundation.Private.DeviceLCD.DeviceLCDAttributesKeyWord_ = "หน้าจอ," +
			"โน้ตบุ๊ค," +
			"โมบายล์," +
			"ฟื้นฟู," +
			"อัตรา," +
			"ความละเอียด," +
			"ชื่อ," +
			"ข้อมูล," +
			"คุณสมบัติ," +
			"สเกล," +
			"การปรับขนาด," +
			"ปรับขนาด," +
			"ภาพ," +
			"ศูนย์กลาง," +
			"อัตราส่วน," +
			"สี," +
			"การแก้ไข," +
			"แอพพลิเคชั่น," +
			"ความสว่าง," +
			"สีสัน," +
			"ความอิ่มตัวของสี," +
			"ความคมชัด, " +
			"LCD," +
			"มอนิเตอร์," +
			"โน้ตบุ๊ค," +
			"โมบายล์," +
			"หน้าจอ," +
			"การปรับขนาด," +
			"ภาพ," +
			"ปรับขนาด," +
			"ปรับ," +
			"สเกล," +
			"ขนาด," +
			"ภาพ," +
			"มุมมอง," +
			"อัตราส่วน," +
			"ดิจิทอล," +
			"พาเนล, " +
			"LCD," +
			"หน้าจอ," +
			"DVI," +
			"DisplayPort," +
			"HDMI," +
			"ภาพ," +
			"ศูนย์กลาง," +
			"อันเดอร์สแกน," +
			"โอเวอร์สแกน," +
			"ความละเอียด," +
			"การปรับขนาด," +
			"ภาพ," +
			"ขนาด," +
			"สเกล," +
			"ปรับขนาด," +
			"ภาพ," +
			"พื้นที่," +
			"มุมมอง," +
			"อัตราส่วน," +
			"พาเนล," +
			"ขนาด," +
			"วางกลาง," +
			"ไทมิ่ง," +
			"ศูนย์กลาง," +
			"เต็ม," +
			"GPU, " +
			"LCD," +
			"หน้าจอ," +
			"Overdrive," +
			"มอนิเตอร์," +
			"โน้ตบุ๊ค," +
			"โมบายล์," +
			"การกำหนดค่า," +
			"ดูตัวอย่าง," +
			"SplitView," +
			"แยก," +
			"แบ่ง," +
			"หน้าจอ," +
			"เดสก์ทอป, " +
			"LCD," +
			"มอนิเตอร์," +
			"โน้ตบุ๊ค," +
			"โมบายล์," +
			"หลายรายการ";
        }
    }

    sealed class _DeviceTV : VELVIVEX.Localization.Foundation.Private.DeviceTV
    {
        internal static void _Load()
        {
			// Built the same way as the LCD list. The piece "หน้าจอ ," has a space before its
			// comma, so that term ends in a space unless it is trimmed. TV appears three times.
			VELVIVEX.Localization.Foundation.Private.DeviceTV.DeviceTVAdjustmentKeyWord_ = "ปรับขนาด," +
			"ภาพ," +
			"ปรับ," +
			"ขนาด," +
			"แนวนอน," +
			"แนวตั้ง," +
			"อันเดอร์สแกน," +
			"โอเวอร์สแกน," +
			"TV," +
			"ตำแหน่ง," +
			"ขนาด," +
			"ศูนย์กลาง," +
			"หน้าจอ," +
			"วิดีโอ," +
			"โหมด," +
			"อัตโนมัติ," +
			"การตั้งค่า," +
			"รูปแบบ," +
			"โหมด," +
			"NTSC," +
			"PAL," +
			"SECAM," +
			"ภูมิภาค," +
			"สัญญาณ," +
			"ประเทศ," +
			"TV," +
			"การกระจายข้อมูล," +
			"ฟื้นฟู," +
			"อัตรา," +
			"ความละเอียด," +
			"ภาพ," +
			"คุณภาพ," +
			"Flicker," +
			"คอมโพสิต," +
			"ความคม," +
			"S-Video," +
			"TV," +
			"หน้าจอ ," +
			"เดสก์ทอป," +
			"สี," +
			"แกมมา," +
			"ความสว่าง," +
			"ความเข้มจาง," +
			"สีสัน," +
			"ความคมชัด," +
			"รีเซ็ต," +
			"การแก้ไข," +
			"RGB," +
			"สีแดง," +
			"สีเขียว," +
			"สีฟ้า";
        }
    }

    sealed class _DisplayColor : VELVIVEX.Localization.Foundation.Private.DisplayColor
    {
        internal static void _Load()
        {
			// The six 3D adjustment texts keep a trailing space; the two texts after them have
			// none.
			VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionDec3DBrightness_ = "ลดความสว่างของภาพ 3D ";
			VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionDec3DContrast_ = "ลดความคมชัดของภาพ 3D ";
			VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionDec3DGamma_ = "ลดแกมม่าของภาพ 3D ";
			VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionInc3DBrightness_ = "เพิ่มความสว่างของภาพ 3D ";
			VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionInc3DContrast_ = "เพิ่มความคมชัดของภาพ 3D ";
			VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionInc3DGamma_ = "เพิ่มแกมม่าของภาพ 3D ";
			// The product name in this text is written into the literal itself, so changing the
			// name means editing this string directly.
			VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionReactivatePRIRETIAControls_ = "เปิดการทำงานของตัวควบคุมสี LANLETRA อีกครั้ง";
			VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionRestore3DDefaults_ = "คืนค่าสีของภาพ 3D เป็นค่าเดิมที่เคยใช้";
        }
    }

    sealed class _DisplayOptions : VELVIVEX.Localization.Foundation.Private.DisplayOptions
    {
        internal static void _Load()
        {
			// Each of these texts comes in three suffixed variants (_CCCPro_, _CCC_, _VE_), and
			// this method sets all of them. Choosing which variant to show is left to whatever
			// code reads the fields.
			VELVIVEX.Localization.Foundation.Private.DisplayOptions.AutoDetectText_CCCPro_ = "ตรวจหาทุกครั้งเมื่อเปิด Catalyst Pro Control Center";
			VELVIVEX.Localization.Foundation.Private.DisplayOptions.AutoDetectText_CCC_ = "ตรวจหาทุกครั้งเมื่อเปิด Catalyst Control Center";
			VELVIVEX.Localization.Foundation.Private.DisplayOptions.AutoDetectText_VE_ = "ตรวจหาทุกครั้งเมื่อเปิด LANLETRA VISION Engine Control Center";
			VELVIVEX.Localization.Foundation.Private.DisplayOptions.AutoDetectToolTip_CCCPro_ = "เมื่อเลือกตัวเลือกนี้ การตรวจหาจอแสดงผลจะเกิดขึ้นทุกครั้งที่ Catalyst Pro Control Center เปิดใช้งาน";
			VELVIVEX.Localization.Foundation.Private.DisplayOptions.AutoDetectToolTip_CCC_ = "เมื่อเลือกตัวเลือกนี้ การตรวจหาจอแสดงผลจะเกิดขึ้นทุกครั้งที่เปิดการทำงานงาน Catalyst Control Center";
			VELVIVEX.Localization.Foundation.Private.DisplayOptions.AutoDetectToolTip_VE_ = "เมื่อเลือกตัวเลือกนี้ การตรวจหาจอแสดงผลจะเกิดขึ้นทุกครั้งที่เปิดการทำงานงาน LANLETRA VISION Engine Control Center";
			VELVIVEX.Localization.Foundation.Private.DisplayOptions.DisplayDetectionText_CCCPro_ = "เลือกวิธีที่ Catalyst Pro Control Center จะใช้ตรวจหาอุปกรณ์แสดงผล:";
			VELVIVEX.Localization.Foundation.Private.DisplayOptions.DisplayDetectionText_CCC_ = "เลือกวิธีที่ต้องการให้ Catalyst Control Center ใช้ในการตรวจหาอุปกรณ์หน้าจอ:";
			VELVIVEX.Localization.Foundation.Private.DisplayOptions.DisplayDetectionText_VE_ = "เลือกวิธีที่ LANLETRA VISION Engine Control Center จะใช้ตรวจหาอุปกรณ์แสดงผล:";
			// A single literal in the same comma-separated form as the device term lists, with no
			// spaces around the commas. One term appears twice.
			VELVIVEX.Localization.Foundation.Private.DisplayOptions.DisplaysOptionsKeyWord_ = "การตรวจหา,TV,ส่วนประกอบ,วิดีโอ,ความละเอียด,โหมด,ความละเอียด,การเลื่อนดู,ตรวจหาหน้าจอ";
			VELVIVEX.Localization.Foundation.Private.DisplayOptions.cbForceCVText_ = "บังคับใช้การตรวจจับคอมโพเนนต์วิดีโอ";
			VELVIVEX.Localization.Foundation.Private.DisplayOptions.cbForceCVToolTip_ = "บังคับใช้การตรวจหาอุปกรณ์คอมโพเนนต์วิดีโอที่ไม่ได้รับการตรวจหาโดยการ์ดกราฟฟิกของคุณตามปกติ";
			VELVIVEX.Localization.Foundation.Private.DisplayOptions.cbForceTVText_ = "บังคับใช้การตรวจหาโทรทัศน์";
			VELVIVEX.Localization.Foundation.Private.DisplayOptions.cbForceTVToolTip_ = "บังคับให้ตรวจหาชุดของทีวีที่ใช้อินพุทไม่ได้มาตรฐาน ซึ่งโดยปกติการ์ดกราฟฟิกของคุณจะไม่สามารถตรวจพบ";
			// The trailing space is part of the stored text.
			VELVIVEX.Localization.Foundation.Private.DisplayOptions.displayDetectOptionText_ = "ตัวเลือกการตรวจหาหน้าจอ ";
			VELVIVEX.Localization.Foundation.Private.DisplayOptions.gbForceDetectionText_ = "หากตรวจไม่พบอุปกรณ์ของฉัน...";
			// The button caption quoted in this text and its tooltip is also the last term of
			// DisplaysOptionsKeyWord_, so edit them together to keep the wording the same.
			VELVIVEX.Localization.Foundation.Private.DisplayOptions.rbManualDetectText_ = "ใช้การตรวจหาด้วยตัวเองเท่านั้น (ฉันต้องคลิกปุ่ม ตรวจหาหน้าจอ)";
			VELVIVEX.Localization.Foundation.Private.DisplayOptions.rbManualDetectToolTip_ = "เมื่อเลือกตัวเลือกนี้ คุณต้องตรวจหาหน้าจอที่ถูกติดตั้งเองด้วยการคลิกที่ปุ่ม ตรวจหาหน้าจอ ในการสร้างและการจัดการเดสก์ทอป";
        }
    }
}
