/*
 * Fills the static text fields inherited from DeviceDFP with Thai strings when _Load runs, and
 * does nothing else. The first four fields hold search keyword lists for the digital display,
 * HDTV, pixel format and DisplayPort pages. The rest are label, column header and tooltip texts
 * for those pages. Running _Load again rewrites the same values.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _DeviceDFP : DeviceDFP
	{
		internal static void _Load()
		{
			// Terms are separated by commas; protocol and brand names such as DVI and HDMI stay in
			// Latin script.
			DeviceDFP.DeviceDFPAttributesKeyWord_ = "หน้าจอ,ฟื้นฟู,อัตรา,ความละเอียด,ชื่อ,ข้อมูล,คุณสมบัติ,สเกล,ปรับขนาด,รวม,ขยาย,ภาพ,พอดี,ขอบ,ดิจิทอล,พาเนล,DVI,DisplayPort,HDMI,ITC,วิดีโอ,คุณภาพ,กำลังดำเนินการ";
			DeviceDFP.DeviceDFPHDTVKeyWord_ = "HDTV,กำหนดเอง,โหมด, LCD,ดิจิทอล,พาเนล,DVI,DisplayPort,HDMI,NTSC,PAL,SECAM,EDID,เฟรม,อัตรา,Progressive,Scan,นอนอินเทอร์เลซ,1080,720,การกระจายข้อมูล";
			DeviceDFP.DeviceDFPPixelFormatKeyWord_ = "พิกเซล,รูปแบบ,การเข้ารหัส,HDMI,หน้าจอ,ภาพ,คุณภาพ, LCD,ดิจิทอล,พาเนล";
			DeviceDFP.DisplayPortKeyWord_ = "DisplayPort,DP,DP1.2,แบนด์วิธ,เดซีเชน,หน้าจอ,mst,มัลติสตรีม,ขนส่ง,โซ่,ศูนย์กลาง";
			DeviceDFP.lbInstruction_ = "เลือกการเชื่อมต่อที่คุณต้องการดูข้อมูลการใช้งาน";
			DeviceDFP.lblBWAssignedColumnHeader_ = "กำหนดแบนด์วิธ";
			DeviceDFP.lblBandwidthUtilText_ = "การใช้แบนด์วิธ:";
			DeviceDFP.lblDaisyChainSupport_ = "สามารถใช้การขนส่งแบบมัลติสตรีมได้:";
			DeviceDFP.lblDisplayColumnHeader_ = "หน้าจอ";
			DeviceDFP.lblDisplayOff_ = "ปิดหน้าจอ";
			DeviceDFP.lblDisplayPortText_ = "การเชื่อมต่อ:";
			DeviceDFP.lblDisplay_ = "หน้าจอ";
			DeviceDFP.lblFreeSyncTT_ = "เปิดใช้งาน FreeSync สำหรับหน้าจอคงที่ การเล่นวิดีโอ และการเล่นเกม";
			// The %s marker stands where a resolution value is substituted, so a new translation
			// should keep exactly one %s.
			DeviceDFP.lblInternalhubTT_ = "ตรวจพบฮับ DisplayPort™ ภายในและกำลังใช้งานอยู่ ความละเอียดที่สนับสนุนสูงสุด: %s";
			DeviceDFP.lblInternalhub_ = "ฮับภายในใช้งานอยู่ %s สูงสุด";
			DeviceDFP.lblMaxTT_ = "ความละเอียดที่สนับสนุนสูงสุด: %s";
			DeviceDFP.lblMax_ = "%s สูงสุด";
			DeviceDFP.lblMenu_DP_DPText_ = "หน้าจอแบบดิจิทอล (DisplayPort™)";
			DeviceDFP.lblMenu_DP_DVIText_ = "หน้าจอแบบดิจิทอล (DVI)";
			DeviceDFP.lblMenu_DTV_DPText_ = "DTV (DisplayPort™)";
			DeviceDFP.lblMenu_DTV_DVIText_ = "DTV (DVI)";
			DeviceDFP.lblMenu_DTV_HDMIText_ = "DTV (HDMI™)";
			DeviceDFP.lblNo_ = "ไม่ตกลง";
			DeviceDFP.lblPort_ = "พอร์ต #";
			DeviceDFP.lblSettingsColumnHeader_ = "การตั้งค่า";
			// Only the unit text is set here; the bandwidth figure shown with it comes from
			// elsewhere.
			DeviceDFP.lblTotalBandWidthMeasureText_ = "Gbps";
			DeviceDFP.lblTotalBandWidthText_ = "แบนด์วิธรวม:";
			DeviceDFP.lblYes_ = "ตกลง";
		}
	}
}
