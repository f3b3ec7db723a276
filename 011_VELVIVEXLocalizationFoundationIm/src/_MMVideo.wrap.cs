/*
 * Fills in one language's text for the video settings screens: a single static loader assigns Thai
 * strings to static members that this class does not declare, so they resolve on the base
 * localization type. Nothing is computed or read; _Load only has to run before those members are
 * read, and until then they hold whatever they held before. The entries cover labels, tooltips,
 * group headings, indexed choice lists and comma-separated search keyword lists, so the class is
 * one flat table of assignments.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Adds no fields or properties of its own; its only job is to overwrite inherited text, which
    /// is why every target name below must exist on the base type exactly as spelled.
    /// </summary>
    internal sealed class _MMVideo : VELVIVEX.Localization.Foundation.Private.MMVideo
    {

        /// <summary>
        /// Because the method is static, each assigned name must be a static member, so one call
        /// changes the text for every reader at once. Each line is an independent literal
        /// assignment with no dependence on order, and a second call writes the same strings again
        /// with the same result. Entries are listed in ordinal, case-sensitive name order,
        /// uppercase before lowercase, which makes a missing or repeated name easy to spot when
        /// adding one.
        /// </summary>
        internal static void _Load()
        {
            // Several features use a suffix group: _NAME_ for the feature title, _CONTROL_ for the
            // control text and _CONTROL_TT_ for its tooltip, as in this BSALLFEATURES_ set and the
            // BSSTEADYVIDONLY_ pair after it.
            BSALLFEATURES_CONTROL_ = "ช่วยเพิ่มประสิทธิภาพของวิดีโอทุกชนิด";
            BSALLFEATURES_CONTROL_TT_ = "ตรวจสอบให้แน่ใจว่าคุณสมบัติการประมวลผลวิดีโอทั้งหมดสามารถใช้ได้";
            BSALLFEATURES_NAME_ = "สถานะแบตเตอรี่";
            // The untranslated Latin-script name inside this and later strings is kept as is in
            // the Thai text, so retranslation should leave it unchanged.
            BSSTEADYVIDONLY_CONTROL_ = "ใช้ได้กับ LANLETRA Steady Video เท่านั้น";
            BSSTEADYVIDONLY_CONTROL_TT_ = "ปิดการใช้งานคุณสมบัติการเพิ่มประสิทธิภาพวิดีโอทั้งหมด ยกเว้น LANLETRA Steady Video";
            // A single information line with no tooltip or label partner; its text says the basic
            // color settings act on both the high-performance and the power-saving graphics
            // processor.
            BasicColorInfo_ = "การตั้งค่าสีวิดีโอพื้นฐานจะส่งผลต่อทั้งหน่วยประมวลผลกราฟิกประสิทธิภาพสูงและหน่วยประมวลผลกราฟิกแบบประหยัดพลังงาน";
            // The CAMERASHAKE2_ group repeats the CAMERASHAKE_ group below word for word. They are
            // separate literals, so a wording change must be made in both places to keep the two
            // sets matching.
            CAMERASHAKE2_CONTROL_ = "เปิดการใช้งาน LANLETRA Steady Video";
            CAMERASHAKE2_CONTROL_TT_ = "เปิดหรือปิดการใช้งานการตั้งค่าความมั่นคงของวิดีโอเพื่อชดเชยการสั่นของกล้อง";
            CAMERASHAKE2_NAME_ = "LANLETRA Steady Video";
            CAMERASHAKE_CONTROL_ = "เปิดการใช้งาน LANLETRA Steady Video";
            CAMERASHAKE_CONTROL_TT_ = "เปิดหรือปิดการใช้งานการตั้งค่าความมั่นคงของวิดีโอเพื่อชดเชยการสั่นของกล้อง";
            CAMERASHAKE_NAME_ = "LANLETRA Steady Video";
            // COLORSTRETCH_CONTROL_ heads two indexed series of six. The angle entries
            // (COLSTRETCHANGL1_ to 6_) and the gain entries (COLSTRETCHGAIN1_ to 6_) share one
            // index per hue, in hue-circle order red, yellow, green, cyan, blue, magenta. For
            // example, index 4 is cyan in both series.
            COLORSTRETCH_CONTROL_ = "ยืดสี";
            COLSTRETCHANGL1_ADJUST_ = "หมุนสีแดง";
            COLSTRETCHANGL2_ADJUST_ = "หมุนสีเหลือง";
            COLSTRETCHANGL3_ADJUST_ = "หมุนสีเขียว";
            COLSTRETCHANGL4_ADJUST_ = "หมุนสีน้ำเงินไชอัน";
            COLSTRETCHANGL5_ADJUST_ = "หมุนสีฟ้า";
            COLSTRETCHANGL6_ADJUST_ = "หมุนสีแดงมาเจนต้า";
            COLSTRETCHGAIN1_ADJUST_ = "เส้นสีแดง";
            COLSTRETCHGAIN2_ADJUST_ = "เส้นสีเหลือง";
            COLSTRETCHGAIN3_ADJUST_ = "เส้นสีเขียว";
            COLSTRETCHGAIN4_ADJUST_ = "เส้นสีน้ำเงินไชอัน";
            COLSTRETCHGAIN5_ADJUST_ = "เส้นสีฟ้า";
            COLSTRETCHGAIN6_ADJUST_ = "เส้นสีแดงมาเจนต้า";
            // The CS2 delay, strength and zoom texts and tooltips are copied exactly in the CS
            // entries below (CSDELAY_, CSSTRENGTH_, CSZOOM_). Any edit to one set has to be
            // repeated in the other.
            CS2DELAY_ADJUST_ = "หน่วงเวลาวิดีโอ";
            CS2DELAY_ADJUST_TT_ = "ชดเชยการสั่นของวิดีโอโดยการหน่วงเวลาผลลัพธ์ของเฟรมวิดีโอ การตั้งค่าที่สูงขึ้นจะทำให้ภาพวิดีโอมีความนิ่งขึ้นแต่อาจทำให้เสียงและภาพแสดงไม่พร้อมกันได้";
            CS2DISPLOGO_CONTROL_ = "แสดงสถานะเมื่อมีการชดเชย";
            CS2DISPLOGO_CONTROL_TT_ = "แสดงโลโก้ระบบป้องกันการสั่นไหวของ LANLETRA สำหรับวิดีโอที่ใช้ LANLETRA Steady Video เพื่อเพิ่มประสิทธิภาพ";
            CS2MVDECT_CONTROL_ = "เปิดใช้ระบบการตรวจจับการสั่นสะเทือนของปลั๊กอินเครื่องเล่นวิดีโอ";
            CS2SIDEBYSIDE_CONTROL_ = "แสดงวิดีโอข้างๆ กันในโหมดสาธิต";
            CS2SIDEBYSIDE_CONTROL_TT_ = "เปรียบเทียบวิดีโอที่ไม่ผ่านการประมวลผลกับวิดีโอที่ใช้ระบบ LANLETRA Steady Video เพื่อเพิ่มประสิทธิภาพ";
            // The choice texts use two-digit zero-based suffixes: 00 low, 01 medium, 02 high and
            // 03 custom. The heading and its tooltip sit on the unsuffixed names.
            CS2SIMPLE_ADJUST_ = "ระดับโดยรวม";
            CS2SIMPLE_ADJUST_00_ = "ต่ำ";
            CS2SIMPLE_ADJUST_01_ = "กลาง";
            CS2SIMPLE_ADJUST_02_ = "สูง";
            CS2SIMPLE_ADJUST_03_ = "กำหนดเอง";
            CS2SIMPLE_ADJUST_TT_ = "เลือกการตั้งค่า LANLETRA Steady Video ที่กำหนดไว้แล้วหรือกำหนดเองที่สอดคล้องกับระดับการลดการสั่น การหน่วงเวลาวิดีโอ และค่าการซูมที่แสดงในมุมมองขั้นสูง";
            CS2STRENGTH_ADJUST_ = "ความแข็งแรง";
            CS2STRENGTH_ADJUST_TT_ = "เลือกจำนวนของการเพิ่มความมั่นคงให้ภาพเพื่อใช้กับวิดีโอ การตั้งค่าที่สูงขึ้นจะทำให้ภาพนิ่งขึ้นแต่อาจส่งผลกระทบต่อคุณภาพของภาพ";
            CS2ZOOM_ADJUST_ = "ซูม";
            CS2ZOOM_ADJUST_TT_ = "ชดเชยการสั่นของขอบโดยการซูมเข้าไปยังจุดศูนย์กลางของวิดีโอ การตั้งค่าสูงขึ้นจะทำให้ภาพนิ่งขึ้น";
            CSDELAY_ADJUST_ = "หน่วงเวลาวิดีโอ";
            CSDELAY_ADJUST_TT_ = "ชดเชยการสั่นของวิดีโอโดยการหน่วงเวลาผลลัพธ์ของเฟรมวิดีโอ การตั้งค่าที่สูงขึ้นจะทำให้ภาพวิดีโอมีความนิ่งขึ้นแต่อาจทำให้เสียงและภาพแสดงไม่พร้อมกันได้";
            CSSTRENGTH_ADJUST_ = "ความแข็งแรง";
            CSSTRENGTH_ADJUST_TT_ = "เลือกจำนวนของการเพิ่มความมั่นคงให้ภาพเพื่อใช้กับวิดีโอ การตั้งค่าที่สูงขึ้นจะทำให้ภาพนิ่งขึ้นแต่อาจส่งผลกระทบต่อคุณภาพของภาพ";
            CSZOOM_ADJUST_ = "ซูม";
            CSZOOM_ADJUST_TT_ = "ชดเชยการสั่นของขอบโดยการซูมเข้าไปยังจุดศูนย์กลางของวิดีโอ การตั้งค่าสูงขึ้นจะทำให้ภาพนิ่งขึ้น";
            // The tooltip below this label switches the deinterlacing mode during playback.
            // TTUseAutoDeinterlacingCheckbox_ further down carries similar text under a separate
            // name.
            DEINTAUTODETECT_CONTROL_ = "ใช้การแยกการสอดประสานด้วยตนเอง";
            DEINTAUTODETECT_CONTROL_TT_ = "เปิดคุณสมบัตินี้เพื่อใช้โหมดการแยกการสอดประสานที่ต้องการในระหว่างการเล่นวิดีโอ";
            // Six deinterlacing methods with zero-based suffixes 00 to 05, some kept in English.
            // Five of them reappear word for word as lblWeave_, lblBob_, lblAdaptive_,
            // lblMotionAdaptive_ and lblVectorAdaptive_. The 05 method has no lbl counterpart
            // here.
            DEINTMETHOD_ADJUST_00_ = "ทอ";
            DEINTMETHOD_ADJUST_01_ = "Bob";
            DEINTMETHOD_ADJUST_02_ = "Adaptive";
            DEINTMETHOD_ADJUST_03_ = "การใช้การเคลื่อนไหว";
            DEINTMETHOD_ADJUST_04_ = "Vector adaptive";
            DEINTMETHOD_ADJUST_05_ = "การประยุกต์ทิศทาง";
            DEINTMETHOD_ADJUST_TT_ = "เลือกวิธีนี้เพื่อใช้การโอนช่องวิดีโอแบบอินเทอร์เลซสองช่องให้เป็นรูปแบบที่ไม่มีการอินเทอร์เลซ";
            // This label matches lblPulldownDetection_, and its tooltip matches
            // TTPulldownDetectionCheckbox_ character for character. Each is its own literal.
            DEINTPULLDOWN_CONTROL_ = "การตรวจหา Pulldown";
            DEINTPULLDOWN_CONTROL_TT_ = "เปิดใช้คุณสมบัตินี้เพื่อตรวจสอบพูลดาวน์ของการสตรีมวิดีโอเมื่อใช้คุณสมบัติการแยกการสอดประสาน";
            // The \n\n escapes put a blank line between the two paragraphs. The second paragraph
            // names a settings page path and an apply button in plain text, so renaming those
            // elsewhere does not change it.
            DemoModeWarningText_ = "คุณได้เปิดโหมดสาธิตสำหรับการเล่นวิดีโอ\n\nโหมดนี้จะปิดโดยอัตโนมัติในครั้งต่อไปที่คุณเข้าสู่ระบบ หากต้องการปิดโหมดสาธิตตอนนี้เลยให้เอาเครื่องหมายออกจากกล่องเครื่องหมายเปิดใช้งานโหมดสาธิตในหน้า วิดีโอ > คุณภาพ แล้วคลิก นำไปใช้";
            DemoModeWarningTitle_ = "เปลี่ยนการตั้งค่าโหมดสาธิตวิดีโอ";
            // Full covers every 8-bit code value. Limited is the standard video range, where 235 −
            // 16 + 1 gives 220 usable levels. The same two texts appear again under the
            // TTDynamicRangeCombokbox item names.
            DynamicRangeFull_ = "เต็ม (0 - 255)";
            DynamicRangeLimited_ = "จำกัด (16 - 235)";
            FALSECONTOUR_CONTROL_ = "การลบแนวโค้งผิดพลาด";
            // The GB-prefixed entries are group headings. GBSetVideoRatio_ ends in a colon because
            // it introduces the choices after it.
            GBAdvancedQuality_ = "คุณภาพขั้นสูง";
            GBAdvancedVideoColor_ = "สีวีดีโอขั้นสูง";
            GBBasicQuality_ = "คุณภาพวิดีโอพื้นฐาน";
            GBBasicVideoColor_ = "สีวีดีโอพื้นฐาน";
            GBDemomode_ = "โหมดวิดีโอสาธิต";
            GBSetVideoRatio_ = "ตั้งอัตราส่วนมุมมองของวิดีโอเป็น:";
            GBTheaterMode_ = "การตั้งค่าโหมดฉายภาพยนตร์";
            GBVideoPlayback_ = "เปิดเล่นวิดีโอ";
            // TT-prefixed entries are tooltips. Each pairs by the rest of its name with a label,
            // for example TTBlueStretchCheckbox_ with lblBlueStretch_ and TTDenoiseControl_ with
            // lblDenoise_.
            TTBlueStretchCheckbox_ = "เปิดใช้คุณสมบัตินี้เพื่อเพิ่มค่าสีฟ้าของสีขาวในระหว่างการเล่นวิดีโอเพื่อให้ได้ภาพที่สว่างยิ่งขึ้น";
            TTBrightnessSlider_ = "การตั้งระดับความสว่างในระหว่างเล่นวิดีโอ";
            TTBrightnessSpinner_ = "อนุญาตให้ทำการปรับแต่งความสว่างในภาพโดยละเอียด";
            TTColorvibranceCheckbox_ = "เปิดใช้คุณสมบัตินี้เพื่อตั้งค่าความมีชีวิตชีวาของสีในระหว่างที่เล่นวิดีโอ";
            TTColorvibranceControl_ = "การตั้งระดับความเข้มของสีในระหว่างเล่นวิดีโอ";
            TTContrastSlider_ = "การตั้งระดับความต่างระหว่างสีขาวกับสีดำเพื่อแสดงรายละเอียดที่เพิ่มขึ้นหรือลดลงในระหว่างเล่นวิดีโอ";
            TTContrastSpinner_ = "อนุญาตให้ทำการปรับแต่งความเปรียบต่างในภาพโดยละเอียด";
            TTDeblockCheckbox_ = "เปิดใช้คุณสมบัตินี้เพื่อใช้การลบเหลี่ยมในระหว่างเล่นวิดีโอ ซึ่งจะสามารถช่วยให้วัตถุมีมองดูราบลื่น";
            TTDeblockControl_ = "ปรับระดับการลบเหลี่ยมในระหว่างการเล่นวิดีโอ";
            TTDemomodeCheckbox_ = "เปิดใช้คุณสมบัตินี้กับโหมดวิดีโอสาธิต";
            TTDenoiseCheckbox_ = "เปิดใช้คุณสมบัตินี้เพื่อใช้การลดคลื่นรบกวนในระหว่างเล่นวิดีโอ";
            TTDenoiseControl_ = "ปรับระดับการลบคลื่นรบกวนในระหว่างการเล่นวิดีโอ";
            TTDynamicRangeCheckbox_ = "เปิดใช้คุณสมบัตินี้เพื่อใช้ช่วงไดนามิค";
            TTDynamicRangeCombokboxItemFull_ = "เต็ม (0 - 255)";
            // This name ends in two underscores, unlike its Full sibling above, so any lookup must
            // use that exact spelling.
            TTDynamicRangeCombokboxItemLimited__ = "จำกัด (16 - 235)";
            TTDynamicRangeCombokbox_ = "เลือกช่วงไดนามิค";
            TTDynamicRangeFull_ = "เพิ่มช่วงไดนามิคเพื่อให้ได้รายละเอียดภาพที่ดียิ่งขึ้น";
            TTDynamicRangeLimited_ = "ลดช่วงไดนามิคเพื่อลดรายละเอียดภาพลง";
            TTDynamiccontrastCheckbox_ = "เปิดใช้คุณสมบัตินี้เพื่อปรับระดับความแตกต่างระหว่างสีขาวกับสีดำในระหว่างการเล่นวิดีโอ";
            TTEdgeenhanceCheckbox_ = "เปิดใช้คุณสมบัตินี้เพื่อตั้งค่าความคมชัดในระหว่างที่เล่นวิดีโอ";
            TTEdgeenhanceControl_ = "การตั้งระดับความคมชัดในระหว่างเล่นวิดีโอ";
            TTFleshToneCheckbox_ = "เปิดใช้คุณสมบัตินี้เพื่อลดแสงสีแดงส่วนเกินออกจากสีผิวในระหว่างเล่นวิดีโอ";
            TTFleshToneControl_ = "ตั้งค่าจำนวนของสีแดงเพื่อลดสีแดงส่วนเกินจากสีผิวในระหว่างเล่นวิดีโอ";
            TTFullScreenEnhanceOff_ = "เลือกคุณสมบัตินี้เพื่อแสดงเดโมแบบเต็มจอโดยปิดโหมดเพิ่มประสิทธิภาพวิดีโอ";
            TTFullScreenEnhanceOn_ = "เลือกคุณสมบัตินี้เพื่อแสดงเดโมแบบเต็มจอโดยเปิดโหมดเพิ่มประสิทธิภาพวิดีโอ";
            TTFullScreen_ = "เลือกคุณสมบัตินี้เพื่อแสดงภาพให้พอดีกับหน้าจอในระหว่างการเล่นวิดีโอโดยไม่สนใจอัตราส่วนภาพดั้งเดิม";
            TTInternetVideoCheckbox_ = "เปิดใช้คุณสมบัตินี้เพื่อใช้การตั้งค่าวิดีโอปัจจุบันกันวิดีโออินเตอร์เน็ต";
            TTMosquitoNoiseReductionCheckbox_ = "เปิดใช้คุณสมบัตินี้เพื่อลดคลื่นรบกวนแบบจุด ซึ่งจะสามารถลดขอบที่เป็นจุดของวัตถุได้";
            TTMosquitoNoiseReductionControl_ = "ปรับระดับการลดคลื่นรบกวนแบบจุดในระหว่างการเล่นวิดีโอ";
            // Same text as DEINTPULLDOWN_CONTROL_TT_ above.
            TTPulldownDetectionCheckbox_ = "เปิดใช้คุณสมบัตินี้เพื่อตรวจสอบพูลดาวน์ของการสตรีมวิดีโอเมื่อใช้คุณสมบัติการแยกการสอดประสาน";
            TTSaturationSlider_ = "การตั้งระดับความอิ่มตัวของสีในระหว่างเล่นวิดีโอ";
            TTSaturationSpinner_ = "อนุญาตให้ทำการปรับแต่งความอิ่มตัวในภาพโดยละเอียด";
            TTSmoothVideoPlayBackCheckbox_ = "เลือกคุณสมบัตินี้เพื่อให้แน่ใจว่าการเล่นวิดีโอจะราบรื่นโดยไม่มีเฟรมที่ดร็อป";
            TTSourceVideo_ = "เลือกคุณสมบัตินี้เพื่อรักษาอัตราส่วนดั้งเดิมของวิดีโอในระหว่างการเล่นแบบเต็มจอ";
            TTSplitScreen_ = "เลือกคุณสมบัตินี้เพื่อแสดงเดโมวิดีโอในโหมดหน้าจอแบบแยก";
            TTTintSlider_ = "ตั้งค่าความเข้มจางของส่วนที่เป็นสีแดง สีเขียว และสีน้ำเงินของสีในระหว่างการเล่นวิดีโอ";
            TTTintSpinner_ = "อนุญาตให้ทำการปรับแต่งความเข้มอ่อนในภาพโดยละเอียด";
            TTUseAppSettings_ = "เปิดใช้ระบบนี้เพื่อลบล้างการตั้งค่าจากเครื่องเล่นวิดีโอของคุณ";
            TTUseAutoDeinterlacingCheckbox_ = "ปิดคุณสมบัตินี้เพื่อใช้โหมดการแยกการสอดประสานที่ต้องการในระหว่างการเล่นวิดีโอ";
            // Same text as DEINTMETHOD_ADJUST_TT_.
            TTUseDeinterlacing_ = "เลือกวิธีนี้เพื่อใช้การโอนช่องวิดีโอแบบอินเทอร์เลซสองช่องให้เป็นรูปแบบที่ไม่มีการอินเทอร์เลซ";
            TTVideoGammaCheckbox_ = "เปิดใช้คุณสมบัตินี้เพื่อปรับแกมม่าในระหว่างการเล่นวิดีโอเพื่อให้ได้ภาพที่สว่างขึ้นหรือมืดลง";
            TTVideoGammaControl_ = "ตั้งระดับการปรับแกมมา";
            // The keyword entries hold comma-separated terms with no spaces around the commas.
            // Thai words are mixed with Latin tokens such as codec and frame-rate names, and some
            // terms occur more than once within a list.
            VideoAdvancedColorKeyWord_ = "สี,เปี่ยมพลัง,ผิวหนัง,โทน,ความสว่าง,ขาว,วิดีโอ,คุณภาพ,ไดนามิก,ช่วง,แกมมา,เล่น";
            // This list equals VideoBasicQualityKeyWord_, then a comma, then
            // VideoOtherSettingsKeyWord_ without that list's leading video term. The three are
            // separate literals, so an edit to either part must also be copied into this one.
            VideoAllSettingsKeyWord_ = "วิดีโอ,คุณภาพ,อัตโนมัติ,การแยกการสอดประสาน,Pulldown,การตรวจหา,วิดีโอ,เล่น,พื้นฐาน,ฟิลม์,แปลง,เว็คเตอร์,อะแดปทีฟ,Bob,การเคลื่อนไหว,ทอ,24fps,เฟรม,NTSC,30fps,fps,ตรวจหา,การตั้งค่า,ขั้นสูง,คุณภาพ,การสาธิต,โหมด,เล่น,จุดรบกวน,การลด,ขอบ,การยกระดับ,Mosquito,ไดนามิก,ความคมชัด,อินเตอร์เน็ต,ลบเหลี่ยม,เหลี่ยม,มุมมอง,อัตราส่วน,โอเวอร์เลย์";
            VideoBasicColorKeyWord_ = "สี,ความคมชัด,ความสว่าง,ความอิ่มตัวของสี,ความเข้มจาง,วิดีโอ,คุณภาพ,เล่น";
            VideoBasicQualityKeyWord_ = "วิดีโอ,คุณภาพ,อัตโนมัติ,การแยกการสอดประสาน,Pulldown,การตรวจหา,วิดีโอ,เล่น,พื้นฐาน,ฟิลม์,แปลง,เว็คเตอร์,อะแดปทีฟ,Bob,การเคลื่อนไหว,ทอ,24fps,เฟรม,NTSC,30fps,fps,ตรวจหา";
            VideoDemoMode_ = "โหมดวิดีโอสาธิต";
            VideoOtherSettingsKeyWord_ = "วิดีโอ,การตั้งค่า,ขั้นสูง,คุณภาพ,การสาธิต,โหมด,เล่น,จุดรบกวน,การลด,ขอบ,การยกระดับ,Mosquito,ไดนามิก,ความคมชัด,อินเตอร์เน็ต,ลบเหลี่ยม,เหลี่ยม,มุมมอง,อัตราส่วน,โอเวอร์เลย์";
            VideoOverlayKeyWord_ = "มุมมอง,อัตราส่วน,วิดีโอ,สตรีมมิ่ง,โอเวอร์เลย์,เธียเตอร์,ไวด์สกรีน,เต็มจอ,สเกล,การปรับขนาด,แบบขยาย,เดสก์ทอป,โคลน,สร้างสำเนา";
            VideoPresetsKeyWord_ = "วิดีโอ,ค่าที่ตั้งไว้ก่อน,บ้าน,สำนักงาน,เธียเตอร์,กำหนดเอง,กำหนดเอง,โปรไฟล์,สี,ความคมชัด,ความสว่าง,ความอิ่มตัวของสี,ความเข้มจาง,แกมมา,วิดีโอ,เล่น";
            VideoQuality_ = "คุณภาพวีดีโอ";
            VideoSettingsInstructionText_ = "ใช้ปุ่ม เปิด/ปิด เพื่อใช้การตั้งค่าเหล่านี้แทนการตั้งค่าของเครื่องเล่นวิดีโอ";
            // The transcoding keywords are mostly untranslated format and device names, so they
            // stay in Latin script.
            VideoTransCodeKeyWord_ = "แปลง,Transcoder,MPEG,H.264,WMV,วิดีโอ,รูปแบบ,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4,HD,DivX,VCD,SVCD,มีเดีย,PSP,iPod,Sony,Transcode,การบีบอัด,รูปแบบ";
            // Same text as lblPresets_.
            gbStdSettings_ = "ตั้งค่าล่วงหน้า";
            lblAdaptive_ = "Adaptive";
            lblAutoDetect_ = "ตรวจหาอัตโนมัติ";
            lblBlueStretch_ = "ขาวสว่างขึ้น";
            lblBob_ = "Bob";
            lblBrightness_ = "ความสว่าง:";
            lblColorvibrance_ = "ความเข้มข้นของสี";
            lblContrast_ = "ความคมชัด:";
            lblCustom_ = "กำหนดเอง";
            lblDMText_ = "เลือกการฉายของโหมดภาพยนตร์:";
            lblDeblock_ = "ลบเหลี่ยม";
            lblDemomode_ = "เปิดใช้โหมดสาธิต";
            lblDenoise_ = "ขจัดเสียง";
            // This description introduces the four preset labels lblPreset1_ to lblPreset4_
            // further down.
            lblDescription_ = "เพื่อปรับการตั้งค่าวิดีโออย่างรวดเร็ว ให้เลือกการกำหนดค่าวิดีโอล่วงหน้าค่าหนึ่ง";
            // The three mode labels lblDualMode_, lblStandardMode_ and lblTheaterMode_ are sibling
            // options.
            lblDualMode_ = "ในโหมดมาตรฐานคู่";
            lblDynamicRange_ = "ช่วงไดนามิค";
            lblDynamiccontrast_ = "เปิดการทำงานความคมชัดแบบไดนามิก";
            lblEdgeenhance_ = "การยกระดับ-ขอบ";
            lblFleshTone_ = "การแก้ไขโทนสีธรรมชาติ";
            lblFullScreenEnhanceOff_ = "โหมดเต็มหน้าจอ (ปิดฟังก์ชั่นเสริม)";
            lblFullScreenEnhanceOn_ = "โหมดเต็มหน้าจอ (เปิดฟังก์ชั่นเสริม)";
            lblFullScreen_ = "มาตราส่วนต่อเต็มหน้าจอ";
            lblInternetVideo_ = "นำการตั้งค่าคุณภาพวิดีโอปัจจุบันไปใช้กับอินเตอร์เน็ตวิดีโอ";
            lblMosquitoNoiseReduction_ = "ลดมอสควิโต้นอยซ์";
            lblMotionAdaptive_ = "การใช้การเคลื่อนไหว";
            // Each display arrangement (clone, extend) has a name, a current-mode description and
            // a tooltip. The single-display entries have a warning in place of a tooltip.
            lblOTMCloneDisplayModeDesc_ = "คุณกำลังใช้โหมดสร้างสำเนา";
            lblOTMCloneToolTip_ = "เลือกว่าจะเล่นวิดีโอในโหมดจำลองเดสก์ทอป";
            lblOTMClone_ = "โหมดสร้างสำเนา";
            lblOTMExtendDisplayModeDesc_ = "คุณกำลังอยู่ในเดสก์ทอปขยาย";
            lblOTMExtendToolTip_ = "เลือกว่าจะเล่นวิดีโอในโหมดขยายเดสก์ทอป";
            lblOTMExtend_ = "เดสก์ทอปแบบขยาย";
            lblOTMSingleDisplayWarn_ = "โหมดฉายภาพยนตร์ต้องการจอแบบหลายจอ";
            lblOTMSingle_ = "โหมดหน้าจอเดี่ยว";
            // The numbered presets pair by index with tooltipPreset1_ to tooltipPreset4_; for
            // example, lblPreset3_ for cinema goes with tooltipPreset3_ for home theater use.
            lblPreset1_ = "มาตรฐาน";
            lblPreset2_ = "สีจ้า";
            lblPreset3_ = "โรงภาพยนตร์";
            lblPreset4_ = "สว่าง";
            lblPresets_ = "ตั้งค่าล่วงหน้า";
            lblPulldownDetection_ = "การตรวจหา Pulldown";
            lblSameOnAllDisplay_ = "เหมือนกันบนหน้าจอทั้งหมด";
            lblSaturation_ = "ภาวะอิ่มตัว:";
            lblSmoothVideoPlayBack_ = "ใช้การเปิดเล่นวิดีโออย่างราบรื่น";
            lblSourceVideo_ = "จับคู่วิดีโอต้นทาง";
            lblSplitScreen_ = "โหมดแยกหน้าจอ";
            lblStandardMode_ = "ในโหมดมาตรฐาน";
            lblTheaterMode_ = "ในโหมดภาพยนตร์ (เต็มจอ)";
            lblTint_ = "ความเข้มจาง:";
            lblUseAppSettings_ = "หักล้างการตั้งค่าแอพพลิเคชั่น";
            lblUseAutoDeinterlacing_ = "ใช้การแยกการสอดประสานอัตโนมัติ";
            lblUseDeinterlacing_ = "เลือกโหมดการแยกการสอดประสาน:";
            lblVectorAdaptive_ = "Vector adaptive";
            lblVideoGamma_ = "แกมมาของวิดีโอ";
            lblWeave_ = "ทอ";
            // The lblstrHK entries come in decrease and increase pairs, D and I, whose texts
            // differ only in the verb: brightness B, contrast C, gamma G, tint H and saturation S.
            // The decrease tint entry is spelled lblstrHKDH__ with two underscores, while its
            // partner lblstrHKIH_ has one. lblstrHKRD_ restores the defaults.
            lblstrHKDB_ = "ลดความสว่างของวิดีโอ";
            lblstrHKDC_ = "ลดความคมชัดของวิดีโอ";
            lblstrHKDG_ = "ลดแกมมาของวิดีโอ";
            lblstrHKDH__ = "ลดความเข้มจางของวิดีโอ";
            // The demo mode and enhanced-video on/off texts are also kept as separate Off and On
            // pairs.
            lblstrHKDMFSEnhancedVideoOff_ = "ปิดฟังก์ชั่นวิดีโอเสริม (โหมดสาธิต)";
            lblstrHKDMFSEnhancedVideoOn_ = "เปิดฟังก์ชั่นวิดีโอเสริม (โหมดสาธิต)";
            lblstrHKDS_ = "ลดความอิ่มตัวของสีของวิดีโอ";
            lblstrHKDemoModeOff_ = "ปิดโหมดสาธิต";
            lblstrHKDemoModeOn_ = "เปิดใช้โหมดสาธิต";
            lblstrHKIB_ = "เพิ่มความสว่างของวิดีโอ";
            lblstrHKIC_ = "เพิ่มความคมชัดของวิดีโอ";
            lblstrHKIG_ = "เพิ่มแกมมาของวิดีโอ";
            lblstrHKIH_ = "เพิ่มความเข้มจางของวิดีโอ";
            lblstrHKIS_ = "เพิ่มความอิ่มตัวของสีของวิดีโอ";
            lblstrHKRD_ = "เรียกคืนการปรับแต่งวิดีโอที่กำหนดเป็นค่าเริ่มต้น";
            // The text keeps a literal %s and is stored unformatted, so whatever shows it must
            // substitute a value there. Any retranslation has to keep the %s. lnklink_ holds the
            // short link word on the next line.
            lnkDesc_ = "หากต้องการเลือกโหมดอื่น คลิก %s";
            lnklink_ = "ที่นี่";
            // The two radio texts choose between this page's settings and the player's own. They
            // pair with tooltipUseLANLETRASettings_ and tooltipUseVideoPlayerSettings_ at the end
            // of the method.
            rbUseLANLETRASettings_ = "ใช้การตั้งค่าของ LANLETRA";
            rbUseVideoPlayerSettings_ = "ใช้การตั้งค่าเครื่องเล่นวิดีโอ";
            // The tooltip for the custom color choice (lblCustom_), followed by the four preset
            // tooltips in index order.
            tooltipCustom_ = "ปรับสีวิดีโอโดยใช้การตั้งค่าด้านล่างนี้";
            tooltipPreset1_ = "ใช้การตั้งค่าสีเหมาะสมสำหรับภาพวิดีโอมาตรฐาน";
            tooltipPreset2_ = "ใช้การตั้งค่าสีที่มีจุดประสงค์เพื่อให้ได้ภาพวิดีโอที่สว่างขึ้นและมีความคมชัดสูง";
            tooltipPreset3_ = "ใช้การตั้งค่าสีเหมาะสมสำหรับการใช้งานโฮมเธียเตอร์";
            tooltipPreset4_ = "ใช้การตั้งค่าสีที่มีจุดประสงค์เพื่อให้ได้ภาพวิดีโอที่สว่างขึ้น";
            // The two radio button tooltips are the last assignments; nothing runs after them, so
            // _Load returns as soon as the table is written.
            tooltipUseLANLETRASettings_ = "ใช้การตั้งค่าสีที่มีอยู่ในหน้านี้";
            tooltipUseVideoPlayerSettings_ = "ใช้การตั้งค่าสีที่ควบคุมโดยเครื่องเล่นวิดีโอ";
        }  // end internal _Load  ()
    }  // end internal sealed class _MMVideo : Private.MMVideo
}  // end namespace VELVIVEX.Localization.Foundation.Implementation
