/*
 * Supplies the Thai on/off labels, tooltip, keywords and group header for the device power
 * settings panel, writing them into the static members of the aliased Fets base when _Fets._Load()
 * is called.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
    using pLocalization = VELVIVEX.Localization.Foundation.Private.Fuel.Fets;

    internal sealed class _Fets : pLocalization
    {
        internal static new void _Load()
        {   
            #region Initialize localized strings
			FetsButtonToolTips_                = "เปิดหรือปิดเครื่อง";
			FetsOff_                           = "ปิด";
			FetsOn_                            = "เปิด";
			FuelFetsKeyWord_                   = "พลังงาน,ประสิทธิภาพ,ปิดการทำงาน,เปิดการทำงาน,ปิด,เปิด,ฮาร์ดแวร์,อุปกรณ์,ประหยัด,ส่วนประกอบ";
			GroupBox1Header_                   = "การตั้งค่าอุปกรณ์";
            #endregion Initialize localized strings
        }
    }
}
