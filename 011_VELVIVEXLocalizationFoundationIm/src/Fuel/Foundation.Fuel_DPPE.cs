/*
 * Fills in the Thai text for the power-profile panel: labels and tooltips for dimming, display
 * shutoff, brightness and sleep, each in a plugged-in (AC) and a battery (DC) variant.
 * _DPPE._Load() must be called by name to copy these into the static members of the aliased DPPE
 * base, because its new modifier hides the base loader rather than overriding it.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
    using pLocalization = VELVIVEX.Localization.Foundation.Private.Fuel.DPPE;

    internal sealed class _DPPE : pLocalization
    {
        internal static new void _Load()
        {   
            #region Initialize localized strings
			// This is the same text that the CPU P-states class assigns to its own
			// ActiverPowerPlan_. The two members sit on different base classes, so each needs its
			// own assignment.
			ActiverPowerPlan_                  = "ค่าการใช้พลังงานแบบแอคทีฟ:";
			ComputerSleepACToolTip_            = "เลือกความยาวของเวลาคอมพิวเตอร์ของคุณ (เมื่อเสียบปลั๊ก) ให้ทำงานก่อนเข้าสู่โหมดสลีพ";
			ComputerSleepDCToolTip_            = "เลือกความยาวของเวลาคอมพิวเตอร์ของคุณ (เมื่อทำงานด้วยแบตเตอรี่) ให้ทำงานก่อนเข้าสู่โหมดสลีพ";
			DimDisplayACToolTip_               = "เลือกความยาวของเวลาคอมพิวเตอร์ของคุณ (เมื่อเสียบปลั๊ก) ให้ทำงานก่อนเข้าการแสดงผลจะดับลง";
			DimDisplayDCToolTip_               = "เลือกความยาวของเวลาคอมพิวเตอร์ของคุณ (เมื่อทำงานด้วยแบตเตอรี่) ให้ทำงานก่อนเข้าการแสดงผลจะดับลง";
			DimDisplay_                        = "ลดความสว่างหน้าจอ:";
			DisplayBrightnessACToolTip_        = "เลือกความสว่างในการแสดงผลเมื่อคอมพิวเตอร์ของคุณเสียบปลั๊ก";
			DisplayBrightnessDCToolTip_        = "เลือกความสว่างในการแสดงผลเมื่อคอมพิวเตอร์ของคุณทำงานด้วยแบตเตอรี่";
			DisplayBrightness_                 = "ความสว่างหน้าจอ:";
			FuelDPPEKeyWord_                   = "พลังงาน,โปรไฟล์,แผน,ประสิทธิภาพ,หน้าจอ,ความสว่าง,ไม่มีการทำงาน,ไม่ใช้งาน,สลีพ,แบตเตอรี่,ต่อแล้ว,AC,DC,ข้อมูล,มืด";
			GroupBox1Header_                   = "โปรไฟล์พลังงาน";
			// The singular and plural units get identical Thai text. Whichever form a caller picks
			// for a count such as 1 or 30, the word shown is the same.
			Hour_                              = "ชั่วโมง";
			Hours_                             = "ชั่วโมง";
			Minute_                            = "นาที";
			Minutes_                           = "นาที";
			Never_                             = "ไม่เคย";
			OnBattery_                         = "เมื่อใช้แบตเตอรี่";
			PluggedIn_                         = "เมื่อเสียบปลั๊ก";
			PutComputerToSleep_                = "เข้าสู่โหมดสลีพ:";
			TurnOffDisplayACToolTip_           = "เลือกความยาวของเวลาคอมพิวเตอร์ของคุณ (เมื่อเสียบปลั๊ก) ให้ทำงานก่อนการแสดงผลจะปิดการทำงาน";
			TurnOffDisplayDCToolTip_           = "เลือกความยาวของเวลาคอมพิวเตอร์ของคุณ (เมื่อทำงานด้วยแบตเตอรี่) ให้ทำงานก่อนการแสดงผลจะปิดการทำงาน";
			TurnOffDisplay_                    = "ปิดหน้าจอ:";
            #endregion Initialize localized strings
        }
    }
}
