/*
 * Sets the Thai labels, hotkey names and tooltips for the HydraGrid panel, covering loading,
 * showing, editing and attaching windows to the grid. They are written into the static members of
 * the aliased Hydragrid base when _Hydragrid._Load() is called.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision
{
    using pLocalization = VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid;

    internal sealed class _Hydragrid : pLocalization
    {
        internal static new void _Load()
        {   
            #region Initialize localized strings
			// Each Alt_ string carries an underscore that marks one character. Inside a Latin word
			// it sits directly before the letter, as in _HydraGrid; after Thai text it appears as
			// a parenthesized suffix such as (_T) or (_M).
			Alt_lblstrEditGrid_                = "แก้ไข _HydraGrid";
			Alt_lblstrShowGridIcon_            = "แสดงไอคอนในซิสเต็ม เทรย์(_T)";
			Alt_lblstrShowGridWhileMoving_     = "แสดงเมื่อ ย้ายหน้าต่างที่แนบ(_M)";
			Alt_lblstrShowGrid_                = "แสดง Hydra_Grid";
			HydraVersionGridKeyWord_           = "HydraVision,HydraGrid,ตาราง,เลย์เอาท์,เซลล์,หน้าต่าง,การควบคุม,การวางตำแหน่ง,ไดอะล็อก,เดสก์ทอป,พื้นที่,Virtual,Eyefinity,ต่อแนบ,เปิดการทำงาน,ปิดการทำงาน,คุณสมบัติ,แสดง,ซ่อน,ไอคอน,เส้น,แบ่ง,ศูนย์กลาง,ย้าย,ลบ,เพิ่ม,ทางลัด,คีย์บอร์ด";
			lblstrBannerText_                  = "HydraGrid";
			lblstrCannotFind_                  = "ไม่สามารถโหลดได้ ";
			lblstrControlGroupBox_             = "ตัวควบคุม HydraGrid";
			lblstrDisableHydraGrid_            = "ยกเลิกการโหลด HydraGrid";
			lblstrEnableGrid_                  = "เปิดใช้งาน HydraGrid";
			lblstrEnableHydraGrid_             = "โหลด HydraGrid";
			lblstrHKEditHydraGrid_             = "แก้ไข HydraGrid";
			lblstrHKShowGrid_                  = "แสดงเส้นตาราง";
			lblstrHKShowIcon_                  = "แสดง/ซ่อนไอคอน HydraGrid";
			// The \" escapes put literal double quotes around the Thai menu command name inside
			// the message.
			lblstrInfo_                        = "วิธีการแสดงตำแหน่งแอพพลิเคชั่นในตำแหน่งที่ติดกับเส้นตาราง ขั้นแรกให้เปิดใช้ HydraGrid แล้วคลิกขวาที่แถบชื่อของหน้าต่างแอพพลิเคชั่นแล้วเลือก \"เชื่อมต่อกับกริด\"";
			lblstrMenuName_                    = "HydraGrid";
			lblstrPropertiesGroupBox_          = "คุณสมบัติ HydraGrid";
			lblstrTTEditGrid_                  = "กดปุ่มนี้เพื่อแก้ไข HydraGrid";
			lblstrTTLoadUnloadGrid_            = "เลือกช่องทำเครื่องหมายนี้เพื่อเปิดใช้งานหรือปิดใช้งาน HydraGrid";
			lblstrTTPictureButton_             = "คลิกรูปนี้เพื่อแสดง HydraGrid";
			lblstrTTShowGridIcon_              = "แสดงไอคอน HydraGrid ที่ซิสเต็มเทรย์";
			lblstrTTShowGrid_                  = "กดปุ่มนี้เพื่อแสดง HydraGrid ที่จอแสดงผลทั้งหมด";
			lblstrTTShowHydraGridWhileMoving_  = "แสดง HydraGrid ขณะที่ลากหน้าต่างซึ่งแนบอยู่กับกริด";
            #endregion Initialize localized strings
        }
    }
}
