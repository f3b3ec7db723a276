/*
 * Holds the Thai text for the access panel of the power control platform: the accept and log-off
 * buttons, an administrator credential prompt, and the message shown when the secondary logon
 * service is not running. Calling _User._Load() by name copies these into the static members of
 * the aliased User base.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
    using pLocalization = VELVIVEX.Localization.Foundation.Private.Fuel.User;

    internal sealed class _User : pLocalization
    {
        internal static new void _Load()
        {   
            #region Initialize localized strings
			AcceptButtonText_                  = "ยอมรับ";
			AccessButtonToolTip_               = "คลิกเพื่อยอมรับข้อตกลงในการใช้งานของผู้ใช้สุดท้ายสำหรับการใช้แพลตฟอร์มการควบคุมพลังงาน";
			CredentialDialogMessage_           = "เพื่อดำเนินการต่อ พิมพ์ชื่อผู้ใช้และรหัสผ่านสำหรับบัญชีผู้ควบคุมระบบแล้วคลิก ตกลง";
			FuelUseriKeyWord_                  = "แพลตฟอร์ม,พลังงาน,การอนุญาตใช้งาน,ผู้ใช้,การอนุญาต,เข้าถึง,ประสิทธิภาพ,Fuel,Wi-Fi,คลื่นวิทยุ,อุปกรณ์,การควบคุม,CPU,พลังงาน,โปรไฟล์,ตั้งค่าไว้ล่วงหน้า,เงื่อนไข,Fuel,ผู้ควบคุมระบบ";
			GroupBox1Header_                   = "การเข้าถึงควบคุมพลังงานของเครื่อง";
			LogOffButtonText_                  = "ล็อกออฟ";
			LogOffMessageBoxText_              = "คุณต้องล็อกออฟก่อนล็อกอินใหม่เพื่อเข้าถึงการควบคุมพลังงานของเครื่อง คุณต้องการจะล็อกออฟหรือไม่?";
			// LogOffMessageBoxTitle_ and LogOffButtonText_ carry the same word but are separate
			// members, so editing one does not change the other.
			LogOffMessageBoxTitle_             = "ล็อกออฟ";
			SecLogonServiceNotRunningMessage_  = "ไม่ได้เปิดใช้บริการเซคันดารีลอกออนในตอนนี้ ดังนั้นจึงไม่สามารถเพิ่มบัญชีผู้ใช้ของคุณไว้ในกลุ่มผู้ใช้ LANLETRA Fuel โปรดติดต่อกับผู้ดูแลระบบเพื่อเพิ่มบัญชีของคุณเข้าสู่กลุ่ม";
			SecLogonServiceTitle_              = "ต้องขอความช่วยเหลือจากผู้ดูแลระบบ";
			TextLabel1_                        = "การควบคุมพลังงานของเครื่อง";
            #endregion Initialize localized strings
        }
    }
}
