/*
 * Assigns Thai text for the processor-speed and power-plan panel to the static members inherited
 * from the aliased CPUPStates base. The values exist only after _CPUPStates._Load() is called by
 * that name.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
    using pLocalization = VELVIVEX.Localization.Foundation.Private.Fuel.CPUPStates;

    internal sealed class _CPUPStates : pLocalization
    {
        internal static new void _Load()
        {   
            #region Initialize localized strings
			ActiverPowerPlan_                  = "ค่าการใช้พลังงานแบบแอคทีฟ:";
			CPUProcessorRange_                 = "ความเร็วหน่วยประมวลผล CPU:";
			CPUStatesKeyWord_                  = "โปรเซสเซอร์,ประสิทธิภาพ,ความเร็ว,ต่ำสุด,สูงสุด,คอมพิวเตอร์,ความถี่,พลังงาน,MHz,ช่วง,แผน,ต่อแล้ว,แบตเตอรี่,AC,DC";
			GroupBox1Header_                   = "พลังงาน CPU";
			// Both range labels end in a colon and a space, so a value appended directly after
			// them stays separated.
			Maximum_                           = "สูงสุด: ";
			Minimum_                           = "ต่ำสุด: ";
			OnBattery_                         = "เมื่อใช้แบตเตอรี่";
			PluggedIn_                         = "เมื่อเสียบปลั๊ก";
            #endregion Initialize localized strings
        }
    }
}
