/*
 * Loads the Thai user-interface text for display and desktop management tasks. A single static
 * method assigns a literal string to each of a long run of static members that the class reaches
 * through its base type DisplaysManager. The strings are button captions, hover texts, step
 * instructions, result, revert and error messages, and comma-separated search keyword lists.
 * Nothing here reads these members, and the method has no input and no branches. Code that reads a
 * member before the method has run sees whatever the base type left there, and a second call
 * simply writes the same values again.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

	/// <summary>
	/// Derives from DisplaysManager, which lets the unqualified names inside _Load bind to members
	/// inherited from it. The class adds no fields or instance members of its own, so all of its
	/// state lives in the base type's static members.
	/// </summary>
	internal sealed class _DisplaysManager : DisplaysManager
	{
		/// <summary>
		/// Static, so every name it assigns must be a static member. No member is named twice in
		/// the body, so each one ends up holding exactly the literal written beside it. Adding a
		/// language or a text therefore means adding or editing one assignment, with no lookup
		/// table to keep in step.
		/// </summary>
		internal static void _Load()
		{
			// The text means roughly "apply your changes". Its opposite, DiscardButtonPopupTT_, is
			// assigned further down, so a wording change to one usually calls for the other.
			ApplyButtonPopupTT_ = "ใช้การเปลี่ยนแปลงของคุณ";
			// The underscore inside the Thai word is part of the stored value, and nothing here
			// strips or interprets it. The same caption is assigned again to
			// CreateSLSArrangeButtonText_ as a separate member, so editing this line leaves that
			// one unchanged.
			ArrangeButtonText_ = "จัด_เรียง";
			ArrangeButtonTooltip_ = "จัดเรียงตำแหน่งของหน้าจอใหม่";
			ArrangeDesktopErrorText_ = "การตั้งค่าหน้าจอของคุณมีการเปลี่ยนแปลง การจัดเรียงเดสก์ทอปไม่สามารถใช้งานได้อีกต่อไป";
			ArrangeDesktopInstructionGeneral_ = "ลากเดสก์ทอปไปยังตำแหน่งใหม่:";
			ArrangeDesktopInstructionKeyboard_ = "ใช้ปุ่มลูกศรที่คีย์บอร์ดเพื่อย้ายเดสก์ทอปที่เลือก กดปุ่ม Enter เมื่อคุณจัดเรียงเสร็จ กด Esc เพื่อยกเลิกการเปลี่ยนแปลงของคุณ";
			// Asks the user to pick the grid position matching the display that is flashing. The
			// instruction at LayoutArrangement_ArrangeInstruction_ says much the same in other
			// words, so both may need edits together.
			ArrangePageInstruction_ = "เลือกตำแหน่งตารางด้านล่างที่เหมาะสมกับตำแหน่งของหน้าจอที่กระพริบสีฟ้า";
			// States a placement rule: the chosen display must share a row or column with the
			// display group. The product names inside the sentence are kept in Latin script.
			AssymetricDisplaysPositionInfoText_ = "ตัวเลือกหน้าจอต้องอยู่ในแถวหรือคอลัมน์เดียวกับกลุ่มการแสดงผล LANLETRA Eyefinity";
			// Keyword lists are single strings split by commas. This one and the next put a space
			// after each comma, while most later lists do not. Every list is stored exactly as
			// written, so any splitting or trimming is left to whatever reads the member.
			AudioChannelMappingActivityKeywords_ = "เสียง, ช่องทาง, แผนที่, กำหนดค่า, Eyefinity, ลำโพง";
			// Holds only the acronym, with no Thai text, so this header is the same string that
			// appears inside many of the Thai sentences below.
			AudioChannelMappingMessageHeader_ = "DDMA";
			AudioDelayConfigActivityKeywords_ = "เสียง, ช่องทาง, หน่วงเวลา, ตรวจเทียบ, Eyefinity, กำหนดค่า, DDMA";
			// Ends with a space after the colon, so a value appended straight after it stays
			// separated. The SLSMiddleMode resolution labels further down end the same way.
			AvailableChannelsConfigurationText_ = "ช่องทางที่มี: ";
			// Means "back" and places an underscore and a Latin letter in parentheses after the
			// word. CancelButtonText_ below instead puts the underscore before the first Thai
			// character. Both layouts are kept verbatim.
			BackButtonText_ = "กลับ(_B)";
			BezelCorrectionActivityKeyWord_ = "Eyefinity,กรอบ,การชดเชย,ช่องว่าง,จอแสดงผลหลายจอ,หลายหน้าจอ,หน้าจอ,กลุ่ม,ตาราง,ขอบ,จัด";
			// Result texts in this method open with a Thai word meaning "done" followed by a
			// colon, while warning texts open with a word meaning "warning". Matching that opening
			// keeps new messages consistent with the rest.
			BezelCorrectionActivityResultText_ = "เสร็จสิ้น: การชดเชยของของกลุ่มหน้าจอ LANLETRA Eyefinity";
			BezelCorrectionActivityText_ = "เลือกกลุ่มหน้าจอ LANLETRA Eyefinity ที่คุณต้องการจะชดเชยขอบ";
			// Warns that adjusting overlap compensation replaces existing bezel compensation
			// settings. OverlapModesWarningMessage_ below carries the mirror-image sentence, so
			// the two are usually edited as a pair.
			BezelModesWarningMessage_ = "การปรับการชดเชยการซ้อนสำหรับกลุ่มการแสดงผล LANLETRA Eyefinity จะใช้แทนที่การตั้งค่าการชดเชยขอบที่มีอยู่";
			BezelWarningText_ = "ไม่สามารถตรวจสอบขนาดและความละเอียดของหน้าจอของคุณ การชดเชยขอบอาจจะไม่ได้ผลลัพธ์ที่ดีที่สุด";
			CancelButtonText_ = "_ยกเลิก";
			CancelButtonTooltip_ = "กลับไปยังหน้าก่อนหน้านี้";
			CannotSelectDesktopTooltipTitle_ = "เดสก์ทอปนี้ไม่สามารถเลือกได้";
            // Heading that says the layouts available to a display group depend on the graphics
            // card. The pairs that follow give each capability a short label ending in a colon
            // plus a longer description.
            CapabilityDescriptionTitle_ = "ชนิดของการกำหนดค่าที่มีในกลุ่มการแสดงผลจะขึ้นอยู่กับความสามารถของการ์ดกราฟิกของคุณ";
            // The "1xn or nx1" pattern stays in Latin characters inside the Thai sentence. The
            // same closing clause is repeated in the two following descriptions.
            CapabilityDescription_MixedAlignmentDescription_ = "สามารถจัดเรียงการแสดงผลในกลุ่มการแสดงผลเดียวกันได้หลายรูปแบบ ในการกำหนดค่านี้ ขอบของหน้าจอข้างๆ กันจะไม่เชื่อมต่อกัน อย่างไรก็ตาม คุณจะต้องใช้รูปแบบ 1xn หรือ nx1";
			CapabilityDescription_MixedAlignment_ = "การจัดเรียงแบบผสม:";
			CapabilityDescription_MixedDimensionDescription_ = "สามารถจัดเรียงการแสดงผลในกลุ่มการแสดงผลเดียวกันได้หลายขนาดและหลายความละเอียด อย่างไรก็ตาม คุณจะต้องใช้รูปแบบ 1xn หรือ nx1";
			CapabilityDescription_MixedDimension_ = "ขนาดแบบผสม:";
			CapabilityDescription_MixedRotationDescription_ = "สามารถจัดเรียงการแสดงผลในกลุ่มการแสดงผลเดียวกันได้หลายทิศทาง อย่างไรก็ตาม คุณจะต้องใช้รูปแบบ 1xn หรือ nx1";
			CapabilityDescription_MixedRotation_ = "การหมุนแบบผสม:";
			CapabilityDescription_StandardDescription_ = "ไม่มีข้อห้ามเกี่ยวกับจำนวนแถวหรือคอลัมน์ที่สามารถใช้งานกับกลุ่มการแสดงผลของคุณ ตราบเท่าที่หน้าจอทั้งหมดมีความละเอียดเหมือนกัน มีทิศทางเดียวกัน และจัดเรียงกัน";
			CapabilityDescription_Standard_ = "มาตรฐาน:";
			CapabilityLabel_ = "การกำหนดค่าที่สนับสนุนสำหรับกลุ่มการแสดงผลของคุณ";
			CapabilityShowLess_ = "แสดงน้อยลง";
			CapabilityShowMoreTooltip_ = "แสดงข้อมูลเพิ่มเติมเกี่ยวกับการกำหนดค่าเหล่านี้";
			CapabilityShowMore_ = "แสดงเพิ่มเติม";
			// These four labels repeat the capability names from the CapabilityDescription_ pairs
			// above, but without the trailing colon. They are separate members, so each copy has
			// to be changed on its own.
			Capability_MixedAlignment_ = "การจัดเรียงแบบผสม";
			Capability_MixedDimension_ = "ขนาดแบบผสม";
			Capability_MixedRotation_ = "การหมุนแบบผสม";
			Capability_Standard_ = "มาตรฐาน";
			ChannelMappingDisablesResultMsg_ = "เสร็จสิ้น: การกำหนดค่า DDMA ถูกปิดการใช้งาน";
			ChannelMappingEnabledDesktopTT_ = "เดกส์ทอปนี้ได้รับการกำหนดค่าสำหรับ DDMA แล้ว";
			ChannelMappingEnabledResultMsg_ = "เสร็จสิ้น: การกำหนดค่า DDMA ถูกเปิดการใช้งาน";
			ChannelMappingInstructionText_ = "เปิดใช้งาน DDMA และคลิกที่หน้าจอเพื่อกำหนดค่าช่องทางที่กำหนดเอง";
			ChannelMappingPopupInstructionText_ = "คลิกและลากลำโพงที่มีเพื่อจัดตำแหน่งในช่องทางเสียงที่เลือก";
			ChannelMappingUnSupportedDesktopTT_ = "เดสก์ทอปนี้ไม่สนับสนุน DDMA";
			// Means "clear all". Its opposite, SelectAllButtonText_, is assigned much further
			// down.
			ClearAllButtonText_ = "ลบท้้งหมด";
			ContinueArrangeWithChannelMappingEnabledTT_ = "ดำเนินการจัดเรียงกลุ่มการแสดงผลต่อ";
			ContinueButtonText_ = "ทำต่อ (_u)";
			ContinueButtonTooltip_ = "ดำเนินการสร้างกลุ่มการแสดงผลต่อ";
			ContinueWithDisablingButtonTooltip_ = "ปิดการใช้งานหน้าจอเพิ่มเติมแล้วดำเนินการต่อ";
			ContinueWithoutDisablingButtonText_ = "ข้_าม";
			ContinueWithoutDisablingTooltip_ = "ดำเนินการต่อโดยไม่ปิดการใช้งานเดสก์ทอปขยาย";
			// Says only displays on an extended desktop can join the group, and tells the user to
			// click continue to turn it off. The MGPUSLS variant on the next line differs only by
			// a trailing word meaning "all", making the disable cover every extended desktop.
			CreateSLSActivityInstructionTextAllExtend_ = "หน้าจอที่สามารถเพิ่มเข้าสู่กลุ่มการแสดงผลต้องเป็นของเดสก์ทอปขยายเท่านั้น คลิกดำเนินการต่อเพื่อปิดการใช้งานเดสก์ทอปขยาย";
			CreateSLSActivityInstructionTextAllExtend_MGPUSLS_ = "หน้าจอที่สามารถเพิ่มเข้าสู่กลุ่มการแสดงผลต้องเป็นของเดสก์ทอปขยายเท่านั้น คลิกดำเนินการต่อเพื่อปิดการใช้งานเดสก์ทอปขยายทั้งหมด";
			// Offers two choices: continue, which disables the extended desktop to free more
			// displays, or skip, which keeps the current displays. The words must match the
			// captions in ContinueButtonText_ and ContinueWithoutDisablingButtonText_.
			CreateSLSActivityInstructionTextSomeExtend_ = "คุณสามารถเพิ่มจำนวนหน้าจอที่สามารถเพิ่มสู่กลุ่มการแสดงผลโดยการปิดการใช้งานเดสก์ทอปขยาย  คลิกดำเนินการต่อเพื่อปิดการใช้งานเดสก์ทอปขยาย หรือคลิกข้ามเพื่อดำเนินการต่อด้วยหน้าจอปัจจุบัน";
			CreateSLSActivityInstructionText_ = "เลือกเดสก์ทอปที่คุณต้องการเริ่มสร้างกลุ่มการแสดงผล LANLETRA Eyefinity";
			CreateSLSActivityKeyWord_ = "Eyefinity,สร้าง,เลย์เอาท์,หน้าจอ,กลุ่ม,เพิ่ม,เลือก,หน้าจอ,ตาราง,เดสก์ทอป,หลายหน้าจอ,จอแสดงผลหลายจอ,มอนิเตอร์,กำหนดค่า";
			CreateSLSActivityResultInstructionText_ = "คลิกจัดการเพื่อเปลี่ยนตำแหน่งของหน้าจอในกลุ่มการแสดงผลของคุณ หากจำเป็น";
			// Uses three %s markers rather than the {0} style of string.Format, which would leave
			// them untouched. The surrounding text reads as a display count followed by a grid
			// size. If a caller filled them left to right with 6, 3 and 2, the tail would read
			// "ด้วย 6 หน้าจอ (3 x 2)". Any reworded text must keep all three markers in that
			// order.
			CreateSLSActivityResultText_ = "เสร็จสิ้น: การสร้างกลุ่มการแสดงผล LANLETRA Eyefinity ด้วย %s หน้าจอ (%s x %s)";
			CreateSLSArrangeButtonText_ = "จัด_เรียง";
			CreateSLSErrorInstructionText_ = "หากต้องการดำเนินการต่อ ให้เริ่มงานใหม่";
			// This warning text is assigned word for word under several separate names, including
			// DisableSLSErrorText_, DuplicateErrorText_, EnableSLSErrorText_, MoveErrorText_ and
			// SLSArrangementErrorText_. Changing one leaves the others as they are.
			CreateSLSErrorText_ = "คำเตือน: การตั้งค่าหน้าจอของคุณมีการเปลี่ยนแปลง  ตรวจสอบให้แน่ใจว่าหน้าจอของคุณมีการเชื่อมต่อและทำงานอย่างเหมาะสม";
			// Warns that displays in use by a DDMA setup cannot also be set as the default sound
			// or communication device.
			DDMAEnabledWarningText_ = "เปิดใช้งาน DDMA สำหรับเดสก์ทอปนี้ หน้าจอที่อยู่ในระหว่างใช้งานการกำหนดค่า DDMA จะไม่สามารถตั้งค่าเป็นอุปกรณ์เสียงหรือสื่อสารตามค่าเริ่มต้นได้";
			DelayConfigActivityInstructionText_ = "เลือกหน้าจอเพื่อตรวจเทียบกับเสียงหน้าจออ้างอิง";
			DelayConfigResultPageText_ = "เสร็จสิ้น: ตรวจเทียบการหน่วงเวลาเสียงแล้ว";
			DelaySliderTT_ = "ปรับแถบเลื่อนเพื่อตรวจเทียบการหน่วงเวลาเสียงสำหรับช่องทางทั้งหมดที่กำหนดสำหรับหน้าจอนี้แล้ว";
			DesktopSelectionInstructionText_ = "เลือกเดสก์ทอปเพื่อกำหนดค่าสำหรับ DDMA";
			DetectResultText_ = "การตรวจหาเสร็จสิ้นแล้ว";
			// The asterisk in parentheses is literal text telling the user the primary desktop is
			// marked with "*". The sentence says that desktop cannot be turned off.
			DisableDesktopErrorCurrentPrimary_ = "คุณไม่สามารถปิดเดสก์ทอปหลักได้ (จะมีเครื่องหมาย * แสดง)";
			DisableDesktopErrorText_ = "การตั้งค่าหน้าจอของคุณมีการเปลี่ยนแปลง คุณไม่สามารถจะปิดการใช้งานเดสก์ทอปนี้ได้อีกต่อไป";
			DisableDesktopResultText_ = "การปิดการใช้งานเดสก์ทอปเสร็จสิ้นแล้ว";
			DisableDesktopRevertedText_ = "การตั้งค่าเดิมของคุณถูกเรียกคืน";
			DisableDesktopSelectDesktop_ = "เลือกเดกส์ทอปที่จะปิดใช้งาน";
			DisableDisplayActivityText_ = "เลือกหน้าจอที่จะปิดใช้งาน";
			DisableDisplayErrorText_ = "การตั้งค่าหน้าจอของคุณมีการเปลี่ยนแปลง  คุณไม่สามารถจะปิดใช้งานหน้าจอนี้ได้อีกต่อไป ";
			DisableDisplayResultText_ = "การปิดการใช้งานหน้าจอเสร็จสิ้น";
			DisableDisplayRevertedText_ = "การตั้งค่าเดิมของคุณถูกเรียกคืน";
			DisableSLSActivityKeyWord_ = "Eyefinity,ปิดการทำงาน,ลบ,จอแสดงผลหลายจอ,หลายหน้าจอ,หน้าจอ,กลุ่ม";
			DisableSLSActivityText_ = "เลือกกลุ่มหน้าจอ LANLETRA Eyefinity ที่คุณต้องการจะปิดการทำงาน:";
			DisableSLSErrorText_ = "คำเตือน: การตั้งค่าหน้าจอของคุณมีการเปลี่ยนแปลง  ตรวจสอบให้แน่ใจว่าหน้าจอของคุณมีการเชื่อมต่อและทำงานอย่างเหมาะสม";
			DisableSLSResultText_ = "เสร็จสิ้น: การกำหนดค่าหน้าจอของคุณมีการอัพเดต";
			DisableSLSRevertedText_ = "ยกเลิก: การตั้งค่าเดิมของคุณถูกเรียกคืน";
			// Multi-select instruction naming the "select all" and "clear all" buttons by their
			// Thai captions. DisableSelectOnlyOneDesktop_ on the next line is the single-select
			// variant.
			DisableSelectMoreThanOneDesktop_ = "เลือกเดสก์ทอปหนึ่งรายการขึ้นไปเพื่อปิดการใช้งาน หากต้องการเลือกหรือล้างรายการที่เลือก โปรดคลิกที่เดกส์ทอปที่ต้องการหรือใช้ปุ่ม เลือกทั้งหมด หรือ ล้างทั้งหมด คุณไม่สามารถปิดการใช้งานเดสก์ทอปหลักได้";
			DisableSelectOnlyOneDesktop_ = "เลือกเดกส์ทอปที่จะปิดใช้งาน คุณไม่สามารถปิดการใช้งานเดสก์ทอปหลักได้";
			DiscardButtonPopupTT_ = "ทำลายการเปลี่ยนแปลงของคุณ";
			DisplaySelectionInstructionText_ = "เลือกหน้าจอที่ต้องการใช้กับการกำหนดค่า DDMA";
			DisplaysManagerArrangeDesktopActivityKeyWord_ = "หน้าจอ,เดสก์ทอป,จัดการ,ขยาย,ตำแหน่ง,มอนิเตอร์,จอแสดงผลหลายจอ,หลายหน้าจอ,โหมด,พื้นผิว,กำหนดค่า,อุปกรณ์,ย้าย,เปลี่ยน";
			// The longest keyword list, covering most display tasks at once. Its entries are
			// stored as written, including words that also appear in the narrower per-task lists
			// below.
			DisplaysManagerDandDKeyWord_ = "หน้าจอ,เดสก์ทอป,การหมุน,หมุน,จัดการ,เปิดการทำงาน,ปิดการทำงาน,Eyefinity,กลุ่ม,สร้าง,สร้างสำเนา,โคลน,ปิดการทำงาน,ขยาย,กรอบ,การชดเชย,หลัก,ค่าที่เลือก,ระบุเฉพาะ,สลับ,แทนที่,แถบสี,ตรวจหา,มอนิเตอร์,จอแสดงผลหลายจอ,หลายหน้าจอ,โหมด,พื้นผิว,แนวนอนมาตรฐาน,ภาพบุคคล,พับ,แนวการแสดงผล,กำหนดค่า,อุปกรณ์,คุณสมบัติ";
			// The first entry carries a space before its comma. Like every value here, it is
			// stored unchanged.
			DisplaysManagerDesktopPropertiesModeKeyWord_ = "หน้าจอ ,เดสก์ทอป,ฟื้นฟู,อัตรา,ขนาด,พื้นที่,คุณสมบัติ,การหมุน,สี,คุณภาพ,กลุ่ม,กรอบ,การชดเชย,HDTV,ความละเอียด,Eyefinity,โหมด";
			DisplaysManagerDetectActivityKeyWord_ = "ตรวจหา,หน้าจอ,ค้นหา,ระบุเฉพาะ";
			DisplaysManagerDisableDesktopActivityKeyWord_ = "หน้าจอ,เดสก์ทอป,ปิดการทำงาน,มอนิเตอร์,จอแสดงผลหลายจอ,หลายหน้าจอ,พื้นผิว,กำหนดค่า,อุปกรณ์,โหมด,ขยาย,ลบ";
			DisplaysManagerDisableDisplayActivityKeyWord_ = "หน้าจอ,เดสก์ทอป,ปิดการทำงาน,มอนิเตอร์,จอแสดงผลหลายจอ,หลายหน้าจอ,พื้นผิว,กำหนดค่า,อุปกรณ์,โหมด";
			DisplaysManagerDuplicateActivityKeyWord_ = "หน้าจอ,เดสก์ทอป,เปิดการทำงาน,สร้างสำเนา,โคลน,ระบุเฉพาะ,มอนิเตอร์,จอแสดงผลหลายจอ,หลายหน้าจอ,โหมด,พื้นผิว,แสดง,ฉาย,โปรเจคเตอร์";
			DisplaysManagerExtendActivityKeyWord_ = "หน้าจอ,เดสก์ทอป,เปิดการทำงาน,ขยาย,ระบุเฉพาะ,มอนิเตอร์,จอแสดงผลหลายจอ,หลายหน้าจอ,พื้นผิว";
			DisplaysManagerMannerToClonedActivityKeyWord_ = "แบบขยาย,เดสก์ทอป,สร้างสำเนา,แปลง,เปลี่ยน";
			DisplaysManagerMannerToExtendedActivityKeyWord_ = "แบบขยาย,เดสก์ทอป,สร้างสำเนา,แปลง,เปลี่ยน";
			DisplaysManagerRotateActivityKeyWord_ = "หมุน,เดสก์ทอป,แนวนอนมาตรฐาน,แนวตั้ง,พับ,ตามเข็มนาฬิกา,ทวนเข็มนาฬิกา,แนวการแสดงผล,หน้าจอ,มอนิเตอร์,แนวนอน,แนวตั้ง,หมุน";
			DisplaysManagerSetPrimaryActivityKeyWord_ = "หน้าจอ,เดสก์ทอป,เปิดการทำงาน,สร้างสำเนา,โคลน,ขยาย,หลัก,ค่าที่เลือก,มอนิเตอร์,จอแสดงผลหลายจอ,หลายหน้าจอ,โหมด,พื้นผิว,กำหนดค่า,อุปกรณ์,คุณสมบัติ,เมนูเริ่มต้น,ทาสก์บาร์,เต็มจอ";
			DisplaysText_ = "หน้าจอ";
			DoneButtonText_ = "_เสร็จสิ้น";
			DoneButtonTooltip_ = "เสร็จสิ้นการจัดเรียงหน้าจอ";
			// The duplicate task has separate texts for its initial and later states, for the
			// display area and the desktop area. Several of them share wording but are distinct
			// members.
			DuplicateArrangerAndPaletteDisplaysAreaTextInitial_ = "เลือกหน้าจอที่ต้องการจะสร้างสำเนาเดสก์ทอป";
			DuplicateArrangerAndPaletteSurfaceAreaTextInitial_ = "เลือกเดสก์ทอปที่จะสร้างสำเนา";
			DuplicateArrangerSurfaceAreaText_ = "เลือกเดสก์ทอปที่จะสร้างสำเนา";
			DuplicateErrorText_ = "คำเตือน: การตั้งค่าหน้าจอของคุณมีการเปลี่ยนแปลง  ตรวจสอบให้แน่ใจว่าหน้าจอของคุณมีการเชื่อมต่อและทำงานอย่างเหมาะสม";
			DuplicatePaletteDisplaysAreaText_ = "เลือกหน้าจอที่ต้องการจะสร้างสำเนาเดสก์ทอปของคุณ";
			DuplicateResultText_ = "เสร็จสิ้น: การกำหนดค่าหน้าจอของคุณมีการอัพเดต";
			DuplicateRevertedText_ = "ยกเลิก: การตั้งค่าเดิมของคุณถูกเรียกคืน";
			EeableSLSRevertedText_ = "ยกเลิก: การตั้งค่าเดิมของคุณถูกเรียกคืน";
			EnableChannelMappingChkBoxTT_ = "เลือกรายการนี้เพื่อกำหนดค่า DDMA";
			EnableChannelMappingChkBoxText_ = "เปิดใช้งาน DDMA";
			EnableSLSActivityKeyWord_ = "Eyefinity,เปิดการทำงาน,คืนค่า,จอแสดงผลหลายจอ,หลายหน้าจอ,หน้าจอ,กลุ่ม";
			EnableSLSErrorText_ = "คำเตือน: การตั้งค่าหน้าจอของคุณมีการเปลี่ยนแปลง  ตรวจสอบให้แน่ใจว่าหน้าจอของคุณมีการเชื่อมต่อและทำงานอย่างเหมาะสม";
			EnableSLSResultText_ = "เสร็จสิ้น: การกำหนดค่าหน้าจอของคุณมีการอัพเดต";
			EnabledSLSActivityText_ = "เลือกเดสก์ทอปที่คุณต้องการจะเปิดใช้อีกครั้งในฐานะกลุ่มหน้าจอ LANLETRA Eyefinity";
			ExtendActivityText_ = "เลือกหน้าจอที่ต้องการจะขยายเดสก์ทอปของคุณ";
			ExtendErrorText_ = "การตั้งค่าหน้าจอของคุณมีการเปลี่ยนแปลง การขยายเดสก์ทอปไม่สามารถใช้งานได้อีกต่อไป";
			ExtendResultText_ = "การขยายเดสก์ทอปเสร็จสิ้น";
			ExtendRevertedText_ = "การตั้งค่าเดิมของคุณถูกเรียกคืน";
			// Phrased as a yes/no question asking whether the display is connected to external
			// speakers, which such displays need for DDMA.
			ExternalChannelDisplayMsgBoxText_ = "หน้าจอชนิดนี้ต้องมีลำโพงภายนอกเพื่อใช้กับ DDMA หน้าจอนี้เชื่อมต่อกับลำโพงภายนอกหรือไม่?";
			FreezeSLSPage_ConfigurSLSOptionTooltip_ = "สร้างการจัดเรียงใหม่โดยใช้กลุ่มการแสดงผลอื่น";
			FreezeSLSPage_ConfigurSLSOption_ = "ใช้การจัดเรียงใหม่";
			// Means "turn the extended desktop into a display group". It pairs with
			// FreezeSLSPage_FreezeSLSOption_, meaning "use the current arrangement". The
			// ConfigurSLS pair offers building a new arrangement instead.
			FreezeSLSPage_FreezeSLSOptionTooltip_ = "เปลี่ยนเดสก์ท็อปแบบขยายให้เป็นกลุ่มการแสดงผล";
			FreezeSLSPage_FreezeSLSOption_ = "ใช้การจัดเรียงปัจจุบัน";
			FreezeSLSPage_SelectArrangement_ = "เลือกการจัดเรียงหน้าจอสำหรับกลุ่มการแสดงผล:";
			// The four Generic members repeat the warning, follow-up, done and cancelled texts
			// used by individual tasks, each as its own copy.
			GenericErrorPageMessage_ = "คำเตือน: การตั้งค่าหน้าจอของคุณมีการเปลี่ยนแปลง ตรวจสอบให้แน่ใจว่าหน้าจอของคุณมีการเชื่อมต่อและทำงานอย่างเหมาะสม";
			GenericRelatedLinkMessage_ = "หากต้องการดำเนินการต่อ ให้เริ่มงานใหม่";
			GenericResultPageMessage_ = "เสร็จสิ้น: การกำหนดค่าหน้าจอของคุณมีการอัพเดต";
			GenericRevertPageMessage_ = "ยกเลิก: การตั้งค่าเดิมของคุณถูกเรียกคืน";
			GenericSLSUnCapableDisplayTT_ = "ไม่สามารถใช้ได้กับกลุ่มการแสดงผล LANLETRA Eyefinity";
			// The longest warning. It says the configuration changed and no longer suits the
			// display group, and asks the user to check connections and compatibility.
			GenericSLSUnCapableMessage_ = "คำเตือน: การกำหนดค่าหน้าจอของคุณถูกเปลี่ยนแปลงและไม่สามารถใช้งานกับกลุ่มการแสดงผล LANLETRA Eyefinity ได้ ตรวจสอบให้แน่ใจว่าหน้าจอของคุณนั้นเชื่อมต่ออยู่และทำงานได้อย่างถูกต้อง และการกำหนดค่าของคุณนั้นสามารถใช้งานได้กับกลุ่มการแสดงผล";
			LayoutAlignment_AlignAllBottom_ = "เรียงทั้งหมดไว้ที่ด้านล่าง";
			LayoutAlignment_AlignAllCenter_ = "เรียงทั้งหมดไว้ตรงกลาง";
			LayoutAlignment_AlignAllInstruction_ = "เลือกการจัดเรียงสำหรับหน้าจอของคุณ:";
			LayoutAlignment_AlignAllLeft_ = "เรียงทั้งหมดไว้ทางซ้าย";
			LayoutAlignment_AlignAllPrompt_ = "จัดเรียงทั้งหมด...";
			LayoutAlignment_AlignAllRight_ = "เรียงทั้งหมดไว้ทางขวา";
			LayoutAlignment_AlignAllTop_ = "เรียงทั้งหมดไว้ด้านบน";
			// Names the "align all" button by the same Thai words as
			// LayoutAlignment_AlignAllPrompt_ minus its trailing ellipsis. Renaming that caption
			// means revisiting this sentence.
			LayoutAlignment_AlignmentInstruction_ = "เลือกหน้าจอหนึ่งหน้าจอขึ้นไปแล้วใช้ปุ่มลูกศรเพื่อเลื่อนไปยังทิศทางที่คุณต้องการ คุณสามารถใช้ปุ่ม จัดเรียงทั้งหมด เพื่อปรับหน้าจอทั้งหมดเพียงครั้งเดียว";
			LayoutAlignment_AlignmentPrompt_ = "จัดเรียงหน้าจอของคุณตามต้องการ";
			LayoutAlignment_KeepCurrentAlignment_ = "จัดเก็บการจัดเรียงปัจจุบัน";
			LayoutAlignment_MoveDown_ = "เลื่อนลง";
			LayoutAlignment_MoveLeft_ = "เลื่อนไปทางซ้าย";
			LayoutAlignment_MoveRight_ = "เลื่อนไปทางขวา";
			LayoutAlignment_MoveUp_ = "เลื่อนขึ้น";
			LayoutArrangement_ArrangeComplete_ = "การจัดเรียงเสร็จสิ้นแล้ว";
			LayoutArrangement_ArrangeInProgress_ = "กำลังดำเนินการจัดเรียง";
			// Refers to the highlighted display as blue. ArrangePageInstruction_ above uses a
			// different Thai colour word for the flashing display.
			LayoutArrangement_ArrangeInstruction_ = "คลิกกล่องในรูปแบบด้านล่างที่เหมาะสมกับตำแหน่งทางกายภาพของหน้าจอที่แสดงเป็นสีน้ำเงิน";
			LayoutArrangement_ArrangePrompt_ = "เรียงหน้าจอของคุณใหม่ตามต้องการ";
			LayoutArrangement_ArrangeRestart_ = "เริ่มการจัดเรียงใหม่";
			LayoutArrangement_ArrangeStart_ = "เริ่มการจัดเรียง";
			LayoutRotationPage_ChangeOrientationTo_ = "เปลี่ยนทิศทางเป็น:";
			LayoutRotationPage_KeepOrientation_ = "เก็บทิศทางปัจจุบัน:";
			LayoutRotationPage_RotateInstruction_ = "เลือกหน้าจอเพื่อปรับทิศทาง ใช้เครื่องหมายที่มุมของหน้าจอเป็นจุดอ้างอิงเมื่อหมุนหน้าจอของคุณ";
			LayoutRotationPage_RotatePrompt_ = "หมุนหน้าจอของคุณตามต้องการ";
			LoadDefaultMappingButtonTT_ = "โหลดการกำหนดค่าเริ่มต้นที่เหมาะสมที่สุด";
			LoadDefaultMappingButtonText_ = "โหลดการตั้งค่าเริ่มต้น";
			MoveActivityKeyWord_ = "ย้าย,แทนที่,สลับ,หน้าจอ,แลกเปลี่ยน,สลับ";
			MoveDisabledDisplayActivityText_ = "เลือกหน้าจอที่จะเปิดใช้งาน:";
			MoveEnabledDisplayActivityText_ = "เลือกหน้าจอที่คุณต้องการจะแลกเปลี่ยน:";
			MoveErrorText_ = "คำเตือน: การตั้งค่าหน้าจอของคุณมีการเปลี่ยนแปลง  ตรวจสอบให้แน่ใจว่าหน้าจอของคุณมีการเชื่อมต่อและทำงานอย่างเหมาะสม";
			MoveResultText_ = "เสร็จสิ้น: การกำหนดค่าหน้าจอของคุณมีการอัพเดต";
			MoveRevertedText_ = "ยกเลิก: การตั้งค่าเดิมของคุณถูกเรียกคืน";
			// Says only one DDMA configuration can exist per GPU, and that clicking next turns the
			// current one off.
			MultipleChannelMappingDesktopInfoMessage_ = "สามารถมีการกำหนดค่า DDMA เพียงรายการเดียวเท่านั้นใน GPU คลิก ต่อไป เพื่อปิดการใช้งานการกำหนดค่า DDMA";
			NextButtonText_ = "ถัดไป(_N)";
			// Explains that copying the same channel to several displays may add channel delay
			// when displays support several delays for streaming audio.
			NonGTCChannelDuplicationMsg_ = "การทำซ้ำช่องทางเดียวกันเข้ากับหน้าจอหลายหน้าจออาจทำให้เกิดการหน่วงเวลาของช่องทางเมื่อหน้าจอสนับสนุนการหน่วงเวลาหลายๆ รายการเพื่อสตรีมเสียง";
			OverlapCompensationActivityKeyWord_ = "การซ้อน,โปรเจคเตอร์,ภาพ,การเยื้อง,แนวตั้ง,แนวนอน,การปรับ,การปรับเทียบ,การชดเชย,พิกเซล,Eyefinity,ความละเอียด,ขนาด,เดสก์ทอป,ขอบ,กำหนดค่า,หน้าจอ,ภาพ,การนำเสนอ";
			OverlapCompensationActivityText_ = "เลือกกลุ่มการแสดงผล LANLETRA Eyefinity ที่คุณต้องการจะชดเชยการซ้อน";
			OverlapCompensationInstructionText_ = "เลือกขนาดของกลุ่มการแสดงผลของคุณและจำนวนการชดเชยที่จะใช้งานกับขอบที่ซ้อนกันทั้งหมด";
			OverlapCorrectionActivityResultText_ = "เสร็จสิ้น: การชดเชยการซ้อนของกลุ่มการแสดงผล LANLETRA Eyefinity";
			OverlapHorizontalOffsetSliderTT_ = "เลือกจำนวนการชดเชยเบื้องต้นที่จะใช้กับขอบการแสดงผลที่ซ้อนกันในแนวนอนทั้งหมด";
			OverlapHorizontalOffsetText_ = "การซ้อนแนวนอน";
			OverlapModesWarningMessage_ = "การปรับการชดเชยขอบสำหรับกลุ่มการแสดงผล LANLETRA Eyefinity จะใช้แทนที่การตั้งค่าการชดเชยขอบที่มีอยู่";
			OverlapOffSetUnit_ = "พิกเซล";
			OverlapSLSModesLabelText_ = "ขนาดเดสก์ทอป LANLETRA Eyefinity";
			OverlapSLSModesTT_ = "เลือกขนาดเดสก์ทอปของกลุ่มการแสดงผล LANLETRA Eyefinity ของคุณ";
			// Tells the user that a group already set with uneven overlaps cannot be adjusted by
			// one horizontal or vertical value. It says compensation starts from the current
			// overlap settings.
			OverlapUnevenOffSetsMessage_ = "กลุ่มการแสดงผลนี้ได้รับการกำหนดค่าให้ใช้การตั้งค่าการซ้อนหลายรายการแล้ว ดังนั้น คุณจึงไม่สามารถปรับการแสดงผลภาพโดยใช้การตั้งค่าแนวตั้งหรือแนวนอนเพียงรายการเดียวได้ การชดเชยการซ้อนจะเริ่มต้นด้วยการตั้งค่าการซ้อนปัจจุบัน";
			OverlapVerticalOffsetSliderTT_ = "เลือกจำนวนการชดเชยเบื้องต้นที่จะใช้กับขอบการแสดงผลที่ซ้อนกันในแนวตั้งทั้งหมด";
			OverlapVerticalOffsetText_ = "การซ้อนแนวตั้ง";
			ReEnableSLS_Layout_ = "เลย์เอาท์";
			ReEnableSLS_Name_ = "ชื่อ";
			ReEnableSLS_Prompt_ = "เลือกกลุ่มการแสดงผลที่คุณต้องการเปิดใช้งานใหม่";
			ReferenceDisplayTT_ = "หน้าจออ้างอิงสำหรับการตรวจเทียบการหน่วงเวลาเสียง";
			// The three render modes each pair a one-word caption with a tooltip. Expand scales to
			// the tallest display and may cut off the taskbar, Fill stretches, and Fit may leave
			// empty areas.
			RenderModePage_ExpandTooltip_ = "การเปลี่ยนขนาดสัดส่วนของเดสก์ท็อปให้สอดคล้องกับความสูงของหน้าจอที่สูงที่สุด สัดส่วนของเดสก์ท็อป รวมถึง เมนูเริ่มต้น Windows และแถบงานอาจจะถูกตัดส่วนหรือหายไปในบางหน้าจอ";
			RenderModePage_Expand_ = "ขยาย";
			RenderModePage_FillTooltip_ = "เติมพื้นที่ทั้งหมดของแต่ละหน้าจอด้วยส่วนประกอบของเดสก์ท็อป เดสก์ท็อปอาจจะดูยืดในบางหน้าจอ";
			RenderModePage_Fill_ = "เติม";
			RenderModePage_FitTooltip_ = "แสดงพื้นที่เดสก์ท็อปทั้งหมดในหน้าจอทั้งหมดโดยไปตัดหรือยืดเดสก์ท็อป บางพื้นที่ของหน้าจออาจเป็นหน้าว่าง";
			RenderModePage_Fit_ = "พอดี";
			RenderModePage_SelectRenderMode_ = "เลือกว่าคุณต้องการจะเปลี่ยนขนาดเดสก์ท็อปอย่างไร:";
			// Asks whether to keep the new display configuration. The revert texts such as
			// DisableSLSRevertedText_ report the case where the old settings were restored.
			RevertMessage_ = "หน้าจอของคุณถูกกำหนดค่าใหม่ คุณต้องการเก็บความเปลี่ยนแปลงนี้ไว้หรือไม่?";
			RotateActivityChooseDesiredDesktopOrientation_ = "เลือกการหมุนที่คุณต้องการ:";
			RotateActivityCurrentDesktopOrientation_ = "การหมุนของเดสก์ทอปปัจจุบัน:";
			// The four orientation labels read, in order: landscape, landscape (flipped) for the
			// 180 member, portrait (flipped) for RotateLeft, and portrait for RotateRight.
			RotateActivityOrientationLandscape_ = "แนวนอนมาตรฐาน";
			RotateActivityOrientationRotate180_ = "แนวนอนมาตรฐาน (พับ)";
			RotateActivityOrientationRotateLeft_ = "แนวตั้ง (พับ)";
			RotateActivityOrientationRotateRight_ = "แนวตั้ง";
			RotateErrorText_ = "การตั้งค่าหน้าจอของคุณมีการเปลี่ยนแปลง ไม่สามารถใช้การตั้งการหมุนได้อีกต่อไป";
			RotateResultText_ = "การเปลี่ยนการหมุนเสร็จสิ้นแล้ว";
			RotateRevertedText_ = "การตั้งค่าเดิมของคุณถูกเรียกคืน";
			// Warns that rearranging a group with DDMA turned on may affect the audio channel
			// setup. ContinueArrangeWithChannelMappingEnabledTT_ is the tooltip for going ahead
			// anyway.
			SLSArrangeWithChannelMappingEnabledInfoText_ = "DDMA ถูกเปิดใช้งานสำหรับกลุ่มการแสดงผล LANLETRA Eyefinity นี้ การจัดเรียงหน้าจอใหม่อาจส่งผลกระทบต่อการกำหนดค่าช่องทางเสียง";
			SLSArrangementActivityKeyWord_ = "การจัดเรียง,Eyefinity,ตาราง,ตำแหน่ง,ย้าย,กำหนดค่า,หลายหน้าจอ,จอแสดงผลหลายจอ,หน้าจอ,กลุ่ม,เลย์เอาท์,เปลี่ยน";
			// Three variants of the follow-up question. This one and the WithBezel one recommend
			// bezel compensation in different words, and the BezelNotAvailable one drops the
			// recommendation.
			SLSArrangementActivityResultQuestion_ = "หากต้องการดำเนินการต่อ ให้เลือกลิงก์ด้านล่างนี้หรือเริ่มงานใหม่  ขอแนะนำให้ใช้การชดเชยขอบเพื่อประสบการณ์การเล่นเกมที่ดีที่สุด";
			SLSArrangementActivityResultQuestion_BezelNotAvailable_ = "หากต้องการดำเนินการต่อ ให้เลือกลิงค์ด้านล่างนี้หรือเริ่มงานใหม่";
			SLSArrangementActivityResultQuestion_WithBezel_ = "หากต้องการดำเนินการต่อ ให้เลือกลิงค์ด้านล่างนี้หรือเริ่มงานใหม่ ขอแนะนำให้ใช้คุณสมบัติการชดเชยขอบเมื่อดูภาพขนาดใหญ่ในรูปแบบหลายหน้าจอ";
			SLSArrangementActivityResultText_ = "เสร็จสิ้น: การจัดเรียงหน้าจอของกลุ่ม LANLETRA Eyefinity";
			SLSArrangementErrorText_ = "คำเตือน: การตั้งค่าหน้าจอของคุณมีการเปลี่ยนแปลง  ตรวจสอบให้แน่ใจว่าหน้าจอของคุณมีการเชื่อมต่อและทำงานอย่างเหมาะสม";
			SLSLayoutModeActivityKeyWord_ = "Eyefinity,จอแสดงผลหลายจอ,หลายหน้าจอ,หน้าจอ,กลุ่ม,ตาราง,เลย์เอาท์,เปลี่ยน,ปรับขนาด,เดสก์ท็อป,ขอบ,จัด,เติม,พอดี,ขยาย";
			SLSMiddleModeActivityKeyWord_ = "Eyefinity,โหมด,ความละเอียด,ขนาด,กำหนดเอง,สูง,ต่ำ,เดสก์ทอป,พื้นที่,ตรงกลาง,กลาง";
			SLSMiddleModeCurrentResolutionLabel_ = "ความละเอียดปัจจุบันของเดสก์ทอป: ";
			SLSMiddleModeCustomResolutionLabel_ = "ความละเอียดที่กำหนดเอง: ";
			SLSMiddleModeCustomResolutionTooltip_ = "รายการความละเอียดเดสก์ทอปที่สนับสนุน";
			SLSMiddleModeInstructionText_ = "เลือกความละเอียดเดสก์ทอปเพื่อให้สามารถใช้ได้กับกลุ่มการแสดงผล LANLETRA Eyefinity";
			SLSMiddleModeLinkText_ = "หน้าคุณสมบัติเดสก์ทอปจะแสดงขนาดเดสก์ทอปกลุ่ม Eyefinity ที่กำหนดเองเหมือนลิงค์ที่เกี่ยวข้อง";
			SLSMiddleModeMaxResolutionLabel_ = "ความละเอียดสูงสุด: ";
			SLSMiddleModeMinResolutionLabel_ = "ความละเอียดต่ำสุด: ";
			SLSMiddleModeSelectSurfaceInstructionText_ = "เลือกกลุ่มหน้าจอ LANLETRA Eyefinity ที่คุณต้องการจะกำหนดค่า:";
			// The disable and enable result texts describe returning the taskbar to the whole
			// group versus showing it on a single display. They match the checkbox meaning in
			// SLSTaskbarCheckboxText_.
			SLSTaskbarActivityDisableResultText_ = "เสร็จสิ้น: ทาสก์บาร์จะถูกเรียกคืนสู่กลุ่มการแสดงผล LANLETRA Eyefinity แบบเต็ม";
			SLSTaskbarActivityEnableResultText_ = "เสร็จสิ้น: แสดงตำแหน่งทาสก์บาร์ในหน้าจอเดี่ยว";
			SLSTaskbarActivityKeyWord_ = "Eyefinity,ทาสก์บาร์,เปลี่ยน,ตำแหน่ง,ลาก,ตำแหน่ง,จอเดี่ยว,หน้าจอ,กลุ่ม,Windows";
			SLSTaskbarCheckboxText_ = "กำหนดตำแหน่งทาสก์บาร์วินโดว์ให้อยู่ในหน้าจอเดี่ยว";
			SLSTaskbarCheckboxTooltipText_ = "เลือกตัวเลือกนี้เพื่อแสดงทาสก์บาร์วินโดว์แต่ในหน้าจอเดี่ยวเท่านั้น";
			SLSTaskbarContinueButtonTooltip_ = "แสดงตำแหน่งทาสก์บาร์วินโดว์อย่างต่อเนื่อง";
			SLSTaskbarDisabledReminderText_ = "คุณสามารถเปลี่ยนตำแหน่งของทาสก์บาร์วินโดว์โดยการลากไปยังตำแหน่งอื่นได้";
			SLSTaskbarEnabledReminderText_ = "คุณสามารถเปลี่ยนตำแหน่งของทาสก์บาร์วินโดว์โดยการลากไปยังหน้าจออื่นได้";
			// Prompt shown before the user enters a name for the saved group. SaveSLS_Title_ on
			// the next line is the dialog heading.
			SaveSLS_Prompt_ = "บันทึกกลุ่มการแสดงผลนี้เป็น:";
			SaveSLS_Title_ = "บันทึกกลุ่มการแสดงผล Eyefinity";
			SelectAllButtonText_ = "เลือกทั้งหมด";
			// Two %s markers read as "%s of %s", a current step and a total. Filled left to right
			// with 2 and 6, the tail reads "2 ของ 6".
			SelectCandidatesPage_SelectCandidate_ = "เลือกหน้าจอที่คุณต้องการเพิ่มเข้าสู่กลุ่มการแสดงผล: %s ของ %s";
			// Describes the "all connected displays" option, under which every other extended
			// desktop is turned off. The "free displays" option below leaves extended desktops
			// alone.
			SelectDesktopPage_SelectAllDisplaysOptionTooltip_ = "ทำให้หน้าจอทั้งหมดที่เชื่อมต่อกับระบบสามารถใช้งานในกลุ่มการแสดงผลได้ เดสก์ท็อปขยายทั้งหมดจะถูกปิดการใช้งาน";
			SelectDesktopPage_SelectAllDisplaysOption_ = "หน้าจอทั้งหมดที่เชื่อมต่อ (เดสก์ท็อปอื่นๆ ทั้งหมดจะถูกปิดการใช้งาน)";
			SelectDesktopPage_SelectDesktop_ = "เลือกเดสก์ท็อปที่คุณต้องการสร้างกลุ่มการแสดงผล:";
			SelectDesktopPage_SelectDisplays_ = "เลือกว่าหน้าจอใดที่สามารถเป็นส่วนหนึ่งของหน้าจอได้:";
			SelectDesktopPage_SelectFreeDisplaysOptionTooltip_ = "ใช้หน้าจอทั้งหมด ยกเว้นที่เป็นของเดสก์ท็อปแบบขยายให้สามารถใช้ได้ในกลุ่มหน้าจอ ไม่มีการเปลี่ยนแปลงใดๆ กับเดสก์ท็อปแบบขยาย";
			SelectDesktopPage_SelectFreeDisplaysOption_ = "เฉพาะหน้าจอที่ไม่ได้ใช้งานในปัจจุบัน";
			SelectDisplayInformationText_ = "จำนวนหน้าจอที่เลือก: ดาวน์โหลด % จาก %";
			// Same three-marker shape as CreateSLSActivityResultText_: a display count and then a
			// grid size. Filled with 4, 2 and 2, it ends "4 หน้าจอ (2 x 2)".
			SelectDisplayInstructionText_ = "เลือกหน้าจอที่คุณต้องการเพิ่มเข้าสู่กลุ่มการแสดงผล: %s หน้าจอ (%s x %s)";
			SelectLayoutPage_SelectLayoutTooltip_ = "เลือกรูปแบบที่สอดคล้องกับจำนวนของหน้าจอที่คุณต้องการในกลุ่มการแสดงผล";
			SelectLayoutPage_SelectLayout_ = "เลือกเค้าโครงสำหรับกลุ่มการแสดงผล:";
			SelectNonSLSSurfaceWarning_ = "พื้นผิวที่คุณเลือกเป็นเดสก์ทอปแบบ non-Eyefinity โปรดเลือกเดสก์ทอปแบบ Eyefinity เพื่อจัดเรียง";
			SelectSLSLayoutInstructionText_ = "เลือกเค้าโครงสำหรับกลุ่มการแสดงผล";
			SetPreferred_ErrorText_ = "คำเตือน: การตั้งค่าหน้าจอของคุณมีการเปลี่ยนแปลง ตรวจสอบให้แน่ใจว่าหน้าจอของคุณมีการเชื่อมต่อและทำงานอย่างเหมาะสม";
			SetPreferred_ResultText_ = "เสร็จสิ้น: การกำหนดค่าหน้าจอของคุณมีการอัพเดต";
			SetPreferred_RevertText_ = "ยกเลิก: การตั้งค่าเดิมของคุณถูกเรียกคืน";
			SetPreferred_SearchKeyWord_ = "หน้าจอ,ค่าที่เลือก,กลุ่ม,Eyefinity,สร้างสำเนา,โคลน,จอแสดงผลหลายจอ,หลายหน้าจอ,โหมด,กำหนดค่า";
			// Both set-preferred instructions carry the same text, one for single displays and one
			// for a display-group grid, stored as separate members.
			SetPreferred_SelectDisplayInstruction_ = "เลือกหน้าจอหลัก:";
			SetPreferred_SelectSLSGridInstruction_ = "เลือกหน้าจอหลัก:";
			// Defines the primary desktop as the one that shows full-screen applications such as
			// games and video. SetPrimaryErrorCurrentPrimary_ rejects picking it again.
			SetPrimaryDefinition_ = "เดสก์ทอปแสดงผลแอพพลิเคชั่นแบบเต็มจอ เช่น เกมและวิดีโอ";
			SetPrimaryErrorCurrentPrimary_ = "นี่คือเดสก์ทอปหลัก โปรดเลือกรายการอื่น";
			SetPrimarySelectDesktop_ = "เลือกเดสก์ทอปหลัก";
			StartButtonText_ = "_เริ่มต้น";
			StartButtonTooltip_ = "เริ่มจัดเรียงหน้าจอของคุณ";
			StartPageInstruction_ = "เลือกกลุ่ม LANLETRA Eyefinity ที่คุณต้องการจะจัดเรียงแล้วคลิก เริ่ม";
			StopButtonTT_ = "หยุดเสียงทดสอบ";
			StopButtonText_ = "หยุด";
			TestButtonTT_ = "เริ่มเสียงทดสอบและทดสอบ DDMA กับช่องทางที่กำหนดค่า";
			TestButtonText_ = "ทดสอบ";
			TestDelayButtonTT_ = "ทดสอบการหน่วงเวลาเสียงสำหรับหน้าจอที่เลือก";
			TestDelayButtonText_ = "ทดสอบ";
			TestDelayConfigButtonTT_ = "ทดสอบการหน่วงเวลาเสียงสำหรับหน้าจอทั้งหมดที่แสดง";
			TestDelayConfigButtonText_ = "เสียงทดสอบ";
			// Says this is the display wanted for the group and must stay selected.
			// Tooltip_NotSelectableDisplay_ covers displays that cannot join the current choice.
			Tooltip_AnchorDisplay_ = "นี่คือหน้าจอที่คุณต้องการสำหรับกลุ่มการแสดงผล ต้องเลือกรายการนี้";
			Tooltip_ContinueButton_ = "ดำเนินการต่อไปยังขั้นตอนต่อไป";
			Tooltip_NotSelectableDisplay_ = "เนื่องจากเหตุผลด้านการใช้งานร่วมกันได้ หน้าจอนี้จะไม่สามารถใช้กับตัวเลือกหน้าจอปัจจุบันของคุณ";
			Tooltip_PreviousButton_ = "กลับไปยังขั้นตอนก่อนหน้านี้";
			UndoButtonText_ = "_เลิกทำ";
			// Means "undo the most recent step" and is the last assignment. After it, every member
			// listed in the method holds its Thai text.
			UndoButtonTooltip_ = "ยกเลิกการทำขั้นตอนล่าสุด";
		}
	}
}
