/*
 * Fills a fixed set of static string fields on the base type MMVideo with Thai display text for a
 * video settings screen: group headings, control labels, tooltips and comma-separated keyword
 * lists. All the work happens in the static _Load method. It writes each field once from a literal
 * and reads nothing, so the result does not depend on earlier state. The derived class adds no
 * state of its own, and readers get the text through the base type's statics. _Load has to run
 * before anything reads those fields, or they keep whatever they held before; running it again
 * rewrites the same values.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Sealed internal subclass whose only work is in its static _Load. The base type owns every
	/// field that method writes, so the inheritance gives access to those statics rather than any
	/// per-instance behavior.
	/// </summary>
	sealed internal class _MMVideo : VELVIVEX.Localization.Foundation.Private.MMVideo
	{

	#region Internal Static Methods

		/// <summary>
		/// Assigns each localized string straight to the base type's static field, with no
		/// branching, lookup or checks, so it has no input to fail on and returns nothing. The
		/// assignments are independent of each other and run in ordinal field-name order (uppercase
		/// names before lowercase ones), so a new field can go in that order without changing any
		/// result. A field added here only compiles if the base type declares it. Because every
		/// value overwrites the current one, calling this after another loader brings this text
		/// back.
		/// </summary>
		internal static void _Load()
		{
			// Camera-shake group: an enable caption, its tooltip and a name. The _TT_ suffix marks
			// tooltip text throughout this method. The caption and the name share a phrase in
			// Latin script that is left untranslated, so keep the two in step when editing either.
			VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE_CONTROL_ = "เปิดใช้งาน LANLETRA SteadyVideo";
			VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE_CONTROL_TT_ = "เปิดหรือปิดการใช้งานการตั้งค่าความมั่นคงของวิดีโอเพื่อชดเชยการสั่นของกล้อง";
			VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE_NAME_ = "LANLETRA SteadyVideo";
			// Delay, strength and zoom each come as a pair: the label field, then a matching _TT_
			// tooltip written right after it. Keep the pairs together so that one control never
			// ends up with the label of one setting and the tooltip of another.
			VELVIVEX.Localization.Foundation.Private.MMVideo.CSDELAY_ADJUST_ = "หน่วงเวลาวิดีโอ";
			VELVIVEX.Localization.Foundation.Private.MMVideo.CSDELAY_ADJUST_TT_ = "ชดเชยการสั่นของวิดีโอโดยการหน่วงเวลาผลลัพธ์ของเฟรมวิดีโอ การตั้งค่าที่สูงขึ้นจะทำให้ภาพวิดีโอมีความนิ่งขึ้นแต่อาจทำให้เสียงและภาพแสดงไม่พร้อมกันได้";
			VELVIVEX.Localization.Foundation.Private.MMVideo.CSSTRENGTH_ADJUST_ = "ความแข็งแรง";
			VELVIVEX.Localization.Foundation.Private.MMVideo.CSSTRENGTH_ADJUST_TT_ = "เลือกจำนวนของการเพิ่มความมั่นคงให้ภาพเพื่อใช้กับวิดีโอ การตั้งค่าที่สูงขึ้นจะทำให้ภาพนิ่งขึ้นแต่อาจส่งผลกระทบต่อคุณภาพของภาพ";
			VELVIVEX.Localization.Foundation.Private.MMVideo.CSZOOM_ADJUST_ = "ซูม";
			VELVIVEX.Localization.Foundation.Private.MMVideo.CSZOOM_ADJUST_TT_ = "ชดเชยการสั่นของขอบโดยการซูมเข้าไปยังจุดศูนย์กลางของวิดีโอ การตั้งค่าสูงขึ้นจะทำให้ภาพนิ่งขึ้น";
			// GB-prefixed fields hold the group headings. GBSetVideoRatio_ ends with a colon, and
			// that colon is part of the stored value rather than something added later.
			VELVIVEX.Localization.Foundation.Private.MMVideo.GBAdvancedQuality_ = "คุณภาพขั้นสูง";
			VELVIVEX.Localization.Foundation.Private.MMVideo.GBAdvancedVideoColor_ = "สีวีดีโอขั้นสูง";
			VELVIVEX.Localization.Foundation.Private.MMVideo.GBBasicQuality_ = "คุณภาพวิดีโอพื้นฐาน";
			VELVIVEX.Localization.Foundation.Private.MMVideo.GBBasicVideoColor_ = "สีวีดีโอพื้นฐาน";
			VELVIVEX.Localization.Foundation.Private.MMVideo.GBDemomode_ = "โหมดสาธิตวิดีโอ";
			VELVIVEX.Localization.Foundation.Private.MMVideo.GBSetVideoRatio_ = "ตั้งอัตราส่วนมุมมองของวิดีโอเป็น:";
			VELVIVEX.Localization.Foundation.Private.MMVideo.GBTheaterMode_ = "การตั้งค่าโหมดโรงละคร";
			VELVIVEX.Localization.Foundation.Private.MMVideo.GBVideoPlayback_ = "เปิดเล่นวิดีโอ";
			// TT-prefixed tooltips follow in name order. The slider and spinner variants of one
			// setting (brightness, contrast, saturation, tint) get separate literals, so a change
			// to one does not reach the other.
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTBlueStretchCheckbox_ = "เพิ่มค่าสีน้ำเงินสำหรับสีขาวเพื่อให้สีขาวสว่างขึ้นและวิดีโอมีความจ้ามากขึ้น";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTBrightnessSlider_ = "ปรับความขาวโดยรวมของสี ทำให้ภาพสว่างขึ้นหรือเข้มลง";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTBrightnessSpinner_ = "อนุญาตให้ทำการปรับแต่งความสว่างในภาพโดยละเอียด";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTColorvibranceCheckbox_ = "เลือกเพื่อเปิดการปรับความเข้มข้นของสี";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTColorvibranceControl_ = "ปรับความขาวโดยรวมของสี ทำให้ภาพสว่างขึ้นหรือเข้มลง";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTContrastSlider_ = "ปรับระดับของโทนสีเพื่อแสดงรายละเอียดให้มากขึ้น";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTContrastSpinner_ = "อนุญาตให้ทำการปรับแต่งความเปรียบต่างในภาพโดยละเอียด";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTDeblockCheckbox_ = "เลือกข้อนี้เพื่อเปิดการลบเหลี่ยมเพื่อให้ออปเจ็กต์ที่ปรากฏดูราบรื่นขึ้น";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTDeblockControl_ = "ปรับระดับการลบเหลี่ยมที่จะนำไปใช้ระหว่างการเล่นวิดีโอ";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTDemomodeCheckbox_ = "เปิดใช้งานโหมดวิดีโอสาธิต";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTDenoiseCheckbox_ = "แทนที่ระบบควบคุมเพื่อเปิดการทำงานของตัวเลื่อนให้เป็นตัวปรับ";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTDenoiseControl_ = "ลดระดับเสียงวิดีโอ";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeCheckbox_ = "เลือกเพื่อเปิดใช้การปรับแต่งช่วงไดนามิค";
			// The two dynamic-range items carry their numeric bounds inside the text. Full is 0 to
			// 255, the whole 8-bit span, and limited is 16 to 235, the narrower video range. These
			// digits are display text only; nothing here uses them to set a value. Keep the field
			// spellings as written, including the doubled underscore on the limited item, since
			// they must match the base type.
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeCombokboxItemFull_ = "เต็ม (0 - 255)";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeCombokboxItemLimited__ = "จำกัด (16 - 235)";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeCombokbox_ = "เลือกช่วงไดนามิค";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamiccontrastCheckbox_ = "ปรับแต่งความคมชัดของการแสดงผลวิดีโอโดยอัตโนมัติ";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTEdgeenhanceCheckbox_ = "แทนที่ระบบควบคุมเพื่อเปิดการทำงานของตัวเลื่อนให้เป็นตัวปรับ";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTEdgeenhanceControl_ = "ปรับระดับความคมชัดจองภาพหรือวีดีโอ";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTFleshToneCheckbox_ = "เลือกเพื่อเปิดการแก้ไขโทนสีธรรมชาติ";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTFleshToneControl_ = "ลบสีแดงส่วนเกินจากเฉดสีเนื้อคน";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTFullScreenEnhanceOff_ = "แสดงข้อมูลสาธิตเต็มหน้าจอโดยปิดฟังก์ชั่นวิดีโอเสริม";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTFullScreenEnhanceOn_ = "แสดงข้อมูลสาธิตเต็มหน้าจอโดยเปิดฟังก์ชั่นวิดีโอเสริม";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTFullScreen_ = "วิดีโอต้นทางจะเติมเต็มหน้าจอของจอแสดงผลรอง โดยไม่พิจารณาอัตราส่วนภาพดั้งเดิม";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTInternetVideoCheckbox_ = "เลือกตัวเลือกนี้เพื่อใช้การตั้งค่าคุณภาพวิดีโอที่ใช้อยู่ในปัจจุบันกับอินเตอร์เน็ตวิดีโอ";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTMosquitoNoiseReductionCheckbox_ = "เลือกข้อนี้เพื่อลดมอสควิโต้นอยซ์เพื่อให้ขอบที่เป็นหยักนูนของออปเจ็กต์ลดลง";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTMosquitoNoiseReductionControl_ = "ปรับระดับการลดมอสควิโต้นอยซ์ที่จะนำไปใช้ระหว่างการเล่นวิดีโอ";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTPulldownDetectionCheckbox_ = "กาเครื่องหมายนี้เพื่อเปิดใช้การตรวจหา Pulldown ของการสตรีมวิดีโอเมื่อใช้ deinterlacing (ให้การสร้างเฟรมที่เรียบขึ้นในการแปลงฟิล์มเป็นวิดีโอ)";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTSaturationSlider_ = "ปรับความใสของสี";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTSaturationSpinner_ = "อนุญาตให้ทำการปรับแต่งความอิ่มตัวในภาพโดยละเอียด";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTSmoothVideoPlayBackCheckbox_ = "เลือกตัวเลือกนี้เพื่อให้แน่ใจว่าการเล่นวิดีโอจะราบรื่นโดยไม่มีเฟรมที่ดร็อป";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTSourceVideo_ = "อัตราส่วนของภาพของวิดีโอต้นทางจะถูกรักษาไว้สำหรับวิดีโอแบบเต็มหน้าจอ";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTSplitScreen_ = "แสดงข้อมูลวิดีโอสาธิตในโหมดหน้าจอแยก";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTTintSlider_ = "ปรับความเข้มจางของส่วนที่เป็นสีแดง สีเขียวและสีน้ำเงินของสี";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTTintSpinner_ = "อนุญาตให้ทำการปรับแต่งความเข้มอ่อนในภาพโดยละเอียด";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTUseAppSettings_ = "เลือกข้อนี้เพื่ออนุญาตให้โปรแกรมการเล่นวิดีโอของคุณสามารถควบคุมการตั้งค่าวิดีโอ";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTUseAutoDeinterlacingCheckbox_ = "กาเครื่องหมายที่นี่เพื่อให้แอพพลิเคชั่นเครื่องเล่นวิดีโอของคุณควบคุมการตั้งค่า Deinterlacing";
			// The literal starts with a space, and that space is part of the stored value.
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTUseDeinterlacing_ = " ตัวเลือกนี้กำหนดวิธีที่ฟิลด์วิดีโอที่เชื่อมต่อกันสองฟิลด์จะถูกแปลงเป็นแบบฟอร์มที่ไม่เชื่อมต่อกัน วิธีใดเป็นวิธีที่ดีที่สุดมักขึ้นอยู่กับเนื้อหา";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTVideoGammaCheckbox_ = "เลือกเพื่อเปิดใช้ส่วนปรับแต่งแกมม่า";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTVideoGammaControl_ = "ใช้ตัวเลือกนี้เพื่อควบคุมความเข้มโดยรวมของสีระหว่างเปิดเล่นวิดีโอแยกกัน";
			// Keyword fields are single strings whose entries are separated by commas with no
			// spaces; keep that layout when editing. Latin-script terms such as format and
			// technique names stay untranslated, and some entries appear more than once within one
			// list.
			VELVIVEX.Localization.Foundation.Private.MMVideo.VideoAdvancedColorKeyWord_ = "สี,เปี่ยมพลัง,ผิวหนัง,โทน,ความสว่าง,ขาว,วิดีโอ,คุณภาพ,ไดนามิก,ช่วง,แกมมา,เล่น";
			// VideoAllSettingsKeyWord_ equals the basic-quality list followed by the
			// other-settings list minus that list's leading entry. It is a separate literal, so
			// editing either of those lists does not change it; update all three together.
			VELVIVEX.Localization.Foundation.Private.MMVideo.VideoAllSettingsKeyWord_ = "วิดีโอ,คุณภาพ,อัตโนมัติ,Deinterlacing,Pulldown,การตรวจหา,วิดีโอ,เล่น,พื้นฐาน,ฟิลม์,แปลง,เว็คเตอร์,อะแดปทีฟ,Bob,การเคลื่อนไหว,ทอ,24fps,เฟรม,NTSC,30fps,fps,ตรวจหา,การตั้งค่า,ขั้นสูง,คุณภาพ,การสาธิต,โหมด,เล่น,จุดรบกวน,การลด,ขอบ,การยกระดับ,Mosquito,ไดนามิก,ความคมชัด,อินเตอร์เน็ต,ลบเหลี่ยม,เหลี่ยม,มุมมอง,อัตราส่วน,โอเวอร์เลย์";
			VELVIVEX.Localization.Foundation.Private.MMVideo.VideoBasicColorKeyWord_ = "สี,ความคมชัด,ความสว่าง,ความอิ่มตัวของสี,ความเข้มจาง,วิดีโอ,คุณภาพ,เล่น";
			VELVIVEX.Localization.Foundation.Private.MMVideo.VideoBasicQualityKeyWord_ = "วิดีโอ,คุณภาพ,อัตโนมัติ,Deinterlacing,Pulldown,การตรวจหา,วิดีโอ,เล่น,พื้นฐาน,ฟิลม์,แปลง,เว็คเตอร์,อะแดปทีฟ,Bob,การเคลื่อนไหว,ทอ,24fps,เฟรม,NTSC,30fps,fps,ตรวจหา";
			VELVIVEX.Localization.Foundation.Private.MMVideo.VideoOtherSettingsKeyWord_ = "วิดีโอ,การตั้งค่า,ขั้นสูง,คุณภาพ,การสาธิต,โหมด,เล่น,จุดรบกวน,การลด,ขอบ,การยกระดับ,Mosquito,ไดนามิก,ความคมชัด,อินเตอร์เน็ต,ลบเหลี่ยม,เหลี่ยม,มุมมอง,อัตราส่วน,โอเวอร์เลย์";
			VELVIVEX.Localization.Foundation.Private.MMVideo.VideoOverlayKeyWord_ = "มุมมอง,อัตราส่วน,วิดีโอ,สตรีมมิ่ง,โอเวอร์เลย์,เธียเตอร์,ไวด์สกรีน,เต็มจอ,สเกล,การปรับขนาด,แบบขยาย,เดสก์ทอป,โคลน,สร้างสำเนา";
			VELVIVEX.Localization.Foundation.Private.MMVideo.VideoPresetsKeyWord_ = "วิดีโอ,ค่าที่ตั้งไว้ก่อน,บ้าน,สำนักงาน,เธียเตอร์,กำหนดเอง,กำหนดเอง,โปรไฟล์,สี,ความคมชัด,ความสว่าง,ความอิ่มตัวของสี,ความเข้มจาง,แกมมา,วิดีโอ,เล่น";
			// A plain instruction sentence rather than a keyword list. It sits between the keyword
			// fields only because the assignments follow field-name order.
			VELVIVEX.Localization.Foundation.Private.MMVideo.VideoSettingsInstructionText_ = "ใช้ปุ่ม เปิด/ปิด เพื่อใช้การตั้งค่าเหล่านี้แทนการตั้งค่าของเครื่องเล่นวิดีโอ";
			VELVIVEX.Localization.Foundation.Private.MMVideo.VideoTransCodeKeyWord_ = "แปลง,Transcoder,MPEG,H.264,WMV,วิดีโอ,รูปแบบ,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4,HD,DivX,VCD,SVCD,มีเดีย,PSP,iPod,Sony,Transcode,การบีบอัด,รูปแบบ";
			// lbl-prefixed fields hold control labels. Some deinterlacing mode names (Adaptive,
			// Bob, Vector adaptive) stay in English while others in the same set are translated,
			// so the mix is part of the data. Some labels end with a colon and some do not, and
			// that punctuation lives in the values themselves.
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblAdaptive_ = "Adaptive";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblAutoDetect_ = "ตรวจหาอัตโนมัติ";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblBlueStretch_ = "ขาวสว่างขึ้น";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblBob_ = "Bob";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblBrightness_ = "ความสว่าง:";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblColorvibrance_ = "ความเข้มข้นของสี";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblContrast_ = "ความคมชัด:";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblDMText_ = "เลือกการซ้อนทับภาพในโหมดภาพยนตร์:";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblDeblock_ = "ลบเหลี่ยม";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblDemomode_ = "เปิดใช้โหมดสาธิต";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblDenoise_ = "ขจัดเสียง";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblDualMode_ = "ในโหมดมาตรฐานคู่";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblDynamicRange_ = "ช่วงไดนามิค";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblDynamiccontrast_ = "เปิดการทำงานความคมชัดแบบไดนามิก";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblEdgeenhance_ = "การยกระดับ-ขอบ";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblFleshTone_ = "การแก้ไขโทนสีธรรมชาติ";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblFullScreenEnhanceOff_ = "โหมดเต็มหน้าจอ (ปิดฟังก์ชั่นเสริม)";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblFullScreenEnhanceOn_ = "โหมดเต็มหน้าจอ (เปิดฟังก์ชั่นเสริม)";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblFullScreen_ = "มาตราส่วนต่อเต็มหน้าจอ";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblInternetVideo_ = "นำการตั้งค่าคุณภาพวิดีโอปัจจุบันไปใช้กับอินเตอร์เน็ตวิดีโอ";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblMosquitoNoiseReduction_ = "ลดมอสควิโต้นอยซ์";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblMotionAdaptive_ = "การใช้การเคลื่อนไหว";
			// OTM fields come in a set for each display mode (clone, extend, single). Clone and
			// extend each have a label, a mode description and a tooltip. Single has only a label
			// and a warning, with no description or tooltip field.
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMCloneDisplayModeDesc_ = "คุณกำลังใช้โหมดสร้างสำเนา";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMCloneToolTip_ = "เลือกวิธีที่คุณต้องการให้การเล่นวิดีโอปรากฏในโหมดลอกสำเนา";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMClone_ = "โหมดสร้างสำเนา";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMExtendDisplayModeDesc_ = "คุณกำลังอยู่ในเดสก์ทอปขยาย";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMExtendToolTip_ = "เลือกวิธีที่คุณต้องการให้การเล่นวิดีโอปรากฏในโหมดเดสก์ทอปแบบขยาย";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMExtend_ = "เดสก์ทอปแบบขยาย";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMSingleDisplayWarn_ = "โหมดโรงภาพยนต์ต้องการจอแบบหลายจอ";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMSingle_ = "โหมดจอเดี่ยว";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblPulldownDetection_ = "การตรวจหา Pulldown";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblSameOnAllDisplay_ = "เหมือนกันบนหน้าจอทั้งหมด";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblSaturation_ = "ภาวะอิ่มตัว:";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblSmoothVideoPlayBack_ = "ใช้การเปิดเล่นวิดีโออย่างราบรื่น";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblSourceVideo_ = "จับคู่วิดีโอต้นทาง";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblSplitScreen_ = "โหมดแยกหน้าจอ";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblStandardMode_ = "ในโหมดมาตรฐาน";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblTheaterMode_ = "ในโหมดโรงละคร (เต็มจอ)";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblTint_ = "ความเข้มจาง:";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblUseAppSettings_ = "บอกเลิกการตั้งค่าแอพพลิเคชั่น";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblUseAutoDeinterlacing_ = "ใช้ deinterlacing อัตโนมัติ";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblUseDeinterlacing_ = "เลือกโหมด deinterlacing:";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblVectorAdaptive_ = "Vector adaptive";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblVideoGamma_ = "วิดีโอแกมม่า";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblWeave_ = "ทอ";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDB_ = "ลดความสว่างของวิดีโอ";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDC_ = "ลดความคมชัดของวิดีโอ";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDG_ = "ลดแกมมาของวิดีโอ";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDH__ = "ลดความเข้มจางของวิดีโอ";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDMFSEnhancedVideoOff_ = "ปิดฟังก์ชั่นวิดีโอเสริม (โหมดสาธิต)";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDMFSEnhancedVideoOn_ = "เปิดฟังก์ชั่นวิดีโอเสริม (โหมดสาธิต)";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDS_ = "ลดความอิ่มตัวของสีของวิดีโอ";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDemoModeOff_ = "ปิดโหมดสาธิต";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDemoModeOn_ = "เปิดการทำงานโหมดสาธิต";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIB_ = "เพิ่มความสว่างของวิดีโอ";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIC_ = "เพิ่มความคมชัดของวิดีโอ";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIG_ = "เพิ่มแกมมาของวิดีโอ";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIH_ = "เพิ่มความเข้มจางของวิดีโอ";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIS_ = "เพิ่มความอิ่มตัวของสีของวิดีโอ";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKRD_ = "เรียกคืนการปรับแต่งวิดีโอที่กำหนดเป็นค่าเริ่มต้น";
			// lnkDesc_ embeds a %s token, and lnklink_ is a separate short string. Keep the token
			// exactly as it is in any edit, since the sentence is built around it and nothing in
			// this method fills it in.
			VELVIVEX.Localization.Foundation.Private.MMVideo.lnkDesc_ = "หากต้องการเลือกโหมดอื่น คลิก %s";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lnklink_ = "ที่นี่";
		}
	#endregion

	#region Instance Constructors/Destructors

		/// <summary>
		/// Public parameterless constructor that only calls the base constructor. It does not run
		/// _Load, so creating an instance leaves the static text as it was.
		/// </summary>
		public _MMVideo() : base()
		{
		}

	#endregion

	}
}
