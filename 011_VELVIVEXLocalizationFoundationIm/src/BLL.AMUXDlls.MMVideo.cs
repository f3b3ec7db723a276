/*
 * Fills the static text members that _MMVideo inherits from Private.MMVideo with Thai captions,
 * tooltips, option labels, a warning message and search keyword lists for video quality, color,
 * stabilization, deinterlacing, demo mode and theater mode settings. All of the work happens in
 * the one static method _Load, which writes one string literal per member and returns; no instance
 * of _MMVideo is created here. Until _Load runs, those members hold whatever the base class gave
 * them. Nothing in the method reads a member back, so the writes do not depend on one another's
 * order.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Adds no state of its own: its only member is the static _Load, and every assignment names a
	/// base member through the fully qualified base type. Being sealed and internal, it cannot be
	/// derived from and is not visible outside its assembly.
	/// </summary>
	internal sealed class _MMVideo : global::VELVIVEX.Localization.Foundation.Private.MMVideo
	{
		/// <summary>
		/// Takes no arguments and returns nothing, so its whole effect is the writes to the base's
		/// static members. A second call writes the identical literals again, leaving the members
		/// as one call left them.
		/// </summary>
		internal static void _Load ()
		{
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.BSALLFEATURES_CONTROL_ = "ช่วยเพิ่มประสิทธิภาพของวิดีโอทุกชนิด";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.BSALLFEATURES_NAME_ = "สถานะแบตเตอรี่";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.BSSTEADYVIDONLY_CONTROL_ = "ใช้ได้กับ LANLETRA Steady Video เท่านั้น";
			// The CAMERASHAKE2_* group here and the CAMERASHAKE_* group just below carry identical
			// Thai text, pair by pair. They are separate literals, so a wording change made to one
			// group has to be repeated in the other to keep the two variants matching.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE2_CONTROL_ = "เปิดใช้ระบบ LANLETRA Steady Video";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE2_CONTROL_TT_ = "เปิดหรือปิดการใช้งานการตั้งค่าความมั่นคงของวิดีโอเพื่อชดเชยการสั่นของกล้อง";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE2_NAME_ = "LANLETRA Steady Video";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE_CONTROL_ = "เปิดใช้ระบบ LANLETRA Steady Video";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE_CONTROL_TT_ = "เปิดหรือปิดการใช้งานการตั้งค่าความมั่นคงของวิดีโอเพื่อชดเชยการสั่นของกล้อง";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE_NAME_ = "LANLETRA Steady Video";
			// The CS2*_ADJUST_ and CS*_ADJUST_ members also come in pairs with identical text for
			// delay, strength and zoom, each with its own _TT_ tooltip. The delay tooltip warns
			// that a higher setting steadies the picture but can put sound and picture out of
			// sync, so both copies need the same warning.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.CS2DELAY_ADJUST_ = "หน่วงเวลาวิดีโอ";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.CS2DELAY_ADJUST_TT_ = "ชดเชยการสั่นของวิดีโอโดยการหน่วงเวลาผลลัพธ์ของเฟรมวิดีโอ การตั้งค่าที่สูงขึ้นจะทำให้ภาพวิดีโอมีความนิ่งขึ้นแต่อาจทำให้เสียงและภาพแสดงไม่พร้อมกันได้";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.CS2DISPLOGO_CONTROL_ = "แสดงสถานะเมื่อมีการชดเชย";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.CS2MVDECT_CONTROL_ = "เปิดใช้ระบบการตรวจจับการสั่นสะเทือนของปลั๊กอินเครื่องเล่นวิดีโอ";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIDEBYSIDE_CONTROL_ = "แสดงวิดีโอข้างๆ กันในโหมดเดโม";
			// CS2SIMPLE_ADJUST_ is a caption followed by four numbered choices, _00_ to _03_: low,
			// medium, high and custom. The two-digit suffix fixes each choice's position. The
			// custom text at _03_ is the same as lblCustom_ further down, again as an independent
			// literal.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_ = "ระดับโดยรวม";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_00_ = "ต่ำ";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_01_ = "กลาง";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_02_ = "สูง";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_03_ = "กำหนดเอง";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_TT_ = "เลือกการตั้งค่า LANLETRA Steady Video ที่กำหนดไว้แล้วหรือกำหนดเองที่สอดคล้องกับระดับการลดการสั่น การหน่วงเวลาวิดีโอ และค่าการซูมที่แสดงในมุมมองขั้นสูง";
			// Here the strength wording is the same literal as CSSTRENGTH_ADJUST_ and its tooltip
			// below, so the CS2 and CS variants show the same Thai text.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.CS2STRENGTH_ADJUST_ = "ความแข็งแรง";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.CS2STRENGTH_ADJUST_TT_ = "เลือกจำนวนของการเพิ่มความมั่นคงให้ภาพเพื่อใช้กับวิดีโอ การตั้งค่าที่สูงขึ้นจะทำให้ภาพนิ่งขึ้นแต่อาจส่งผลกระทบต่อคุณภาพของภาพ";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.CS2ZOOM_ADJUST_ = "ซูม";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.CS2ZOOM_ADJUST_TT_ = "ชดเชยการสั่นของขอบโดยการซูมเข้าไปยังจุดศูนย์กลางของวิดีโอ การตั้งค่าสูงขึ้นจะทำให้ภาพนิ่งขึ้น";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.CSDELAY_ADJUST_ = "หน่วงเวลาวิดีโอ";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.CSDELAY_ADJUST_TT_ = "ชดเชยการสั่นของวิดีโอโดยการหน่วงเวลาผลลัพธ์ของเฟรมวิดีโอ การตั้งค่าที่สูงขึ้นจะทำให้ภาพวิดีโอมีความนิ่งขึ้นแต่อาจทำให้เสียงและภาพแสดงไม่พร้อมกันได้";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.CSSTRENGTH_ADJUST_ = "ความแข็งแรง";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.CSSTRENGTH_ADJUST_TT_ = "เลือกจำนวนของการเพิ่มความมั่นคงให้ภาพเพื่อใช้กับวิดีโอ การตั้งค่าที่สูงขึ้นจะทำให้ภาพนิ่งขึ้นแต่อาจส่งผลกระทบต่อคุณภาพของภาพ";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.CSZOOM_ADJUST_ = "ซูม";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.CSZOOM_ADJUST_TT_ = "ชดเชยการสั่นของขอบโดยการซูมเข้าไปยังจุดศูนย์กลางของวิดีโอ การตั้งค่าสูงขึ้นจะทำให้ภาพนิ่งขึ้น";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTAUTODETECT_CONTROL_ = "ใช้การแยกการสอดประสานด้วยตนเอง";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTAUTODETECT_CONTROL_TT_ = "เปิดคุณสมบัตินี้เพื่อใช้โหมดการแยกการสอดประสานที่ต้องการในระหว่างการเล่นวิดีโอ";
			// DEINTMETHOD_ADJUST_00_ to _04_ list five deinterlacing methods in a fixed order.
			// Each matches one lbl* label further down character for character: _00_ lblWeave_,
			// _01_ lblBob_, _02_ lblAdaptive_, _03_ lblMotionAdaptive_, _04_ lblVectorAdaptive_.
			// Bob, Adaptive and Vector adaptive stay in English in both places, while the other
			// two are translated.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_00_ = "ทอ";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_01_ = "Bob";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_02_ = "Adaptive";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_03_ = "การใช้การเคลื่อนไหว";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_04_ = "Vector adaptive";
			// This tooltip is the same text as TTUseDeinterlacing_ further down; they are kept as
			// two literals.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_TT_ = "เลือกวิธีนี้เพื่อใช้การโอนช่องวิดีโอแบบอินเทอร์เลซสองช่องให้เป็นรูปแบบที่ไม่มีการอินเทอร์เลซ";
			// DEINTPULLDOWN_CONTROL_ matches lblPulldownDetection_, and its tooltip on the next
			// line matches TTPulldownDetectionCheckbox_. Pulldown is left in Latin script inside
			// the Thai text.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTPULLDOWN_CONTROL_ = "การตรวจหา Pulldown";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTPULLDOWN_CONTROL_TT_ = "เปิดใช้คุณสมบัตินี้เพื่อตรวจสอบพูลดาวน์ของการสตรีมวิดีโอเมื่อใช้คุณสมบัติการแยกการสอดประสาน";
			// The two \n escapes become two line-feed characters, which leaves one blank line
			// between the notice and the instructions. The instructions quote a settings page path
			// and a button by their Thai names inside this literal, so renaming those captions
			// elsewhere does not update this message.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.DemoModeWarningText_ = "คุณได้เปิดโหมดสาธิตสำหรับการเล่นวิดีโอ\n\nโหมดนี้จะปิดโดยอัตโนมัติในครั้งต่อไปที่คุณเข้าสู่ระบบ หากต้องการปิดโหมดสาธิตตอนนี้เลยให้เอาเครื่องหมายออกจากกล่องเครื่องหมายเปิดใช้งานโหมดสาธิตในหน้า วิดีโอ > คุณภาพ แล้วคลิก นำไปใช้";
			// Title shown with DemoModeWarningText_ above; the two are assigned as separate
			// members.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.DemoModeWarningTitle_ = "เปลี่ยนการตั้งค่าโหมดวิดีโอสาธิต";
			// The bounds in the text are inclusive. Full covers 0 to 255, which is 256 values.
			// Limited covers 16 to 235, which is 235 − 16 + 1 = 220 values.
			// TTDynamicRangeCombokboxItemFull_ and TTDynamicRangeCombokboxItemLimited__ below
			// repeat these two strings exactly.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.DynamicRangeFull_ = "เต็ม (0 - 255)";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.DynamicRangeLimited_ = "จำกัด (16 - 235)";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.FALSECONTOUR_CONTROL_ = "การลบแนวโค้งผิดพลาด";
			// The GB* members hold section headings. GBSetVideoRatio_ is the only one of them that
			// ends with a colon, because it introduces the choices that follow it in the text.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.GBAdvancedQuality_ = "คุณภาพขั้นสูง";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.GBAdvancedVideoColor_ = "สีวีดีโอขั้นสูง";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.GBBasicQuality_ = "คุณภาพวิดีโอพื้นฐาน";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.GBBasicVideoColor_ = "สีวีดีโอพื้นฐาน";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.GBDemomode_ = "โหมดสาธิตวิดีโอ";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.GBSetVideoRatio_ = "ตั้งอัตราส่วนมุมมองของวิดีโอเป็น:";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.GBTheaterMode_ = "การตั้งค่าโหมดโรงละคร";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.GBVideoPlayback_ = "เปิดเล่นวิดีโอ";
			// TT* members hold tooltip text. Several pair with a lbl* caption that has the same
			// stem, such as TTDeblockCheckbox_ with lblDeblock_. The Checkbox tooltips describe
			// turning a feature on, and the matching Control tooltips describe setting its level.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTBlueStretchCheckbox_ = "เปิดใช้คุณสมบัตินี้เพื่อเพิ่มค่าสีฟ้าของสีขาวในระหว่างการเล่นวิดีโอเพื่อให้ได้ภาพที่สว่างยิ่งขึ้น";
			// Brightness, contrast, saturation and tint each get a Slider and a Spinner tooltip,
			// four pairs in all. The Slider text describes setting the level during playback, and
			// the Spinner text describes fine adjustment.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTBrightnessSlider_ = "การตั้งระดับความสว่างในระหว่างเล่นวิดีโอ";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTBrightnessSpinner_ = "อนุญาตให้ทำการปรับแต่งความสว่างในภาพโดยละเอียด";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTColorvibranceCheckbox_ = "เปิดใช้คุณสมบัตินี้เพื่อตั้งค่าความมีชีวิตชีวาของสีในระหว่างที่เล่นวิดีโอ";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTColorvibranceControl_ = "การตั้งระดับความเข้มของสีในระหว่างเล่นวิดีโอ";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTContrastSlider_ = "การตั้งระดับความต่างระหว่างสีขาวกับสีดำเพื่อแสดงรายละเอียดที่เพิ่มขึ้นหรือลดลงในระหว่างเล่นวิดีโอ";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTContrastSpinner_ = "อนุญาตให้ทำการปรับแต่งความเปรียบต่างในภาพโดยละเอียด";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTDeblockCheckbox_ = "เปิดใช้คุณสมบัตินี้เพื่อใช้การลบเหลี่ยมในระหว่างเล่นวิดีโอ ซึ่งจะสามารถช่วยให้วัตถุมีมองดูราบลื่น";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTDeblockControl_ = "ปรับระดับการลบเหลี่ยมในระหว่างการเล่นวิดีโอ";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTDemomodeCheckbox_ = "เปิดใช้คุณสมบัตินี้กับโหมดเดโมวิดีโอ";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTDenoiseCheckbox_ = "เปิดใช้คุณสมบัตินี้เพื่อใช้การลดคลื่นรบกวนในระหว่างเล่นวิดีโอ";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTDenoiseControl_ = "ปรับระดับการลบคลื่นรบกวนในระหว่างการเล่นวิดีโอ";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeCheckbox_ = "เปิดใช้คุณสมบัตินี้เพื่อใช้ช่วงไดนามิก";
			// These repeat DynamicRangeFull_ and DynamicRangeLimited_ word for word. Note that the
			// Limited member's name ends in two underscores; each assignment binds to a base
			// member by its exact name, so the spelling has to match the base.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeCombokboxItemFull_ = "เต็ม (0 - 255)";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeCombokboxItemLimited__ = "จำกัด (16 - 235)";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeCombokbox_ = "เลือกช่วงไดนามิค";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeFull_ = "เพิ่มช่วงไดนามิคเพื่อให้ได้รายละเอียดภาพที่ดียิ่งขึ้น";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeLimited_ = "ลดช่วงไดนามิคเพื่อลดรายละเอียดภาพลง";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamiccontrastCheckbox_ = "เปิดใช้คุณสมบัตินี้เพื่อปรับระดับความแตกต่างระหว่างสีขาวกับสีดำในระหว่างการเล่นวิดีโอ";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTEdgeenhanceCheckbox_ = "เปิดใช้คุณสมบัตินี้เพื่อตั้งค่าความคมชัดในระหว่างที่เล่นวิดีโอ";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTEdgeenhanceControl_ = "การตั้งระดับความคมชัดในระหว่างเล่นวิดีโอ";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTFleshToneCheckbox_ = "เปิดใช้คุณสมบัตินี้เพื่อลดแสงสีแดงส่วนเกินออกจากสีผิวในระหว่างเล่นวิดีโอ";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTFleshToneControl_ = "ตั้งค่าจำนวนของสีแดงเพื่อลดสีแดงส่วนเกินจากสีผิวในระหว่างเล่นวิดีโอ";
			// The Off and On texts here pair with lblFullScreenEnhanceOff_ and
			// lblFullScreenEnhanceOn_ and with the lblstrHKDMFSEnhancedVideoOff_ and
			// lblstrHKDMFSEnhancedVideoOn_ captions. The only difference in each pair is the off
			// or on word.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTFullScreenEnhanceOff_ = "เลือกคุณสมบัตินี้เพื่อแสดงเดโมแบบเต็มจอโดยปิดโหมดเพิ่มประสิทธิภาพวิดีโอ";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTFullScreenEnhanceOn_ = "เลือกคุณสมบัตินี้เพื่อแสดงเดโมแบบเต็มจอโดยเปิดโหมดเพิ่มประสิทธิภาพวิดีโอ";
			// TTFullScreen_ and TTSourceVideo_ describe the two aspect choices. The first
			// stretches the picture to fill the screen and ignores the source ratio; the second
			// keeps the source ratio in full screen. lblFullScreen_ and lblSourceVideo_ are their
			// captions.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTFullScreen_ = "เลือกคุณสมบัตินี้เพื่อแสดงภาพให้พอดีกับหน้าจอในระหว่างการเล่นวิดีโอโดยไม่สนใจอัตราส่วนภาพดั้งเดิม";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTInternetVideoCheckbox_ = "เปิดใช้คุณสมบัตินี้เพื่อใช้การตั้งค่าวิดีโอปัจจุบันกันวิดีโออินเตอร์เน็ต";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTMosquitoNoiseReductionCheckbox_ = "เปิดใช้คุณสมบัตินี้เพื่อลดคลื่นรบกวนแบบจุด ซึ่งจะสามารถลดขอบที่เป็นจุดของวัตถุได้";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTMosquitoNoiseReductionControl_ = "ปรับระดับการลดคลื่นรบกวนแบบจุดในระหว่างการเล่นวิดีโอ";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTPulldownDetectionCheckbox_ = "เปิดใช้คุณสมบัตินี้เพื่อตรวจสอบพูลดาวน์ของการสตรีมวิดีโอเมื่อใช้คุณสมบัติการแยกการสอดประสาน";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTSaturationSlider_ = "การตั้งระดับความอิ่มของสีในระหว่างเล่นวิดีโอ";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTSaturationSpinner_ = "อนุญาตให้ทำการปรับแต่งความอิ่มตัวในภาพโดยละเอียด";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTSmoothVideoPlayBackCheckbox_ = "เลือกคุณสมบัตินี้เพื่อให้แน่ใจว่าการเล่นวิดีโอจะราบรื่นโดยไม่มีเฟรมที่ดร็อป";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTSourceVideo_ = "เลือกคุณสมบัตินี้เพื่อรักษาอัตราส่วนดั้งเดิมของวิดีโอในระหว่างการเล่นแบบเต็มจอ";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTSplitScreen_ = "เลือกคุณสมบัตินี้เพื่อแสดงเดโมวิดีโอในโหมดหน้าจอแบบแยก";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTTintSlider_ = "ตั้งค่าความเข้มจางของส่วนที่เป็นสีแดง สีเขียว และสีน้ำเงินของสีในระหว่างการเล่นวิดีโอ";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTTintSpinner_ = "อนุญาตให้ทำการปรับแต่งความเข้มอ่อนในภาพโดยละเอียด";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTUseAppSettings_ = "เปิดใช้ระบบนี้เพื่อลบล้างการตั้งค่าจากเครื่องเล่นวิดีโอของคุณ";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTUseAutoDeinterlacingCheckbox_ = "ปิดคุณสมบัตินี้เพื่อใช้โหมดการแยกการสอดประสานที่ต้องการในระหว่างการเล่นวิดีโอ";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTUseDeinterlacing_ = "เลือกวิธีนี้เพื่อใช้การโอนช่องวิดีโอแบบอินเทอร์เลซสองช่องให้เป็นรูปแบบที่ไม่มีการอินเทอร์เลซ";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTVideoGammaCheckbox_ = "เปิดใช้คุณสมบัตินี้เพื่อปรับแกมม่าในระหว่างการเล่นวิดีโอเพื่อให้ได้ภาพที่สว่างขึ้นหรือมืดลง";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTVideoGammaControl_ = "ตั้งระดับการปรับแกมม่า";
			// Each *KeyWord_ value is a single string of terms separated by bare commas, with no
			// spaces around them. A translated term that contains a comma would therefore read as
			// two terms. This list has 12 terms and none repeats.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.VideoAdvancedColorKeyWord_ = "สี,เปี่ยมพลัง,ผิวหนัง,โทน,ความสว่าง,ขาว,วิดีโอ,คุณภาพ,ไดนามิก,ช่วง,แกมมา,เล่น";
			// This value equals VideoBasicQualityKeyWord_ (22 terms) followed by
			// VideoOtherSettingsKeyWord_ minus its leading วิดีโอ (19 of its 20 terms), which
			// gives 22 + 19 = 41 terms. It is written out as its own literal rather than built
			// from the other two, so an edit to either list has to be copied here by hand.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.VideoAllSettingsKeyWord_ = "วิดีโอ,คุณภาพ,อัตโนมัติ,การแยกการสอดประสาน,Pulldown,การตรวจหา,วิดีโอ,เล่น,พื้นฐาน,ฟิลม์,แปลง,เว็คเตอร์,อะแดปทีฟ,Bob,การเคลื่อนไหว,ทอ,24fps,เฟรม,NTSC,30fps,fps,ตรวจหา,การตั้งค่า,ขั้นสูง,คุณภาพ,การสาธิต,โหมด,เล่น,จุดรบกวน,การลด,ขอบ,การยกระดับ,Mosquito,ไดนามิก,ความคมชัด,อินเตอร์เน็ต,ลบเหลี่ยม,เหลี่ยม,มุมมอง,อัตราส่วน,โอเวอร์เลย์";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.VideoBasicColorKeyWord_ = "สี,ความคมชัด,ความสว่าง,ความอิ่มตัวของสี,ความเข้มจาง,วิดีโอ,คุณภาพ,เล่น";
			// Terms repeat inside this list: วิดีโอ is both the first and the seventh entry, and
			// fps appears on its own as well as in 24fps and 30fps.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.VideoBasicQualityKeyWord_ = "วิดีโอ,คุณภาพ,อัตโนมัติ,การแยกการสอดประสาน,Pulldown,การตรวจหา,วิดีโอ,เล่น,พื้นฐาน,ฟิลม์,แปลง,เว็คเตอร์,อะแดปทีฟ,Bob,การเคลื่อนไหว,ทอ,24fps,เฟรม,NTSC,30fps,fps,ตรวจหา";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.VideoDemoMode_ = "โหมดวิดีโอสาธิต";
			// The 20 terms here make up the tail of VideoAllSettingsKeyWord_, starting from its
			// second term.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.VideoOtherSettingsKeyWord_ = "วิดีโอ,การตั้งค่า,ขั้นสูง,คุณภาพ,การสาธิต,โหมด,เล่น,จุดรบกวน,การลด,ขอบ,การยกระดับ,Mosquito,ไดนามิก,ความคมชัด,อินเตอร์เน็ต,ลบเหลี่ยม,เหลี่ยม,มุมมอง,อัตราส่วน,โอเวอร์เลย์";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.VideoOverlayKeyWord_ = "มุมมอง,อัตราส่วน,วิดีโอ,สตรีมมิ่ง,โอเวอร์เลย์,เธียเตอร์,ไวด์สกรีน,เต็มจอ,สเกล,การปรับขนาด,แบบขยาย,เดสก์ทอป,โคลน,สร้างสำเนา";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.VideoPresetsKeyWord_ = "วิดีโอ,ค่าที่ตั้งไว้ก่อน,บ้าน,สำนักงาน,เธียเตอร์,กำหนดเอง,กำหนดเอง,โปรไฟล์,สี,ความคมชัด,ความสว่าง,ความอิ่มตัวของสี,ความเข้มจาง,แกมมา,วิดีโอ,เล่น";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.VideoQuality_ = "คุณภาพวีดีโอ";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.VideoSettingsInstructionText_ = "ใช้ปุ่ม เปิด/ปิด เพื่อใช้การตั้งค่าเหล่านี้แทนการตั้งค่าของเครื่องเล่นวิดีโอ";
			// Thai terms are mixed with untranslated Latin-script format names such as MPEG-2,
			// H.264 and DivX. รูปแบบ appears twice.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.VideoTransCodeKeyWord_ = "แปลง,Transcoder,MPEG,H.264,WMV,วิดีโอ,รูปแบบ,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4,HD,DivX,VCD,SVCD,มีเดีย,PSP,iPod,Sony,Transcode,การบีบอัด,รูปแบบ";
			// From here on, the member names start with lowercase prefixes: gb, lbl, lnk, rb and
			// tooltip. The method lists its assignments in ordinal name order, which puts every
			// uppercase-initial name before every lowercase one. This value is the same literal as
			// lblPresets_.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.gbStdSettings_ = "ตั้งค่าล่วงหน้า";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblAdaptive_ = "Adaptive";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblAutoDetect_ = "ตรวจหาอัตโนมัติ";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblBlueStretch_ = "ขาวสว่างขึ้น";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblBob_ = "Bob";
			// The four color-slider captions, lblBrightness_, lblContrast_, lblSaturation_ and
			// lblTint_, end with a colon, as do lblDMText_ and lblUseDeinterlacing_. The remaining
			// lbl* captions carry no colon.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblBrightness_ = "ความสว่าง:";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblColorvibrance_ = "ความเข้มข้นของสี";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblContrast_ = "ความคมชัด:";
			// Same text as CS2SIMPLE_ADJUST_03_. tooltipCustom_ near the end supplies its tooltip.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblCustom_ = "กำหนดเอง";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblDMText_ = "เลือกการซ้อนทับภาพในโหมดภาพยนตร์:";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblDeblock_ = "ลบเหลี่ยม";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblDemomode_ = "เปิดใช้โหมดสาธิต";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblDenoise_ = "ขจัดเสียง";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblDescription_ = "เพื่อปรับการตั้งค่าวิดีโออย่างรวดเร็ว ให้เลือกการกำหนดค่าวิดีโอล่วงหน้าค่าหนึ่ง";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblDualMode_ = "ในโหมดมาตรฐานคู่";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblDynamicRange_ = "ช่วงไดนามิค";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblDynamiccontrast_ = "เปิดการทำงานความคมชัดแบบไดนามิก";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblEdgeenhance_ = "การยกระดับ-ขอบ";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblFleshTone_ = "การแก้ไขโทนสีธรรมชาติ";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblFullScreenEnhanceOff_ = "โหมดเต็มหน้าจอ (ปิดฟังก์ชั่นเสริม)";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblFullScreenEnhanceOn_ = "โหมดเต็มหน้าจอ (เปิดฟังก์ชั่นเสริม)";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblFullScreen_ = "มาตราส่วนต่อเต็มหน้าจอ";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblInternetVideo_ = "นำการตั้งค่าคุณภาพวิดีโอปัจจุบันไปใช้กับอินเตอร์เน็ตวิดีโอ";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblMosquitoNoiseReduction_ = "ลดมอสควิโต้นอยซ์";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblMotionAdaptive_ = "การใช้การเคลื่อนไหว";
			// The lblOTM* members cover three display modes. Clone and Extend each have a caption,
			// a tooltip and a description of the current mode. Single has a caption and
			// lblOTMSingleDisplayWarn_, which says theater mode needs more than one display.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMCloneDisplayModeDesc_ = "คุณกำลังใช้โหมดสร้างสำเนา";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMCloneToolTip_ = "เลือกว่าจะเล่นวิดีโอในโหมดจำลองเดสก์ทอป";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMClone_ = "โหมดสร้างสำเนา";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMExtendDisplayModeDesc_ = "คุณกำลังอยู่ในเดสก์ทอปขยาย";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMExtendToolTip_ = "เลือกว่าจะเล่นวิดีโอในโหมดขยายเดสก์ทอป";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMExtend_ = "เดสก์ทอปแบบขยาย";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMSingleDisplayWarn_ = "โหมดโรงภาพยนต์ต้องการจอแบบหลายจอ";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMSingle_ = "โหมดจอเดี่ยว";
			// lblPreset1_ to lblPreset4_ pair by number with tooltipPreset1_ to tooltipPreset4_ at
			// the end of the method: standard, vivid, cinema and bright. For example, preset 2's
			// tooltip describes a brighter, high-contrast picture.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblPreset1_ = "มาตรฐาน";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblPreset2_ = "สีจ้า";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblPreset3_ = "โรงภาพยนตร์";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblPreset4_ = "สว่าง";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblPresets_ = "ตั้งค่าล่วงหน้า";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblPulldownDetection_ = "การตรวจหา Pulldown";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblSameOnAllDisplay_ = "เหมือนกันบนหน้าจอทั้งหมด";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblSaturation_ = "ภาวะอิ่มตัว:";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblSmoothVideoPlayBack_ = "ใช้การเปิดเล่นวิดีโออย่างราบรื่น";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblSourceVideo_ = "จับคู่วิดีโอต้นทาง";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblSplitScreen_ = "โหมดแยกหน้าจอ";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblStandardMode_ = "ในโหมดมาตรฐาน";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblTheaterMode_ = "ในโหมดโรงละคร (เต็มจอ)";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblTint_ = "ความเข้มจาง:";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblUseAppSettings_ = "บอกเลิกการตั้งค่าแอพพลิเคชั่น";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblUseAutoDeinterlacing_ = "ใช้การแยกการสอดประสานอัตโนมัติ";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblUseDeinterlacing_ = "เลือกโหมดการแยกการสอดประสาน:";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblVectorAdaptive_ = "Vector adaptive";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblVideoGamma_ = "วิดีโอแกมม่า";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblWeave_ = "ทอ";
			// The lblstrHK* captions number 15. Five decrease and increase pairs share a final
			// letter: DB and IB for brightness, DC and IC for contrast, DG and IG for gamma, DH
			// and IH for tint, and DS and IS for saturation. Two more pairs switch demo mode and
			// enhanced video off and on, and RD restores the defaults.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDB_ = "ลดความสว่างของวิดีโอ";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDC_ = "ลดความคมชัดของวิดีโอ";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDG_ = "ลดแกมมาของวิดีโอ";
			// The member name here ends in two underscores, unlike its increase partner
			// lblstrHKIH_, and the assignment has to use the base member's exact spelling.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDH__ = "ลดความเข้มจางของวิดีโอ";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDMFSEnhancedVideoOff_ = "ปิดฟังก์ชั่นวิดีโอเสริม (โหมดสาธิต)";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDMFSEnhancedVideoOn_ = "เปิดฟังก์ชั่นวิดีโอเสริม (โหมดสาธิต)";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDS_ = "ลดความอิ่มตัวของสีของวิดีโอ";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDemoModeOff_ = "ปิดโหมดสาธิต";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDemoModeOn_ = "เปิดการทำงานโหมดสาธิต";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIB_ = "เพิ่มความสว่างของวิดีโอ";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIC_ = "เพิ่มความคมชัดของวิดีโอ";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIG_ = "เพิ่มแกมมาของวิดีโอ";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIH_ = "เพิ่มความเข้มจางของวิดีโอ";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIS_ = "เพิ่มความอิ่มตัวของสีของวิดีโอ";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKRD_ = "เรียกคืนการปรับแต่งวิดีโอที่กำหนดเป็นค่าเริ่มต้น";
			// %s stays in the text as a literal two-character token. C# composite formatting does
			// not treat it as a placeholder, so whatever fills it has to replace that token
			// itself, and a translation must keep it intact. lnklink_ on the next line holds a
			// separate one-word string.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lnkDesc_ = "หากต้องการเลือกโหมดอื่น คลิก %s";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lnklink_ = "ที่นี่";
			// These two radio-button captions choose between this page's settings and the video
			// player's own settings. They pair with tooltipUseLANLETRASettings_ and
			// tooltipUseVideoPlayerSettings_ at the end of the method.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.rbUseLANLETRASettings_ = "ใช้การตั้งค่าของ LANLETRA";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.rbUseVideoPlayerSettings_ = "ใช้การตั้งค่าเครื่องเล่นวิดีโอ";
			// Tooltip for the lblCustom_ choice. It refers the user to the individual color
			// settings shown below the presets.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipCustom_ = "ปรับสีวิดีโอโดยใช้การตั้งค่าด้านล่างนี้";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipPreset1_ = "ใช้การตั้งค่าสีเหมาะสมสำหรับภาพวิดีโอมาตรฐาน";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipPreset2_ = "ใช้การตั้งค่าสีที่มีจุดประสงค์เพื่อให้ได้ภาพวิดีโอที่สว่างขึ้นและมีความคมชัดสูง";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipPreset3_ = "ใช้การตั้งค่าสีเหมาะสมสำหรับการใช้งานโฮมเธียเตอร์";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipPreset4_ = "ใช้การตั้งค่าสีที่มีจุดประสงค์เพื่อให้ได้ภาพวิดีโอที่สว่างขึ้น";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipUseLANLETRASettings_ = "ใช้การตั้งค่าสีที่มีอยู่ในหน้านี้";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipUseVideoPlayerSettings_ = "ใช้การตั้งค่าสีที่ควบคุมโดยเครื่องเล่นวิดีโอ";
		}
	}
}
