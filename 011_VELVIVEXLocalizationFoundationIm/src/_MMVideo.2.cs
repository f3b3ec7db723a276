/*
 * Fills the shared text members of MMVideo with Thai wording for the video settings screens:
 * labels, tooltips, group titles, preset and method captions, hotkey captions, warning messages
 * and search keyword lists. _MMVideo derives from MMVideo, and its static _Load writes each value
 * straight into a static member of MMVideo. No instance is needed, and any code that reads those
 * members afterwards sees the Thai text. The text is only there once _Load has run. If another
 * loader writes the same members, whichever call runs last decides the text.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	using VELVIVEX.Localization.Foundation.Private;

	/// <summary>
	/// Declares no fields or overrides of its own; all of the text lives in the static members of
	/// MMVideo that _Load assigns.
	/// </summary>
	internal sealed class _MMVideo : MMVideo
	{
		
		/// <summary>
		/// Empty constructor: an instance carries nothing, and _Load never needs one because every
		/// assignment targets a static member through the MMVideo name.
		/// </summary>
		public _MMVideo ()
		{}
		

		/// <summary>
		/// Overwrites 231 static members with fixed strings, one plain assignment each, with no
		/// checks and no return value; calling it again yields the same state. The assignments
		/// follow ordinal order of the member names, in which capitals sort before an underscore
		/// and an underscore before lowercase letters. That is why BasicColorInfo_ follows
		/// BSSTEADYVIDONLY_, and why the gb, lbl, lnk, rb and tooltip members come last.
		/// </summary>
		internal static void _Load()
		{
			// This label's text is repeated word for word in AUTOMATICDN_CONTROL_,
			// AUTOMATICMNR_CONTROL_, DEINTAUTODETECT_CONTROL_ and SRAUTOMATICDN_CONTROL_, yet each
			// is a separate member, so editing one leaves the others unchanged.
			MMVideo.AUTOMATICDB_CONTROL_ = "ใช้การตั้งค่าอัตโนมัติ";
			MMVideo.AUTOMATICDB_CONTROL_TT_ = "ปิดคุณสมบัตินี้เพื่อใช้ระดับการลบเหลี่ยมที่ต้องการในระหว่างการเล่นวิดีโอ";
			MMVideo.AUTOMATICDN_CONTROL_ = "ใช้การตั้งค่าอัตโนมัติ";
			MMVideo.AUTOMATICDN_CONTROL_TT_ = "ปิดคุณสมบัตินี้เพื่อใช้ระดับการลดสัญญาณรบกวนที่ต้องการในระหว่างการเล่นวิดีโอ";
			MMVideo.AUTOMATICMNR_CONTROL_ = "ใช้การตั้งค่าอัตโนมัติ";
			MMVideo.AUTOMATICMNR_CONTROL_TT_ = "ปิดคุณสมบัตินี้เพื่อใช้ระดับการลดมอสควิโต้นอยซ์ที่ต้องการในระหว่างการเล่นวิดีโอ";
			MMVideo.BSALLFEATURES_CONTROL_ = "ช่วยเพิ่มประสิทธิภาพของวิดีโอทุกชนิด";
			// The doubled backslash in this C# literal stores a backslash followed by the letter
			// n, not a line break, unlike the single \n escapes in DemoModeWarningText_. Whether
			// that pair is ever shown as a break depends on the code that displays it.
			MMVideo.BSALLFEATURES_CONTROL_TT_ = "เลือกรายการนี้เพื่อให้คุณสมบัติวิดีโอทั้งหมดรวมถึง LANLETRA Steady Video สามารถใช้งานได้\\nเมื่อใช้งานด้วยพลังงานจากแบตเตอรี่";
			MMVideo.BSALLFEATURES_VISUALGROUPNAME_ = "วิดีโอเมื่อใช้งานแบตเตอรี่";
			MMVideo.BSSTEADYVIDONLY_CONTROL_ = "ใช้ได้กับ LANLETRA Steady Video เท่านั้น";
			MMVideo.BSSTEADYVIDONLY_CONTROL_TT_ = "เลือกรายการนี้เพื่อให้สามารถใช้งาน LANLETRA Steady Video ได้เมื่อใช้งานด้วยแบตเตอรี่";
			// The product and feature names in this file, such as LANLETRA Steady Video, stay in
			// Latin script inside the Thai text and should be kept identical in every string.
			MMVideo.BasicColorInfo_ = "การตั้งค่าสีวิดีโอพื้นฐานจะส่งผลต่อทั้งหน่วยประมวลผลกราฟิกประสิทธิภาพสูงและหน่วยประมวลผลกราฟิกแบบประหยัดพลังงาน";
			MMVideo.CAMERASHAKE_CONTROL_ = "เปิดการใช้งาน LANLETRA Steady Video";
			MMVideo.CAMERASHAKE_CONTROL_TT_ = "เปิดหรือปิดการใช้งานการตั้งค่าความมั่นคงของวิดีโอเพื่อชดเชยการสั่นของกล้อง";
			MMVideo.CAMERASHAKE_VISUALGROUPNAME_ = "LANLETRA Steady Video";
			MMVideo.COLORSTRETCHADV_CONTROL_ = "การจัดการสี";
			MMVideo.COLORSTRETCHADV_CONTROL_TT_ = "เลือกเพื่อเปิดใช้ส่วนปรับแต่งสี";
			MMVideo.COLORSTRETCHADV_VISUALGROUPNAME_ = "สีวีดีโอขั้นสูง";
			MMVideo.COLORSTRETCHSTD_CONTROL_ = "การจัดการสี";
			MMVideo.COLORSTRETCHSTD_CONTROL_TT_ = "เลือกเพื่อเปิดใช้ส่วนปรับแต่งสี";
			MMVideo.COLORVIBRANCE_CONTROL_ = "ความเข้มข้นของสี";
			MMVideo.COLORVIBRANCE_CONTROL_TT_ = "เลือกเพื่อเปิดการปรับความเข้มข้นของสี";
			// Entries 1 to 6 here and in the GAIN group below run through the same six hues in the
			// same order, red through magenta, so the digit in a name pairs each hue label with
			// its boost label.
			MMVideo.COLSTRETCHANGL1_ADJUST_ = "ค่าสีสันสีแดง";
			MMVideo.COLSTRETCHANGL1_ADJUST_TT_ = "ปรับส่วนประกอบสีแดงเพื่อให้มีความโดดเด่นจากสีอื่นๆ มากขึ้นหรือลดลง";
			MMVideo.COLSTRETCHANGL2_ADJUST_ = "ค่าสีสันสีเหลือง";
			MMVideo.COLSTRETCHANGL2_ADJUST_TT_ = "ปรับส่วนประกอบสีเหลืองเพื่อให้มีความโดดเด่นจากสีอื่นๆ มากขึ้นหรือลดลง";
			MMVideo.COLSTRETCHANGL3_ADJUST_ = "ค่าสีสันสีเขียว";
			MMVideo.COLSTRETCHANGL3_ADJUST_TT_ = "ปรับส่วนประกอบสีเขียวเพื่อให้มีความโดดเด่นจากสีอื่นๆ มากขึ้นหรือลดลง";
			MMVideo.COLSTRETCHANGL4_ADJUST_ = "ค่าสีน้ำเงินไชอัน";
			MMVideo.COLSTRETCHANGL4_ADJUST_TT_ = "ปรับส่วนประกอบสีน้ำเงินไชอันเพื่อให้มีความโดดเด่นจากสีอื่นๆ มากขึ้นหรือลดลง";
			MMVideo.COLSTRETCHANGL5_ADJUST_ = "ค่าสีสันสีฟ้า";
			MMVideo.COLSTRETCHANGL5_ADJUST_TT_ = "ปรับส่วนประกอบสีฟ้าเพื่อให้มีความโดดเด่นจากสีอื่นๆ มากขึ้นหรือลดลง";
			MMVideo.COLSTRETCHANGL6_ADJUST_ = "ค่าสีสันสีแดงมาเจนต้า";
			MMVideo.COLSTRETCHANGL6_ADJUST_TT_ = "ปรับส่วนประกอบสีแดงมาเจนต้าเพื่อให้มีความโดดเด่นจากสีอื่นๆ มากขึ้นหรือลดลง";
			MMVideo.COLSTRETCHGAIN1_ADJUST_ = "บูสต์สีแดง";
			MMVideo.COLSTRETCHGAIN1_ADJUST_TT_ = "ปรับส่วนประกอบสีแดงเพื่อให้มีสีสดมากขึ้นหรือน้อยลง";
			MMVideo.COLSTRETCHGAIN2_ADJUST_ = "บูสต์สีเหลือง";
			MMVideo.COLSTRETCHGAIN2_ADJUST_TT_ = "ปรับส่วนประกอบสีเหลืองเพื่อให้มีสีสดมากขึ้นหรือน้อยลง";
			MMVideo.COLSTRETCHGAIN3_ADJUST_ = "บูสต์สีเขียว";
			MMVideo.COLSTRETCHGAIN3_ADJUST_TT_ = "ปรับส่วนประกอบสีเขียวเพื่อให้มีสีสดมากขึ้นหรือน้อยลง";
			MMVideo.COLSTRETCHGAIN4_ADJUST_ = "บูสต์สีน้ำเงินไชอัน";
			MMVideo.COLSTRETCHGAIN4_ADJUST_TT_ = "ปรับส่วนประกอบสีน้ำเงินไชอันเพื่อให้มีสีสดมากขึ้นหรือน้อยลง";
			MMVideo.COLSTRETCHGAIN5_ADJUST_ = "บูสต์สีน้ำเงิน";
			MMVideo.COLSTRETCHGAIN5_ADJUST_TT_ = "ปรับส่วนประกอบสีน้ำเงินเพื่อให้มีสีสดมากขึ้นหรือน้อยลง";
			MMVideo.COLSTRETCHGAIN6_ADJUST_ = "บูสต์สีแดงมาเจนต้า";
			MMVideo.COLSTRETCHGAIN6_ADJUST_TT_ = "ปรับส่วนประกอบสีแดงมาเจนต้าเพื่อให้มีสีสดมากขึ้นหรือน้อยลง";
			// This group-wide boost tooltip and CVSTRENGTH_ADJUST_TT_ hold identical text in
			// separate members.
			MMVideo.COLSTRETCHGAIN_ADJUST_TT_ = "ปรับสีเพื่อทำให้มีสีสดใสเพิ่มขึ้นหรือน้อยลง";
			MMVideo.COLSTRETCHGAIN_CONTROL_ = "บูสต์";
			MMVideo.CS2DISPLOGO_CONTROL_ = "แสดงสถานะเมื่อมีการชดเชย";
			MMVideo.CS2DISPLOGO_CONTROL_TT_ = "แสดงโลโก้ระบบป้องกันการสั่นไหวของ LANLETRA สำหรับวิดีโอที่ใช้ LANLETRA Steady Video เพื่อเพิ่มประสิทธิภาพ";
			MMVideo.CS2MVDECT_CONTROL_ = "เปิดใช้ระบบการตรวจจับการสั่นสะเทือนของปลั๊กอินเครื่องเล่นวิดีโอ";
			MMVideo.CS2SIDEBYSIDE_CONTROL_ = "แสดงวิดีโอข้างๆ กันในโหมดสาธิต";
			MMVideo.CS2SIDEBYSIDE_CONTROL_TT_ = "เปรียบเทียบวิดีโอที่ไม่ผ่านการประมวลผลกับวิดีโอที่ใช้ระบบ LANLETRA Steady Video เพื่อเพิ่มประสิทธิภาพ";
			MMVideo.CS2SIMPLE_ADJUST_ = "ระดับโดยรวม";
			// The suffixes 00 to 03 give four level captions under CS2SIMPLE_ADJUST_: low, medium,
			// high and custom. The tooltip after them ties these levels to the strength, delay and
			// zoom values shown on the advanced view.
			MMVideo.CS2SIMPLE_ADJUST_00_ = "ต่ำ";
			MMVideo.CS2SIMPLE_ADJUST_01_ = "กลาง";
			MMVideo.CS2SIMPLE_ADJUST_02_ = "สูง";
			MMVideo.CS2SIMPLE_ADJUST_03_ = "กำหนดเอง";
			MMVideo.CS2SIMPLE_ADJUST_TT_ = "เลือกการตั้งค่า LANLETRA Steady Video ที่กำหนดไว้แล้วหรือกำหนดเองที่สอดคล้องกับระดับการลดการสั่น การหน่วงเวลาวิดีโอ และค่าการซูมที่แสดงในมุมมองขั้นสูง";
			MMVideo.CSDELAY_ADJUST_ = "หน่วงเวลาวิดีโอ";
			MMVideo.CSDELAY_ADJUST_TT_ = "ชดเชยการสั่นของวิดีโอโดยการหน่วงเวลาผลลัพธ์ของเฟรมวิดีโอ การตั้งค่าที่สูงขึ้นจะทำให้ภาพวิดีโอมีความนิ่งขึ้นแต่อาจทำให้เสียงและภาพแสดงไม่พร้อมกันได้";
			MMVideo.CSSTRENGTH_ADJUST_ = "ความแข็งแรง";
			MMVideo.CSSTRENGTH_ADJUST_TT_ = "เลือกจำนวนของการเพิ่มความมั่นคงให้ภาพเพื่อใช้กับวิดีโอ การตั้งค่าที่สูงขึ้นจะทำให้ภาพนิ่งขึ้นแต่อาจส่งผลกระทบต่อคุณภาพของภาพ";
			MMVideo.CSZOOM_ADJUST_ = "ซูม";
			MMVideo.CSZOOM_ADJUST_TT_ = "ชดเชยการสั่นของขอบโดยการซูมเข้าไปยังจุดศูนย์กลางของวิดีโอ การตั้งค่าสูงขึ้นจะทำให้ภาพนิ่งขึ้น";
			MMVideo.CVSTRENGTH_ADJUST_TT_ = "ปรับสีเพื่อทำให้มีสีสดใสเพิ่มขึ้นหรือน้อยลง";
			MMVideo.DBSTRENGTH_ADJUST_TT_ = "ปรับระดับการลบเหลี่ยมในระหว่างการเล่นวิดีโอ";
			MMVideo.DEBLOCKING_CONTROL_ = "ลบเหลี่ยม";
			MMVideo.DEBLOCKING_CONTROL_TT_ = "เปิดใช้คุณสมบัตินี้เพื่อใช้การลบเหลี่ยมในระหว่างเล่นวิดีโอ ซึ่งจะสามารถช่วยให้วัตถุมีมองดูราบลื่น";
			MMVideo.DEINTAUTODETECT_CONTROL_ = "ใช้การตั้งค่าอัตโนมัติ";
			MMVideo.DEINTAUTODETECT_CONTROL_TT_ = "ปิดคุณสมบัตินี้เพื่อใช้โหมดการแยกการสอดประสานที่ต้องการในระหว่างการเล่นวิดีโอ";
			MMVideo.DEINTAUTODETECT_VISUALGROUPNAME_ = "การแยกการสอดประสาน";
			// Six method captions numbered 00 to 05. Bob, Adaptive and Vector adaptive stay in
			// English while the rest are Thai. Bob and the Thai word of entry 00 also appear in
			// VideoAllSettingsKeyWord_ and VideoBasicQualityKeyWord_.
			MMVideo.DEINTMETHOD_ADJUST_00_ = "ทอ";
			MMVideo.DEINTMETHOD_ADJUST_01_ = "Bob";
			MMVideo.DEINTMETHOD_ADJUST_02_ = "Adaptive";
			MMVideo.DEINTMETHOD_ADJUST_03_ = "การใช้การเคลื่อนไหว";
			MMVideo.DEINTMETHOD_ADJUST_04_ = "Vector adaptive";
			MMVideo.DEINTMETHOD_ADJUST_05_ = "การประยุกต์ทิศทาง";
			MMVideo.DEINTMETHOD_ADJUST_TT_ = "เลือกวิธีนี้เพื่อใช้การโอนช่องวิดีโอแบบอินเทอร์เลซสองช่องให้เป็นรูปแบบที่ไม่มีการอินเทอร์เลซ";
			MMVideo.DEINTPULLDOWN_CONTROL_ = "การตรวจหา Pulldown";
			MMVideo.DEINTPULLDOWN_CONTROL_TT_ = "เปิดใช้คุณสมบัตินี้เพื่อตรวจสอบพูลดาวน์ของการสตรีมวิดีโอเมื่อใช้คุณสมบัติการแยกการสอดประสาน";
			MMVideo.DENOISE_CONTROL_ = "ขจัดสัญญาณรบกวน";
			MMVideo.DENOISE_CONTROL_TT_ = "เปิดใช้คุณสมบัตินี้เพื่อใช้การลดสัญญาณรบกวนในระหว่างเล่นวิดีโอ";
			MMVideo.DNSTRENGTH_ADJUST_TT_ = "ปรับระดับการลบคลื่นรบกวนในระหว่างการเล่นวิดีโอ";
			MMVideo.DYNAMICCONTRAST_CONTROL_ = "เปิดการทำงานความคมชัดแบบไดนามิก";
			MMVideo.DYNAMICCONTRAST_CONTROL_TT_ = "เปิดใช้คุณสมบัตินี้เพื่อปรับระดับความแตกต่างระหว่างสีขาวกับสีดำในระหว่างการเล่นวิดีโอ";
			// Each \n escape becomes a real newline, so the pair leaves a blank line between the
			// notice and the instructions. The instructions refer to a page path and a button by
			// their Thai captions, so they match the screen only while those captions read the
			// same.
			MMVideo.DemoModeWarningText_ = "คุณได้เปิดโหมดสาธิตสำหรับการเล่นวิดีโอ\n\nโหมดนี้จะปิดโดยอัตโนมัติในครั้งต่อไปที่คุณเข้าสู่ระบบ หากต้องการปิดโหมดสาธิตตอนนี้เลยให้เอาเครื่องหมายออกจากกล่องเครื่องหมายเปิดใช้งานโหมดสาธิตในหน้า วิดีโอ > คุณภาพ แล้วคลิก นำไปใช้";
			MMVideo.DemoModeWarningTitle_ = "เปลี่ยนการตั้งค่าโหมดสาธิตวิดีโอ";
			// Full spans all 256 levels of 8-bit video, 0 to 255. Limited keeps 16 to 235, that is
			// 235 - 16 + 1 = 220 levels, the studio range of common video standards.
			// TTDynamicRangeCombokboxItemFull_ and TTDynamicRangeCombokboxItemLimited__ repeat
			// both texts in members of their own.
			MMVideo.DynamicRangeFull_ = "เต็ม (0 - 255)";
			MMVideo.DynamicRangeLimited_ = "จำกัด (16 - 235)";
			MMVideo.EDGEENHANCEMENT_CONTROL_ = "การยกระดับขอบ";
			MMVideo.EDGEENHANCEMENT_CONTROL_TT_ = "เปิดใช้คุณสมบัตินี้เพื่อตั้งค่าความคมชัดในระหว่างที่เล่นวิดีโอ";
			MMVideo.EESTRENGTH_ADJUST_TT_ = "การตั้งระดับความคมชัดในระหว่างเล่นวิดีโอ";
			MMVideo.ENFORCESMOOTH_CONTROL_ = "ใช้การเปิดเล่นวิดีโออย่างราบรื่น";
			MMVideo.ENFORCESMOOTH_CONTROL_TT_ = "เลือกคุณสมบัตินี้เพื่อให้แน่ใจว่าการเล่นจะราบรื่นโดยไม่มีเฟรมที่ดร็อป";
			MMVideo.ENFORCESMOOTH_VISUALGROUPNAME_ = "เปิดเล่นวิดีโอ";
			MMVideo.FALSECONTOUR_CONTROL_ = "การลดเค้าโครง";
			MMVideo.FALSECONTOUR_CONTROL_TT_ = "เปิดใช้คุณสมบัตินี้เพื่อใช้การลดเค้าโครงในระหว่างเล่นวิดีโอ คุณสมบัตินี้ช่วยให้การแสดงสีในพื้นที่สีดูราบรื่นขึ้น";
			MMVideo.FCSTRENGTH_ADJUST_TT_ = "ปรับระดับการลดเค้าโครงในระหว่างการเล่นวิดีโอ";
			MMVideo.GBBasicVideoColor_ = "สีวีดีโอพื้นฐาน";
			MMVideo.GBDemomode_ = "โหมดวิดีโอสาธิต";
			MMVideo.GBSetVideoRatio_ = "ตั้งอัตราส่วนมุมมองของวิดีโอเป็น:";
			MMVideo.GBTheaterMode_ = "การตั้งค่าโหมดฉายภาพยนตร์";
			MMVideo.GBVideoPlayback_ = "เปิดเล่นวิดีโอ";
			MMVideo.INTERNETVIDEO_CONTROL_ = "นำการตั้งค่าคุณภาพวิดีโอปัจจุบันไปใช้กับอินเตอร์เน็ตวิดีโอ";
			MMVideo.INTERNETVIDEO_CONTROL_TT_ = "เปิดใช้คุณสมบัตินี้เพื่อใช้การตั้งค่าวิดีโอปัจจุบันกันวิดีโออินเตอร์เน็ต";
			MMVideo.InfoMessageBatteryState_ = "การควบคุมบางรายการอาจจะถูกปิดการใช้งานเมื่อระบบทำงานด้วยพลังงานแบตเตอรี่ สามารถเปิดใช้งานด้วยคุณสมบัติเหล่านี้ได้ในหน้าคุณภาพวิดีโอโดยรวม";
			MMVideo.InfoMessageVQOnDX11_ = "คุณสมบัติคุณภาพวิดีโอ LANLETRA นั้นจะถูกปิดตามค่าเริ่มต้นของแอพพลิเคชั่นบางชนิด เพื่อให้สามารถเล่นวิดีโอในตัวเล่นวิดีโอของผู้ผลิตภายนอกได้อย่างมีประสิทธิภาพ โปรดไปที่หน้าคุณภาพวิดีโอโดยรวมและเลือกคุณสมบัติคุณภาพ LANLETRA ในแอพพลิเคชั่นตัวเล่นวิดีโอ";
			// The two Leaf_ lists separate terms with a comma and a space, while the KeyWord_
			// lists further down use a bare comma. Splitting both kinds on the comma alone
			// therefore leaves a leading space on every Leaf_ term after the first.
			MMVideo.Leaf_MMV_MMRPAGE1KEYWORDS_ = "วิดีโอ, การตั้งค่า, ขั้นสูง, คุณภาพ, เดโม, โหมด, เล่น, สัญญาณรบกวน, การลด, ขอบ, เพิ่มประสิทธิภาพ, มอสคิวโต้, ไดนามิก, คอนทราสต์, อินเตอร์เน็ต, ลบเหลี่ยม, บล็อก, มุมมอง, อัตราส่วน, ซ้อนทับ";
			MMVideo.Leaf_MMV_MMRPAGE2KEYWORDS_ = "วิดีโอ, การตั้งค่า, สเตดี้, แข็งแรง, ซูม, หน่วงเวลา, ขั้นสูง, LANLETRA";
			MMVideo.MNRSTRENGTH_ADJUST_TT_ = "ปรับระดับการลดมอวควิโต้นอยซ์ในระหว่างการเล่นวิดีโอ";
			MMVideo.MOSQUITONOISE_CONTROL_ = "ลดมอสควิโต้นอยซ์";
			MMVideo.MOSQUITONOISE_CONTROL_TT_ = "เปิดใช้คุณสมบัตินี้เพื่อลดคลื่นรบกวนแบบจุด ซึ่งจะสามารถลดขอบที่เป็นจุดของวัตถุได้";
			MMVideo.MOSQUITONOISE_VISUALGROUPNAME_ = "คุณภาพวิดีโอ";
			// The SR members repeat the matching non-SR texts word for word: SRAUTOMATICDN_
			// matches AUTOMATICDN_, SRDENOISE_ matches DENOISE_, SRDESTRENGTH_ matches EESTRENGTH_
			// and SRDNSTRENGTH_ matches DNSTRENGTH_. Each is still its own member, so editing one
			// leaves its twin as it was.
			MMVideo.SRAUTOMATICDN_CONTROL_ = "ใช้การตั้งค่าอัตโนมัติ";
			MMVideo.SRAUTOMATICDN_CONTROL_TT_ = "ปิดคุณสมบัตินี้เพื่อใช้ระดับการลดสัญญาณรบกวนที่ต้องการในระหว่างการเล่นวิดีโอ";
			MMVideo.SRDENOISE_CONTROL_ = "ขจัดสัญญาณรบกวน";
			MMVideo.SRDENOISE_CONTROL_TT_ = "เปิดใช้คุณสมบัตินี้เพื่อใช้การลดสัญญาณรบกวนในระหว่างเล่นวิดีโอ";
			MMVideo.SRDESTRENGTH_ADJUST_TT_ = "การตั้งระดับความคมชัดในระหว่างเล่นวิดีโอ";
			MMVideo.SRDNSTRENGTH_ADJUST_TT_ = "ปรับระดับการลบคลื่นรบกวนในระหว่างการเล่นวิดีโอ";
			// Same label and tooltip text as EDGEENHANCEMENT_CONTROL_ and its tooltip; only the
			// group name on the line after differs from the edge group.
			MMVideo.SUPERRESOLUTION_CONTROL_ = "การยกระดับขอบ";
			MMVideo.SUPERRESOLUTION_CONTROL_TT_ = "เปิดใช้คุณสมบัตินี้เพื่อตั้งค่าความคมชัดในระหว่างที่เล่นวิดีโอ";
			MMVideo.SUPERRESOLUTION_VISUALGROUPNAME_ = "การเพิ่มความละเอียด";
			MMVideo.TTBlueStretchCheckbox_ = "เปิดใช้คุณสมบัตินี้เพื่อเพิ่มค่าสีฟ้าของสีขาวในระหว่างการเล่นวิดีโอเพื่อให้ได้ภาพที่สว่างยิ่งขึ้น";
			MMVideo.TTBrightnessSlider_ = "การตั้งระดับความสว่างในระหว่างเล่นวิดีโอ";
			MMVideo.TTBrightnessSpinner_ = "อนุญาตให้ทำการปรับแต่งความสว่างในภาพโดยละเอียด";
			MMVideo.TTContrastSlider_ = "การตั้งระดับความต่างระหว่างสีขาวกับสีดำเพื่อแสดงรายละเอียดที่เพิ่มขึ้นหรือลดลงในระหว่างเล่นวิดีโอ";
			MMVideo.TTContrastSpinner_ = "อนุญาตให้ทำการปรับแต่งความเปรียบต่างในภาพโดยละเอียด";
			MMVideo.TTDemomodeCheckbox_ = "เปิดใช้คุณสมบัตินี้กับโหมดวิดีโอสาธิต";
			MMVideo.TTDynamicRangeCheckbox_ = "เปิดใช้คุณสมบัตินี้เพื่อใช้ช่วงไดนามิค";
			MMVideo.TTDynamicRangeCombokboxItemFull_ = "เต็ม (0 - 255)";
			// This member name ends in two underscores, unlike its Full partner two lines up, and
			// lblstrHKDH__ further down does the same. Each assignment has to spell the name
			// exactly as MMVideo declares it.
			MMVideo.TTDynamicRangeCombokboxItemLimited__ = "จำกัด (16 - 235)";
			MMVideo.TTDynamicRangeCombokbox_ = "เลือกช่วงไดนามิค";
			MMVideo.TTDynamicRangeFull_ = "เพิ่มช่วงไดนามิคเพื่อให้ได้รายละเอียดภาพที่ดียิ่งขึ้น";
			MMVideo.TTDynamicRangeLimited_ = "ลดช่วงไดนามิคเพื่อลดรายละเอียดภาพลง";
			MMVideo.TTFleshToneCheckbox_ = "เปิดใช้คุณสมบัตินี้เพื่อลดแสงสีแดงส่วนเกินออกจากสีผิวในระหว่างเล่นวิดีโอ";
			MMVideo.TTFleshToneControl_ = "ตั้งค่าจำนวนของสีแดงเพื่อลดสีแดงส่วนเกินจากสีผิวในระหว่างเล่นวิดีโอ";
			MMVideo.TTFullScreenEnhanceOff_ = "เลือกคุณสมบัตินี้เพื่อแสดงเดโมแบบเต็มจอโดยปิดโหมดเพิ่มประสิทธิภาพวิดีโอ";
			MMVideo.TTFullScreenEnhanceOn_ = "เลือกคุณสมบัตินี้เพื่อแสดงเดโมแบบเต็มจอโดยเปิดโหมดเพิ่มประสิทธิภาพวิดีโอ";
			MMVideo.TTFullScreen_ = "เลือกคุณสมบัตินี้เพื่อแสดงภาพให้พอดีกับหน้าจอในระหว่างการเล่นวิดีโอโดยไม่สนใจอัตราส่วนภาพดั้งเดิม";
			MMVideo.TTInternetVideoCheckbox_ = "เปิดใช้คุณสมบัตินี้เพื่อใช้การตั้งค่าวิดีโอปัจจุบันกันวิดีโออินเตอร์เน็ต";
			MMVideo.TTSaturationSlider_ = "การตั้งระดับความอิ่มตัวของสีในระหว่างเล่นวิดีโอ";
			MMVideo.TTSaturationSpinner_ = "อนุญาตให้ทำการปรับแต่งความอิ่มตัวในภาพโดยละเอียด";
			MMVideo.TTSmoothVideoPlayBackCheckbox_ = "เลือกคุณสมบัตินี้เพื่อให้แน่ใจว่าการเล่นวิดีโอจะราบรื่นโดยไม่มีเฟรมที่ดร็อป";
			MMVideo.TTSourceVideo_ = "เลือกคุณสมบัตินี้เพื่อรักษาอัตราส่วนดั้งเดิมของวิดีโอในระหว่างการเล่นแบบเต็มจอ";
			MMVideo.TTSplitScreen_ = "เลือกคุณสมบัตินี้เพื่อแสดงเดโมวิดีโอในโหมดหน้าจอแบบแยก";
			MMVideo.TTTintSlider_ = "ตั้งค่าความเข้มจางของส่วนที่เป็นสีแดง สีเขียว และสีน้ำเงินของสีในระหว่างการเล่นวิดีโอ";
			MMVideo.TTTintSpinner_ = "อนุญาตให้ทำการปรับแต่งความเข้มอ่อนในภาพโดยละเอียด";
			MMVideo.TTUseAppSettings_ = "เปิดใช้ระบบนี้เพื่อลบล้างการตั้งค่าจากเครื่องเล่นวิดีโอของคุณ";
			MMVideo.TTVideoGammaCheckbox_ = "เปิดใช้คุณสมบัตินี้เพื่อปรับแกมม่าในระหว่างการเล่นวิดีโอเพื่อให้ได้ภาพที่สว่างขึ้นหรือมืดลง";
			MMVideo.TTVideoGammaControl_ = "ตั้งระดับการปรับแกมมา";
			MMVideo.UPSCALEARTIFACT_CONTROL_ = "เปิดใช้งานการลดสิ่งแปลกปลอม";
			MMVideo.UPSCALEARTIFACT_CONTROL_TT_ = "การเปิดใช้งานคุณสมบัตินี้จะเป็นการปรับการประมวลผลสำหรับการบีบอัดสิ่งแปลกปลอมในระหว่างการเล่นวิดีโอโดยอัตโนมัติ";
			MMVideo.VQONDX11_CONTROL_ = "เปิดใช้งานคุณสมบัติคุณภาพวิดีโอในแอพพลิเคชั่นเครื่องเล่นวิดีโอที่สนับสนุน";
			MMVideo.VQONDX11_CONTROL_TT_ = "เลือกตัวเลือกนี้เพื่อเปิดใช้งานคุณสมบัติคุณภาพวิดีโอในแอพพลิเคชั่นเครื่องเล่นวิดีโอที่สนับสนุน";
			MMVideo.VideoAdvancedColorKeyWord_ = "สี,เปี่ยมพลัง,ผิวหนัง,โทน,ความสว่าง,ขาว,วิดีโอ,คุณภาพ,ไดนามิก,ช่วง,แกมมา,เล่น";
			// This list is every term of VideoBasicQualityKeyWord_, followed by every term of
			// VideoOtherSettingsKeyWord_ except its leading one, in the same order. An edit to
			// either of those lists has to be repeated here to keep the three in step. Some terms
			// occur more than once in the list.
			MMVideo.VideoAllSettingsKeyWord_ = "วิดีโอ,คุณภาพ,อัตโนมัติ,การแยกการสอดประสาน,Pulldown,การตรวจหา,วิดีโอ,เล่น,พื้นฐาน,ฟิลม์,แปลง,เว็คเตอร์,อะแดปทีฟ,Bob,การเคลื่อนไหว,ทอ,24fps,เฟรม,NTSC,30fps,fps,ตรวจหา,การตั้งค่า,ขั้นสูง,คุณภาพ,การสาธิต,โหมด,เล่น,จุดรบกวน,การลด,ขอบ,การยกระดับ,Mosquito,ไดนามิก,ความคมชัด,อินเตอร์เน็ต,ลบเหลี่ยม,เหลี่ยม,มุมมอง,อัตราส่วน,โอเวอร์เลย์";
			MMVideo.VideoBasicColorKeyWord_ = "สี,ความคมชัด,ความสว่าง,ความอิ่มตัวของสี,ความเข้มจาง,วิดีโอ,คุณภาพ,เล่น";
			MMVideo.VideoBasicQualityKeyWord_ = "วิดีโอ,คุณภาพ,อัตโนมัติ,การแยกการสอดประสาน,Pulldown,การตรวจหา,วิดีโอ,เล่น,พื้นฐาน,ฟิลม์,แปลง,เว็คเตอร์,อะแดปทีฟ,Bob,การเคลื่อนไหว,ทอ,24fps,เฟรม,NTSC,30fps,fps,ตรวจหา";
			MMVideo.VideoDemoMode_ = "โหมดวิดีโอสาธิต";
			MMVideo.VideoGlobalQualityKeyWord_ = "วิดีโอ,คุณภาพ,เล่น,แบตเตอรี่,การยกระดับ,ความราบรื่น,อินเตอร์เน็ต,Steady,โดยรวม,การตั้งค่า";
			MMVideo.VideoOtherSettingsKeyWord_ = "วิดีโอ,การตั้งค่า,ขั้นสูง,คุณภาพ,การสาธิต,โหมด,เล่น,จุดรบกวน,การลด,ขอบ,การยกระดับ,Mosquito,ไดนามิก,ความคมชัด,อินเตอร์เน็ต,ลบเหลี่ยม,เหลี่ยม,มุมมอง,อัตราส่วน,โอเวอร์เลย์";
			MMVideo.VideoOverlayKeyWord_ = "มุมมอง,อัตราส่วน,วิดีโอ,สตรีมมิ่ง,โอเวอร์เลย์,เธียเตอร์,ไวด์สกรีน,เต็มจอ,สเกล,การปรับขนาด,แบบขยาย,เดสก์ทอป,โคลน,สร้างสำเนา";
			// Terms are separated by a bare comma, and the list contains repeated terms, so code
			// that needs distinct terms has to drop the duplicates itself.
			MMVideo.VideoPresetsKeyWord_ = "วิดีโอ,ค่าที่ตั้งไว้ก่อน,บ้าน,สำนักงาน,เธียเตอร์,กำหนดเอง,กำหนดเอง,โปรไฟล์,สี,ความคมชัด,ความสว่าง,ความอิ่มตัวของสี,ความเข้มจาง,แกมมา,วิดีโอ,เล่น";
			MMVideo.VideoQuality_ = "คุณภาพวีดีโอ";
			MMVideo.VideoSettingsInstructionText_ = "ใช้ปุ่ม เปิด/ปิด เพื่อใช้การตั้งค่าเหล่านี้แทนการตั้งค่าของเครื่องเล่นวิดีโอ";
			MMVideo.VideoTransCodeKeyWord_ = "แปลง,Transcoder,MPEG,H.264,WMV,วิดีโอ,รูปแบบ,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4,HD,DivX,VCD,SVCD,มีเดีย,PSP,iPod,Sony,Transcode,การบีบอัด,รูปแบบ";
			// Holds the same text as lblPresets_ in a separate member.
			MMVideo.gbStdSettings_ = "ตั้งค่าล่วงหน้า";
			MMVideo.lblBlueStretch_ = "ขาวสว่างขึ้น";
			MMVideo.lblBrightness_ = "ความสว่าง:";
			MMVideo.lblContrast_ = "ความคมชัด:";
			MMVideo.lblCustom_ = "กำหนดเอง";
			MMVideo.lblDMText_ = "เลือกการฉายของโหมดภาพยนตร์:";
			MMVideo.lblDemomode_ = "เปิดใช้โหมดสาธิต";
			MMVideo.lblDescription_ = "เพื่อปรับการตั้งค่าวิดีโออย่างรวดเร็ว ให้เลือกการกำหนดค่าวิดีโอล่วงหน้าค่าหนึ่ง";
			MMVideo.lblDualMode_ = "ในโหมดมาตรฐานคู่";
			MMVideo.lblDynamicRange_ = "ช่วงไดนามิค";
			MMVideo.lblFleshTone_ = "การแก้ไขโทนสีธรรมชาติ";
			MMVideo.lblFullScreenEnhanceOff_ = "โหมดเต็มหน้าจอ (ปิดฟังก์ชั่นเสริม)";
			MMVideo.lblFullScreenEnhanceOn_ = "โหมดเต็มหน้าจอ (เปิดฟังก์ชั่นเสริม)";
			MMVideo.lblFullScreen_ = "มาตราส่วนต่อเต็มหน้าจอ";
			MMVideo.lblInternetVideo_ = "นำการตั้งค่าคุณภาพวิดีโอปัจจุบันไปใช้กับอินเตอร์เน็ตวิดีโอ";
			MMVideo.lblOTMCloneDisplayModeDesc_ = "คุณกำลังใช้โหมดสร้างสำเนา";
			MMVideo.lblOTMCloneToolTip_ = "เลือกว่าจะเล่นวิดีโอในโหมดจำลองเดสก์ทอป";
			MMVideo.lblOTMClone_ = "โหมดสร้างสำเนา";
			MMVideo.lblOTMExtendDisplayModeDesc_ = "คุณกำลังอยู่ในเดสก์ทอปขยาย";
			MMVideo.lblOTMExtendToolTip_ = "เลือกว่าจะเล่นวิดีโอในโหมดขยายเดสก์ทอป";
			MMVideo.lblOTMExtend_ = "เดสก์ทอปแบบขยาย";
			MMVideo.lblOTMSingleDisplayWarn_ = "โหมดฉายภาพยนตร์ต้องการจอแบบหลายจอ";
			MMVideo.lblOTMSingle_ = "โหมดหน้าจอเดี่ยว";
			// The digit pairs each preset name with tooltipPreset1_ to tooltipPreset4_ further
			// down, which describe the presets in the same order.
			MMVideo.lblPreset1_ = "มาตรฐาน";
			MMVideo.lblPreset2_ = "สีจ้า";
			MMVideo.lblPreset3_ = "โรงภาพยนตร์";
			MMVideo.lblPreset4_ = "สว่าง";
			MMVideo.lblPresets_ = "ตั้งค่าล่วงหน้า";
			MMVideo.lblSameOnAllDisplay_ = "เหมือนกันบนหน้าจอทั้งหมด";
			MMVideo.lblSaturation_ = "ภาวะอิ่มตัว:";
			MMVideo.lblSmoothVideoPlayBack_ = "ใช้การเปิดเล่นวิดีโออย่างราบรื่น";
			MMVideo.lblSourceVideo_ = "จับคู่วิดีโอต้นทาง";
			MMVideo.lblSplitScreen_ = "โหมดแยกหน้าจอ";
			MMVideo.lblStandardMode_ = "ในโหมดมาตรฐาน";
			MMVideo.lblTheaterMode_ = "ในโหมดภาพยนตร์ (เต็มจอ)";
			MMVideo.lblTint_ = "ความเข้มจาง:";
			MMVideo.lblUseAppSettings_ = "หักล้างการตั้งค่าแอพพลิเคชั่น";
			MMVideo.lblVideoGamma_ = "แกมมาของวิดีโอ";
			// Each decrease caption here has an increase caption below whose name differs only in
			// the letter after HK, for example lblstrHKDB_ and lblstrHKIB_. The one exception is
			// the tint pair, where the decrease member ends in two underscores and lblstrHKIH_
			// ends in one.
			MMVideo.lblstrHKDB_ = "ลดความสว่างของวิดีโอ";
			MMVideo.lblstrHKDC_ = "ลดความคมชัดของวิดีโอ";
			MMVideo.lblstrHKDG_ = "ลดแกมมาของวิดีโอ";
			MMVideo.lblstrHKDH__ = "ลดความเข้มจางของวิดีโอ";
			MMVideo.lblstrHKDMFSEnhancedVideoOff_ = "ปิดฟังก์ชั่นวิดีโอเสริม (โหมดสาธิต)";
			MMVideo.lblstrHKDMFSEnhancedVideoOn_ = "เปิดฟังก์ชั่นวิดีโอเสริม (โหมดสาธิต)";
			MMVideo.lblstrHKDS_ = "ลดความอิ่มตัวของสีของวิดีโอ";
			MMVideo.lblstrHKDemoModeOff_ = "ปิดโหมดสาธิต";
			MMVideo.lblstrHKDemoModeOn_ = "เปิดใช้โหมดสาธิต";
			MMVideo.lblstrHKIB_ = "เพิ่มความสว่างของวิดีโอ";
			MMVideo.lblstrHKIC_ = "เพิ่มความคมชัดของวิดีโอ";
			MMVideo.lblstrHKIG_ = "เพิ่มแกมมาของวิดีโอ";
			MMVideo.lblstrHKIH_ = "เพิ่มความเข้มจางของวิดีโอ";
			MMVideo.lblstrHKIS_ = "เพิ่มความอิ่มตัวของสีของวิดีโอ";
			MMVideo.lblstrHKRD_ = "เรียกคืนการปรับแต่งวิดีโอที่กำหนดเป็นค่าเริ่มต้น";
			// %s is a printf-style placeholder, not a composite-format item such as {0}, so
			// string.Format would leave it in the text. Whatever fills it must replace the two
			// characters %s itself, and a translation has to keep them intact.
			MMVideo.lnkDesc_ = "หากต้องการเลือกโหมดอื่น คลิก %s";
			MMVideo.lnklink_ = "ที่นี่";
			// These two radio captions pair with tooltipUseLANLETRASettings_ and
			// tooltipUseVideoPlayerSettings_ at the end, which say whose color settings each
			// choice applies.
			MMVideo.rbUseLANLETRASettings_ = "ใช้การตั้งค่าของ LANLETRA";
			MMVideo.rbUseVideoPlayerSettings_ = "ใช้การตั้งค่าเครื่องเล่นวิดีโอ";
			MMVideo.tooltipCustom_ = "ปรับสีวิดีโอโดยใช้การตั้งค่าด้านล่างนี้";
			MMVideo.tooltipPreset1_ = "ใช้การตั้งค่าสีเหมาะสมสำหรับภาพวิดีโอมาตรฐาน";
			MMVideo.tooltipPreset2_ = "ใช้การตั้งค่าสีที่มีจุดประสงค์เพื่อให้ได้ภาพวิดีโอที่สว่างขึ้นและมีความคมชัดสูง";
			MMVideo.tooltipPreset3_ = "ใช้การตั้งค่าสีเหมาะสมสำหรับการใช้งานโฮมเธียเตอร์";
			MMVideo.tooltipPreset4_ = "ใช้การตั้งค่าสีที่มีจุดประสงค์เพื่อให้ได้ภาพวิดีโอที่สว่างขึ้น";
			MMVideo.tooltipUseLANLETRASettings_ = "ใช้การตั้งค่าสีที่มีอยู่ในหน้านี้";
			MMVideo.tooltipUseVideoPlayerSettings_ = "ใช้การตั้งค่าสีที่ควบคุมโดยเครื่องเล่นวิดีโอ";
		}
	}
}
