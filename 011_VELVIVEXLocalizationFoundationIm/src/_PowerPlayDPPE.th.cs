/*
 * Loads Thai text into the static string fields of the PowerPlayDPPE base class by assigning each
 * field one literal. Nothing is read or computed here. The values take effect only once _Load has
 * run, and because the fields are static, every reader in the process sees whatever assignment ran
 * last.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _PowerPlayDPPE : PowerPlayDPPE
	{
		/// <summary>
		/// Each call overwrites all the fields below with the same literals, so calling it again is
		/// harmless. The assignments do not depend on each other, so their order does not matter.
		/// </summary>
		internal static void _Load()
		{
			// The keyword list is a single comma-separated string, not an array. It ends with a
			// comma, so splitting it on commas yields an empty final entry. Some entries appear
			// twice, and the Latin tokens such as AC and DC are kept untranslated.
			global::VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.PowerPlayDPPEKeyWord_ = "PowerPlay,พลังงาน,ประสิทธิภาพ,การควบคุมจัดการ,แบตเตอรี่,เลือก,สำรอง,ประหยัด,กราฟฟิก,โปรเซสเซอร์,สมดุล,Vari-Bright,Vari,ต่อแล้ว,แผน,ข้อมูล,ประหยัด,ความสว่าง,โมบายล์,โน้ตบุ๊ค,แกมมา,ขยาย,เปิดการทำงาน,ปิดการทำงาน,ต่อแล้ว,AC,DC,ฟื้นฟู,อัตรา,การลด,สี,ความลึก,";
			PowerPlayDPPE.cbAllowColorDepthReduction_ = "ให้ลดความลึกของสีโดยอัตโนมัติได้";
			PowerPlayDPPE.cbAllowRefreshRateReduction_ = "ให้ลดอัตราการรีเฟรชได้";
			// The product names PowerPlay and Vari-Bright stay in Latin script inside the Thai
			// text. Some strings add the ™ sign and others leave it out.
			PowerPlayDPPE.cbEnablePowerPlay_ = "เปิดการทำงาน PowerPlay";
			PowerPlayDPPE.cbEnableVariBright_ = "เปิดการทำงาน Vari-Bright™";
			PowerPlayDPPE.lblActivePowerPlan_ = "ค่าการใช้พลังงานแบบแอคทีฟ:";
			PowerPlayDPPE.lblAdjustSettings_ = "ใช้ PowerPlay เพื่อปรับการตั้งค่าหน่วยประมวลผลกราฟฟิกสำหรับสมรรถนะที่สูงขึ้นหรือยืดอายุการใช้งานแบตเตอรี่ให้ยาวนานขึ้น";
			PowerPlayDPPE.lblBatteryLevel_ = "ระดับแบตเตอรี่:";
			PowerPlayDPPE.lblBattery_ = "แบตเตอรี่:";
			PowerPlayDPPE.lblPluggedIn_ = "ปลั๊กอิน:";
			PowerPlayDPPE.lblPowerSource_ = "แหล่งพลังงาน:";
			PowerPlayDPPE.lblVariBrightBattery_ = "เพิ่มอายุการใช้งานแบตเตอรี่สูงสุด";
			PowerPlayDPPE.lblVariBrightQuality_ = "คุณภาพสูงที่สุด";
			PowerPlayDPPE.lblstrBalanced_ = "สมดุล";
			PowerPlayDPPE.lblstrBatteryLife_ = "อายุการใช้งานแบตเตอรี่สูง";
			PowerPlayDPPE.lblstrBattery_ = "แบตเตอรี่";
			PowerPlayDPPE.lblstrDisablePowerPlay_ = "ปิดการทำงาน PowerPlay™";
			PowerPlayDPPE.lblstrDisabled_ = "ปิดการทำงาน";
			PowerPlayDPPE.lblstrEnablePowerPlay_ = "เปิดการทำงาน PowerPlay™";
			PowerPlayDPPE.lblstrHighPerformance_ = "ประสิทธิภาพสูง";
			PowerPlayDPPE.lblstrMenuName_ = "PowerPlay™";
			PowerPlayDPPE.lblstrNotConnected_ = "ไม่ได้เชื่อมต่อ";
			PowerPlayDPPE.lblstrOptimalBatteryLife_ = "เพิ่มอายุการใช้งานแบตเตอรี่สูงสุด";
			PowerPlayDPPE.lblstrOptimalPerformance_ = "เพิ่มประสิทธิภาพสูงสุด";
			PowerPlayDPPE.lblstrOptimizeBattery_ = "ปรับค่าแบตเตอรี่ที่เหมาะสมที่สุด";
			PowerPlayDPPE.lblstrPluggedIn_ = "เมื่อเสียบปลั๊ก";
			PowerPlayDPPE.lblstrPowerSaver_ = "ตัวประหยัดพลังงาน";
			// The only figure in these texts is the 16-bit colour depth. It lives in this string
			// alone, so a change to the reduced depth would have to be edited here by hand.
			PowerPlayDPPE.lblstrTTcbAllowColorDepthReduction_ = "เลือกตัวเลือกนี้เพื่อลดความลึกของสีของหน้าจอของคุณให้เป็น 16 บิท หากการตั้งค่าหน้าจอของคุณทำให้คุณไม่สามารถใช้การตั้งค่า PowerPlay ที่เลือกได้";
			PowerPlayDPPE.lblstrTTcbAllowRefreshRateReduction_ = "เลือกตัวเลือกนี้เพื่อลดอัตราการฟื้นฟูของหน้าจอลงโดยอัตโนมัติเพื่อประหยัดพลังงานมากขึ้น";
			PowerPlayDPPE.lblstrTTcbEnablePowerPlay_ = "เลือกตัวเลือกนี้เพื่อเปิดใช้เทคโนโลยี PowerPlay ซึ่งจะช่วยให้คุณสามารถรักษาสมดุลย์ของประสิทธิภาพกราฟิกและการบริโภคพลังงานได้";
			PowerPlayDPPE.lblstrTTcbEnableVariBright_ = "เปิดการทำงานของเทคโนโลยี Vari-Bright™ เพื่อใช้ความสว่างของหน้าจอโน๊ตบุ๊คให้ได้มากที่สุดและประหยัดพลังงาน";
			PowerPlayDPPE.lblstrTTtbBattery_ = "เลือกการตั้งค่า PowerPlay เพื่อใช้เมื่อโน๊ตบุ๊คของคุณใช้พลังงานจากแบตเตอร์รี่ (พลังงาน DC)";
			PowerPlayDPPE.lblstrTTtbLowBattery_ = "หากต้องการเลือกการตั้งค่า PowerPlay™ ที่มีสมรรถนะสูงยิ่งขึ้นเมื่อแบตเตอรี่ในโน๊ตบุ๊คของคุณอยู่ในระดับต่ำ ให้เลื่อนตัวเลื่อนนี้ไปทางขวา หากต้องการยืดเวลาการใช้งานแบตเตอรี่ ให้เลื่อนไปทางซ้าย";
			PowerPlayDPPE.lblstrTTtbPluggedIn_ = "เลือกการตั้งค่า PowerPlay เพื่อใช้เมื่อระบบของคุณเสียบปลั๊กพลังงาน หรือใช้พลังงานจากแบตเตอรี่ภายนอก (พลังงาน AC)";
			PowerPlayDPPE.lblstrTTtbVariBright_ = "ใช้แถบเลื่อนนี้เพื่อทำการกำหนดค่าให้กับคอมพิวเตอร์ของคุณเพื่อเพิ่มคุณภาพของภาพให้สูงขึ้นหรือลดการใช้พลังงานลง";
			// This field ends the list. Any new field added to the base class gets no Thai value
			// unless it is assigned in this method.
			PowerPlayDPPE.lblstrTTvsbLevel_ = "หากต้องการตั้งระดับแบตเตอรี่ที่ PowerPlay™จะเริ่มต้นใช้การตั้งค่าแบตเตอรี่ต่ำที่คุณเลือก ให้พิมพ์ค่าลงไปโดยตรง หรือใช้ลูกศร";
		}
	}
}
