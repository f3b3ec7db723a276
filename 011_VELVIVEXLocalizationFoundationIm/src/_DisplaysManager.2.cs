/*
 * Fills the static text members of the Private DisplaysManager class with fixed Thai strings and
 * nothing else. The only method, _Load, has no parameters, reads no input and returns nothing. It
 * writes one literal into each member in a single straight run, with no branches, loops or checks.
 * Whatever reads these members elsewhere sees the values only after _Load has run, so the caller
 * controls that timing. Calling _Load again writes the same literals back, which changes nothing.
 * The class keeps no instance state, and the members it writes are static, so every part of the
 * process that reads them shares one copy.
 */
using VELVIVEX.Localization.Foundation;
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Sealed and internal, so code outside this assembly can't see it and no class can derive from
    /// it. Both imported namespaces contribute names here. The base type is resolved from the bare
    /// name DisplaysManager, but every assignment below spells out the Private class through
    /// global::. That full path stays unambiguous even if another DisplaysManager type is in scope,
    /// whether imported, inherited or the enclosing namespace's own. A change to the base type
    /// therefore can't silently redirect which members _Load writes.
    /// </summary>
    internal sealed class _DisplaysManager : DisplaysManager
    {
        /// <summary>
        /// Static, so it is called on the type and needs no instance. Each line assigns a literal
        /// directly, with no lookup, parsing or fallback. A member missing from the list therefore
        /// keeps whatever value it had before the call, and nothing here reports that. The
        /// assignments are independent, so their order doesn't matter. They are kept alphabetical
        /// by member name, which makes a missing or doubled entry easy to spot when the list is
        /// compared with the member declarations.
        /// </summary>
        internal static void _Load()
        {
            // The underscore inside the text is part of the literal and is stored as written. The
            // same text is assigned to CreateSLSArrangeButtonText_ further down. The two are
            // separate members, so editing one leaves the other unchanged.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeButtonText_ = "จัด_เรียง";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeButtonTooltip_ = "จัดเรียงตำแหน่งของหน้าจอใหม่";
            // Several error members below hold the exact same wording, for example
            // CreateSLSErrorText_, DisableSLSErrorText_, DuplicateErrorText_ and MoveErrorText_.
            // Each is its own assignment, so a wording change must be repeated in every member
            // that should follow it.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeDesktopErrorText_ = "การตั้งค่าหน้าจอของคุณมีการเปลี่ยนแปลง การจัดเรียงเดสก์ทอปไม่สามารถใช้งานได้อีกต่อไป";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeDesktopInstructionGeneral_ = "ลากเดสก์ทอปไปยังตำแหน่งใหม่:";
            // The literal names the Enter and Esc keys by their Latin labels inside the Thai text.
            // This string is fixed, so it won't follow any change to the keys that actually drive
            // the arrange step.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeDesktopInstructionKeyboard_ = "ใช้ปุ่มลูกศรที่คีย์บอร์ดเพื่อย้ายเดสก์ทอปที่เลือก กดปุ่ม Enter เมื่อคุณจัดเรียงเสร็จ กด Esc เพื่อยกเลิกการเปลี่ยนแปลงของคุณ";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangePageInstruction_ = "เลือกตำแหน่งตารางด้านล่างที่เหมาะสมกับตำแหน่งของหน้าจอที่กระพริบสีฟ้า";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.AssymetricDisplaysSelectionForChannelMappingMsg_ = "เลือกหน้าจอในรูปแบบที่สมมาตรกัน";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.AssymetricSurfaceDisplaysForChannelMappingMsg_ = "กำหนดค่าแบบอสมมาตร โปรดจัดเรียงหน้าจอใหม่ให้เหมาะสม";
            // The text ends with a colon followed by a space. A value placed right after it by the
            // reader therefore stays separated from the label, and an edit should keep that
            // trailing space.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.AudioAudioDisplaysText_ = "หน้าจอที่มี: ";
            // This member gets a short Latin-script literal rather than Thai text, stored exactly
            // as written.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.AudioChannelMappingMessageHeader_ = "DDMA";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.AudioDisplayExternalSpeakersSupportMsg_ = "หน้าจอมีช่องภายนอกเชื่อมต่อหรือไม่ครับ?";
            // This literal is the same as the one given to BackButtonTooltip_ two lines below.
            // They remain distinct members.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.AudioSplitResultMessage_ = "กลับสู่การแก้ไข Mirabilis";
            // The access-key marker here is written as a Latin letter in parentheses after the
            // Thai word, unlike the neighbouring buttons where the underscore sits inside the Thai
            // word. Both forms pass through unchanged.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.BackButtonText_ = "กลับ(_B)";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.BackButtonTooltip_ = "กลับสู่การแก้ไข Mirabilis";
            // Keyword members hold one string of comma-separated terms with no space after each
            // comma. Nothing here splits, trims or removes duplicate entries. Any of that is left
            // to the reader, so new terms should follow the same comma-only format.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.BezelCorrectionActivityKeyWord_ = "Eyefinity,กรอบ,การชดเชย,ช่องว่าง,จอแสดงผลหลายจอ,หลายหน้าจอ,หน้าจอ,กลุ่ม,ตาราง,ขอบ,จัด";
            // Latin-script product names inside these Thai sentences are kept untranslated, and
            // the same spelling recurs throughout the list.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.BezelCorrectionActivityResultText_ = "เสร็จสิ้น: การชดเชยของของกลุ่มหน้าจอ LANLETRA Eyefinity";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.BezelCorrectionActivityText_ = "เลือกกลุ่มหน้าจอ LANLETRA Eyefinity ที่คุณต้องการจะชดเชยขอบ";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.BezelModesWarningMessage_ = "การปรับการชดเชยการซ้อนสำหรับกลุ่มการแสดงผล LANLETRA Eyefinity จะใช้แทนที่การตั้งค่าการชดเชยขอบที่มีอยู่";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.BezelWarningText_ = "ไม่สามารถตรวจสอบขนาดและความละเอียดของหน้าจอของคุณ การชดเชยขอบอาจจะไม่ได้ผลลัพธ์ที่ดีที่สุด";
            // Here the underscore is the first character of the literal, before the Thai word.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.CancelButtonText_ = "_ยกเลิก";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.CancelButtonTooltip_ = "กลับไปยังหน้าก่อนหน้านี้";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.CannotSelectDesktopTooltipTitle_ = "เดสก์ทอปนี้ไม่สามารถเลือกได้";
            // Member names ending in TT_ and in Tooltip_ both receive hover-style sentences, while
            // the matching Text_ members receive the short label. Each pair is assigned
            // separately.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.ChkEnableDisableChannelMappingTT_ = "ทำเครื่องหมายเพื่อเปิดหรือปิดการกำหนดค่า Mirabilis";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.ChkEnableDisableChannelMappingText_ = "เปิดใช้งานแม็พปิ้งช่อง";
            // The Latin letter in parentheses sits after a space here, unlike the Back and Next
            // buttons where it follows the word directly. The exact spacing is kept as written.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.ContinueButtonText_ = "ทำต่อ (_u)";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.ContinueButtonTooltip_ = "ดำเนินการสร้างกลุ่มการแสดงผลต่อ";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.ContinueWithDisablingButtonTooltip_ = "ปิดการใช้งานหน้าจอเพิ่มเติมแล้วดำเนินการต่อ";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.ContinueWithoutDisablingButtonText_ = "ข้_าม";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.ContinueWithoutDisablingTooltip_ = "ดำเนินการต่อโดยไม่ปิดการใช้งานเดสก์ทอปขยาย";
            // These three CreateSLS instruction members hold three different sentences. Whatever
            // displays them picks one according to how many desktops are extended, and that choice
            // is made outside this method. The one at the next line contains two consecutive
            // spaces, which are stored as part of the literal.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSActivityInstructionTextAllExtend_ = "หน้าจอที่สามารถเพิ่มเข้าสู่กลุ่มการแสดงผลต้องเป็นของเดสก์ทอปขยายเท่านั้น คลิกดำเนินการต่อเพื่อปิดการใช้งานเดสก์ทอปขยาย";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSActivityInstructionTextSomeExtend_ = "คุณสามารถเพิ่มจำนวนหน้าจอที่สามารถเพิ่มสู่กลุ่มการแสดงผลโดยการปิดการใช้งานเดสก์ทอปขยาย  คลิกดำเนินการต่อเพื่อปิดการใช้งานเดสก์ทอปขยาย หรือคลิกข้ามเพื่อดำเนินการต่อด้วยหน้าจอปัจจุบัน";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSActivityInstructionText_ = "เลือกเดสก์ทอปที่คุณต้องการเริ่มสร้างกลุ่มการแสดงผล LANLETRA Eyefinity";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSActivityKeyWord_ = "Eyefinity,สร้าง,เลย์เอาท์,หน้าจอ,กลุ่ม,เพิ่ม,เลือก,หน้าจอ,ตาราง,เดสก์ทอป,หลายหน้าจอ,จอแสดงผลหลายจอ,มอนิเตอร์,กำหนดค่า";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSActivityResultInstructionText_ = "คลิกจัดการเพื่อเปลี่ยนตำแหน่งของหน้าจอในกลุ่มการแสดงผลของคุณ หากจำเป็น";
            // The literal carries three %s markers that are filled in order by whatever formats
            // it. For example, substituting 6, 3 and 2 in turn gives the Thai sentence ending in
            // "ด้วย 6 หน้าจอ (3 x 2)". String.Format treats only braces as placeholders, so it
            // would leave %s untouched; a translation must keep all three markers in the same
            // order.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSActivityResultText_ = "เสร็จสิ้น: การสร้างกลุ่มการแสดงผล LANLETRA Eyefinity ด้วย %s หน้าจอ (%s x %s)";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSArrangeButtonText_ = "จัด_เรียง";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSErrorInstructionText_ = "หากต้องการดำเนินการต่อ ให้เริ่มงานใหม่";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSErrorText_ = "คำเตือน: การตั้งค่าหน้าจอของคุณมีการเปลี่ยนแปลง  ตรวจสอบให้แน่ใจว่าหน้าจอของคุณมีการเชื่อมต่อและทำงานอย่างเหมาะสม";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DetectResultText_ = "การตรวจหาเสร็จสิ้นแล้ว";
            // The asterisk inside the text is a literal character shown in the message, not a
            // formatting marker.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopErrorCurrentPrimary_ = "คุณไม่สามารถปิดเดสก์ทอปหลักได้ (จะมีเครื่องหมาย * แสดง)";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopErrorText_ = "การตั้งค่าหน้าจอของคุณมีการเปลี่ยนแปลง คุณไม่สามารถจะปิดการใช้งานเดสก์ทอปนี้ได้อีกต่อไป";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopResultText_ = "การปิดการใช้งานเดสก์ทอปเสร็จสิ้นแล้ว";
            // Each task has its own Reverted, Result and Error member even where the wording is
            // shared. A task-specific wording can then be changed later without touching the
            // others.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopRevertedText_ = "การตั้งค่าเดิมของคุณถูกเรียกคืน";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopSelectDesktop_ = "เลือกเดกส์ทอปที่จะปิดใช้งาน";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDisplayActivityText_ = "เลือกหน้าจอที่จะปิดใช้งาน";
            // This literal ends with a trailing space after the final word. Like all the others,
            // it is assigned byte for byte, with no trimming.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDisplayErrorText_ = "การตั้งค่าหน้าจอของคุณมีการเปลี่ยนแปลง  คุณไม่สามารถจะปิดใช้งานหน้าจอนี้ได้อีกต่อไป ";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDisplayResultText_ = "การปิดการใช้งานหน้าจอเสร็จสิ้น";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDisplayRevertedText_ = "การตั้งค่าเดิมของคุณถูกเรียกคืน";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableSLSActivityKeyWord_ = "Eyefinity,ปิดการทำงาน,ลบ,จอแสดงผลหลายจอ,หลายหน้าจอ,หน้าจอ,กลุ่ม";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableSLSActivityText_ = "เลือกกลุ่มหน้าจอ LANLETRA Eyefinity ที่คุณต้องการจะปิดการทำงาน:";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableSLSErrorText_ = "คำเตือน: การตั้งค่าหน้าจอของคุณมีการเปลี่ยนแปลง  ตรวจสอบให้แน่ใจว่าหน้าจอของคุณมีการเชื่อมต่อและทำงานอย่างเหมาะสม";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableSLSResultText_ = "เสร็จสิ้น: การกำหนดค่าหน้าจอของคุณมีการอัพเดต";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableSLSRevertedText_ = "ยกเลิก: การตั้งค่าเดิมของคุณถูกเรียกคืน";
            // The DisplaysManager…KeyWord_ members from here on are all comma-separated term lists
            // of the same shape. Each list is independent, so a term appearing in several of them
            // has to be edited in each.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerArrangeDesktopActivityKeyWord_ = "หน้าจอ,เดสก์ทอป,จัดการ,ขยาย,ตำแหน่ง,มอนิเตอร์,จอแสดงผลหลายจอ,หลายหน้าจอ,โหมด,พื้นผิว,กำหนดค่า,อุปกรณ์,ย้าย,เปลี่ยน";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDandDKeyWord_ = "หน้าจอ,เดสก์ทอป,การหมุน,หมุน,จัดการ,เปิดการทำงาน,ปิดการทำงาน,Eyefinity,กลุ่ม,สร้าง,สร้างสำเนา,โคลน,ปิดการทำงาน,ขยาย,กรอบ,การชดเชย,หลัก,ค่าที่เลือก,ระบุเฉพาะ,สลับ,แทนที่,แถบสี,ตรวจหา,มอนิเตอร์,จอแสดงผลหลายจอ,หลายหน้าจอ,โหมด,พื้นผิว,แนวนอนมาตรฐาน,ภาพบุคคล,พับ,แนวการแสดงผล,กำหนดค่า,อุปกรณ์,คุณสมบัติ";
            // The first term in this list is followed by a space before its comma. Because nothing
            // here trims, that space is part of the stored string.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDesktopPropertiesModeKeyWord_ = "หน้าจอ ,เดสก์ทอป,ฟื้นฟู,อัตรา,ขนาด,พื้นที่,คุณสมบัติ,การหมุน,สี,คุณภาพ,กลุ่ม,กรอบ,การชดเชย,HDTV,ความละเอียด,Eyefinity,โหมด";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDetectActivityKeyWord_ = "ตรวจหา,หน้าจอ,ค้นหา,ระบุเฉพาะ";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDisableDesktopActivityKeyWord_ = "หน้าจอ,เดสก์ทอป,ปิดการทำงาน,มอนิเตอร์,จอแสดงผลหลายจอ,หลายหน้าจอ,พื้นผิว,กำหนดค่า,อุปกรณ์,โหมด,ขยาย,ลบ";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDisableDisplayActivityKeyWord_ = "หน้าจอ,เดสก์ทอป,ปิดการทำงาน,มอนิเตอร์,จอแสดงผลหลายจอ,หลายหน้าจอ,พื้นผิว,กำหนดค่า,อุปกรณ์,โหมด";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDuplicateActivityKeyWord_ = "หน้าจอ,เดสก์ทอป,เปิดการทำงาน,สร้างสำเนา,โคลน,ระบุเฉพาะ,มอนิเตอร์,จอแสดงผลหลายจอ,หลายหน้าจอ,โหมด,พื้นผิว,แสดง,ฉาย,โปรเจคเตอร์";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerExtendActivityKeyWord_ = "หน้าจอ,เดสก์ทอป,เปิดการทำงาน,ขยาย,ระบุเฉพาะ,มอนิเตอร์,จอแสดงผลหลายจอ,หลายหน้าจอ,พื้นผิว";
            // The cloned and extended keyword members receive identical literals. They are
            // assigned separately and can diverge if either is edited.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerMannerToClonedActivityKeyWord_ = "แบบขยาย,เดสก์ทอป,สร้างสำเนา,แปลง,เปลี่ยน";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerMannerToExtendedActivityKeyWord_ = "แบบขยาย,เดสก์ทอป,สร้างสำเนา,แปลง,เปลี่ยน";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerRotateActivityKeyWord_ = "หมุน,เดสก์ทอป,แนวนอนมาตรฐาน,แนวตั้ง,พับ,ตามเข็มนาฬิกา,ทวนเข็มนาฬิกา,แนวการแสดงผล,หน้าจอ,มอนิเตอร์,แนวนอน,แนวตั้ง,หมุน";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerSetPrimaryActivityKeyWord_ = "หน้าจอ,เดสก์ทอป,เปิดการทำงาน,สร้างสำเนา,โคลน,ขยาย,หลัก,ค่าที่เลือก,มอนิเตอร์,จอแสดงผลหลายจอ,หลายหน้าจอ,โหมด,พื้นผิว,กำหนดค่า,อุปกรณ์,คุณสมบัติ,เมนูเริ่มต้น,ทาสก์บาร์,เต็มจอ";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysText_ = "หน้าจอ";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DoneButtonText_ = "_เสร็จสิ้น";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DoneButtonTooltip_ = "เสร็จสิ้นการจัดเรียงหน้าจอ";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateArrangerAndPaletteDisplaysAreaTextInitial_ = "เลือกหน้าจอที่ต้องการจะสร้างสำเนาเดสก์ทอป";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateArrangerAndPaletteSurfaceAreaTextInitial_ = "เลือกเดสก์ทอปที่จะสร้างสำเนา";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateArrangerSurfaceAreaText_ = "เลือกเดสก์ทอปที่จะสร้างสำเนา";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateErrorText_ = "คำเตือน: การตั้งค่าหน้าจอของคุณมีการเปลี่ยนแปลง  ตรวจสอบให้แน่ใจว่าหน้าจอของคุณมีการเชื่อมต่อและทำงานอย่างเหมาะสม";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicatePaletteDisplaysAreaText_ = "เลือกหน้าจอที่ต้องการจะสร้างสำเนาเดสก์ทอปของคุณ";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateResultText_ = "เสร็จสิ้น: การกำหนดค่าหน้าจอของคุณมีการอัพเดต";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateRevertedText_ = "ยกเลิก: การตั้งค่าเดิมของคุณถูกเรียกคืน";
            // The member is used under the name it is declared with. Its text matches the other
            // Reverted members.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.EeableSLSRevertedText_ = "ยกเลิก: การตั้งค่าเดิมของคุณถูกเรียกคืน";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.EnableSLSActivityKeyWord_ = "Eyefinity,เปิดการทำงาน,คืนค่า,จอแสดงผลหลายจอ,หลายหน้าจอ,หน้าจอ,กลุ่ม";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.EnableSLSErrorText_ = "คำเตือน: การตั้งค่าหน้าจอของคุณมีการเปลี่ยนแปลง  ตรวจสอบให้แน่ใจว่าหน้าจอของคุณมีการเชื่อมต่อและทำงานอย่างเหมาะสม";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.EnableSLSResultText_ = "เสร็จสิ้น: การกำหนดค่าหน้าจอของคุณมีการอัพเดต";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.EnabledSLSActivityText_ = "เลือกเดสก์ทอปที่คุณต้องการจะเปิดใช้อีกครั้งในฐานะกลุ่มหน้าจอ LANLETRA Eyefinity";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.ExtendActivityText_ = "เลือกหน้าจอที่ต้องการจะขยายเดสก์ทอปของคุณ";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.ExtendErrorText_ = "การตั้งค่าหน้าจอของคุณมีการเปลี่ยนแปลง การขยายเดสก์ทอปไม่สามารถใช้งานได้อีกต่อไป";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.ExtendResultText_ = "การขยายเดสก์ทอปเสร็จสิ้น";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.ExtendRevertedText_ = "การตั้งค่าเดิมของคุณถูกเรียกคืน";
            // The four Generic…Message_ members hold the same wording as many task-specific
            // members. Whether a page uses the generic or the specific member is decided by the
            // reader, not here.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericErrorPageMessage_ = "คำเตือน: การตั้งค่าหน้าจอของคุณมีการเปลี่ยนแปลง ตรวจสอบให้แน่ใจว่าหน้าจอของคุณมีการเชื่อมต่อและทำงานอย่างเหมาะสม";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericRelatedLinkMessage_ = "หากต้องการดำเนินการต่อ ให้เริ่มงานใหม่";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericResultPageMessage_ = "เสร็จสิ้น: การกำหนดค่าหน้าจอของคุณมีการอัพเดต";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericRevertPageMessage_ = "ยกเลิก: การตั้งค่าเดิมของคุณถูกเรียกคืน";
            // The TT_ member and the Message_ member on the next line belong to the same group.
            // One is the short hover text and the other the longer warning; they are kept as
            // separate assignments.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericSLSUnCapableDisplayTT_ = "ไม่สามารถใช้ได้กับกลุ่มการแสดงผล LANLETRA Eyefinity";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericSLSUnCapableMessage_ = "คำเตือน: การกำหนดค่าหน้าจอของคุณถูกเปลี่ยนแปลงและไม่สามารถใช้งานกับกลุ่มการแสดงผล LANLETRA Eyefinity ได้ ตรวจสอบให้แน่ใจว่าหน้าจอของคุณนั้นเชื่อมต่ออยู่และทำงานได้อย่างถูกต้อง และการกำหนดค่าของคุณนั้นสามารถใช้งานได้กับกลุ่มการแสดงผล";
            // A TT_ and Text_ pair for the same button. The tooltip gets the full sentence and the
            // label gets the short phrase.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.LoadDefaultSpeakersButtonTT_ = "คลิกที่ปุ่มนี้เพื่อโหลดแม็พปิ้งลำโพงที่แนะนำสำหรับการกำหนดค่าหน้าจอที่เลือก";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.LoadDefaultSpeakersButtonText_ = "โหลดแม็พปิ้งที่แนะนำ";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveActivityKeyWord_ = "ย้าย,แทนที่,สลับ,หน้าจอ,แลกเปลี่ยน,สลับ";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveDisabledDisplayActivityText_ = "เลือกหน้าจอที่จะเปิดใช้งาน:";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveEnabledDisplayActivityText_ = "เลือกหน้าจอที่คุณต้องการจะแลกเปลี่ยน:";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveErrorText_ = "คำเตือน: การตั้งค่าหน้าจอของคุณมีการเปลี่ยนแปลง  ตรวจสอบให้แน่ใจว่าหน้าจอของคุณมีการเชื่อมต่อและทำงานอย่างเหมาะสม";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveResultText_ = "เสร็จสิ้น: การกำหนดค่าหน้าจอของคุณมีการอัพเดต";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveRevertedText_ = "ยกเลิก: การตั้งค่าเดิมของคุณถูกเรียกคืน";
            // Another literal built around a Latin-script name, kept as written inside the Thai
            // sentence.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.MultipleChannelMappingsEnableWarningMsg_ = "การคลิกที่ ต่อไป จะเป็นกรปิดการใช้งานการกำหนดค่า Mirabilis ที่มีอยู่";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.NextButtonText_ = "ถัดไป(_N)";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.NextButtonTooltip_ = "ดำเนินการสร้างกลุ่ม Mirabilis ต่อ";
            // The Overlap members from here to the vertical slider text describe a compensation
            // page. OverlapOffSetUnit_ supplies the unit word shown beside the horizontal and
            // vertical offset values, so it is assigned alongside them.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapCompensationActivityKeyWord_ = "การซ้อน,โปรเจคเตอร์,ภาพ,การเยื้อง,แนวตั้ง,แนวนอน,การปรับ,การปรับเทียบ,การชดเชย,พิกเซล,Eyefinity,ความละเอียด,ขนาด,เดสก์ทอป,ขอบ,กำหนดค่า,หน้าจอ,ภาพ,การนำเสนอ";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapCompensationActivityText_ = "เลือกกลุ่มการแสดงผล LANLETRA Eyefinity ที่คุณต้องการจะชดเชยการซ้อน";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapCompensationInstructionText_ = "เลือกขนาดของกลุ่มการแสดงผลของคุณและจำนวนการชดเชยที่จะใช้งานกับขอบที่ซ้อนกันทั้งหมด";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapCorrectionActivityResultText_ = "เสร็จสิ้น: การชดเชยการซ้อนของกลุ่มการแสดงผล LANLETRA Eyefinity";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapHorizontalOffsetSliderTT_ = "เลือกจำนวนการชดเชยเบื้องต้นที่จะใช้กับขอบการแสดงผลที่ซ้อนกันในแนวนอนทั้งหมด";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapHorizontalOffsetText_ = "การซ้อนแนวนอน";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapModesWarningMessage_ = "การปรับการชดเชยขอบสำหรับกลุ่มการแสดงผล LANLETRA Eyefinity จะใช้แทนที่การตั้งค่าการชดเชยขอบที่มีอยู่";
            // This member only names the unit. The numbers shown next to it come from elsewhere
            // and are not produced by this method.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapOffSetUnit_ = "พิกเซล";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapSLSModesLabelText_ = "ขนาดเดสก์ทอป LANLETRA Eyefinity";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapSLSModesTT_ = "เลือกขนาดเดสก์ทอปของกลุ่มการแสดงผล LANLETRA Eyefinity ของคุณ";
            // The longest Overlap text; it is stored as one literal with no line breaks. Any
            // wrapping is left to whatever shows it.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapUnevenOffSetsMessage_ = "กลุ่มการแสดงผลนี้ได้รับการกำหนดค่าให้ใช้การตั้งค่าการซ้อนหลายรายการแล้ว ดังนั้น คุณจึงไม่สามารถปรับการแสดงผลภาพโดยใช้การตั้งค่าแนวตั้งหรือแนวนอนเพียงรายการเดียวได้ การชดเชยการซ้อนจะเริ่มต้นด้วยการตั้งค่าการซ้อนปัจจุบัน";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapVerticalOffsetSliderTT_ = "เลือกจำนวนการชดเชยเบื้องต้นที่จะใช้กับขอบการแสดงผลที่ซ้อนกันในแนวตั้งทั้งหมด";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapVerticalOffsetText_ = "การซ้อนแนวตั้ง";
            // A single yes-or-no prompt sentence. The buttons that answer it are labelled by other
            // members, not by this one.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.RevertMessage_ = "หน้าจอของคุณถูกกำหนดค่าใหม่ คุณต้องการเก็บความเปลี่ยนแปลงนี้ไว้หรือไม่?";
            // The four RotateActivityOrientation members below each receive their own label. Two
            // of them share a base word and differ only in the parenthesised suffix, so edits
            // should keep those pairs distinguishable.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityChooseDesiredDesktopOrientation_ = "เลือกการหมุนที่คุณต้องการ:";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityCurrentDesktopOrientation_ = "การหมุนของเดสก์ทอปปัจจุบัน:";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationLandscape_ = "แนวนอนมาตรฐาน";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationRotate180_ = "แนวนอนมาตรฐาน (พับ)";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationRotateLeft_ = "แนวตั้ง (พับ)";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationRotateRight_ = "แนวตั้ง";
            // Rotate follows the same Error, Result and Reverted trio as the other tasks. Its
            // error wording is task-specific rather than the shared warning sentence.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateErrorText_ = "การตั้งค่าหน้าจอของคุณมีการเปลี่ยนแปลง ไม่สามารถใช้การตั้งการหมุนได้อีกต่อไป";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateResultText_ = "การเปลี่ยนการหมุนเสร็จสิ้นแล้ว";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateRevertedText_ = "การตั้งค่าเดิมของคุณถูกเรียกคืน";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSArrangementActivityKeyWord_ = "การจัดเรียง,Eyefinity,ตาราง,ตำแหน่ง,ย้าย,กำหนดค่า,หลายหน้าจอ,จอแสดงผลหลายจอ,หน้าจอ,กลุ่ม,เลย์เอาท์,เปลี่ยน";
            // Three variants of the result question are assigned: the base one, one with the
            // suffix _BezelNotAvailable_ and one with _WithBezel_. The reader picks among them;
            // this method just fills all three.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSArrangementActivityResultQuestion_ = "หากต้องการดำเนินการต่อ ให้เลือกลิงก์ด้านล่างนี้หรือเริ่มงานใหม่  ขอแนะนำให้ใช้การชดเชยขอบเพื่อประสบการณ์การเล่นเกมที่ดีที่สุด";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSArrangementActivityResultQuestion_BezelNotAvailable_ = "หากต้องการดำเนินการต่อ ให้เลือกลิงค์ด้านล่างนี้หรือเริ่มงานใหม่";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSArrangementActivityResultQuestion_WithBezel_ = "หากต้องการดำเนินการต่อ ให้เลือกลิงค์ด้านล่างนี้หรือเริ่มงานใหม่ ขอแนะนำให้ใช้คุณสมบัติการชดเชยขอบเมื่อดูภาพขนาดใหญ่ในรูปแบบหลายหน้าจอ";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSArrangementActivityResultText_ = "เสร็จสิ้น: การจัดเรียงหน้าจอของกลุ่ม LANLETRA Eyefinity";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSArrangementErrorText_ = "คำเตือน: การตั้งค่าหน้าจอของคุณมีการเปลี่ยนแปลง  ตรวจสอบให้แน่ใจว่าหน้าจอของคุณมีการเชื่อมต่อและทำงานอย่างเหมาะสม";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeActivityKeyWord_ = "Eyefinity,โหมด,ความละเอียด,ขนาด,กำหนดเอง,สูง,ต่ำ,เดสก์ทอป,พื้นที่,ตรงกลาง,กลาง";
            // The four SLSMiddleMode…Label_ members each end with a colon and a trailing space,
            // like the audio displays label above. This leaves room for a value to be appended
            // directly.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeCurrentResolutionLabel_ = "ความละเอียดปัจจุบันของเดสก์ทอป: ";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeCustomResolutionLabel_ = "ความละเอียดที่กำหนดเอง: ";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeCustomResolutionTooltip_ = "รายการความละเอียดเดสก์ทอปที่สนับสนุน";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeInstructionText_ = "เลือกความละเอียดเดสก์ทอปเพื่อให้สามารถใช้ได้กับกลุ่มการแสดงผล LANLETRA Eyefinity";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeLinkText_ = "หน้าคุณสมบัติเดสก์ทอปจะแสดงขนาดเดสก์ทอปกลุ่ม Eyefinity ที่กำหนดเองเหมือนลิงค์ที่เกี่ยวข้อง";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeMaxResolutionLabel_ = "ความละเอียดสูงสุด: ";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeMinResolutionLabel_ = "ความละเอียดต่ำสุด: ";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeSelectSurfaceInstructionText_ = "เลือกกลุ่มหน้าจอ LANLETRA Eyefinity ที่คุณต้องการจะกำหนดค่า:";
            // The taskbar members come as an enable and disable pair for results and reminders.
            // Each side has its own literal, so the two states can be worded independently.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSTaskbarActivityDisableResultText_ = "เสร็จสิ้น: ทาสก์บาร์จะถูกเรียกคืนสู่กลุ่มการแสดงผล LANLETRA Eyefinity แบบเต็ม";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSTaskbarActivityEnableResultText_ = "เสร็จสิ้น: แสดงตำแหน่งทาสก์บาร์ในหน้าจอเดี่ยว";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSTaskbarActivityKeyWord_ = "Eyefinity,ทาสก์บาร์,เปลี่ยน,ตำแหน่ง,ลาก,ตำแหน่ง,จอเดี่ยว,หน้าจอ,กลุ่ม,Windows";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSTaskbarCheckboxText_ = "กำหนดตำแหน่งทาสก์บาร์วินโดว์ให้อยู่ในหน้าจอเดี่ยว";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSTaskbarCheckboxTooltipText_ = "เลือกตัวเลือกนี้เพื่อแสดงทาสก์บาร์วินโดว์แต่ในหน้าจอเดี่ยวเท่านั้น";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSTaskbarContinueButtonTooltip_ = "แสดงตำแหน่งทาสก์บาร์วินโดว์อย่างต่อเนื่อง";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSTaskbarDisabledReminderText_ = "คุณสามารถเปลี่ยนตำแหน่งของทาสก์บาร์วินโดว์โดยการลากไปยังตำแหน่งอื่นได้";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSTaskbarEnabledReminderText_ = "คุณสามารถเปลี่ยนตำแหน่งของทาสก์บาร์วินโดว์โดยการลากไปยังหน้าจออื่นได้";
            // Its placeholders are written as a single percent sign, unlike the %s form on the
            // next line. Any code that fills this string has to match that bare form.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SelectDisplayInformationText_ = "จำนวนหน้าจอที่เลือก: ดาวน์โหลด % จาก %";
            // This literal carries the same three %s markers as the CreateSLS result text, in the
            // same positions near the end. For example, filling 4, 2 and 2 gives "… 4 หน้าจอ (2 x
            // 2)".
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SelectDisplayInstructionText_ = "เลือกหน้าจอที่คุณต้องการเพิ่มเข้าสู่กลุ่มการแสดงผล: %s หน้าจอ (%s x %s)";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SelectNonSLSSurfaceWarning_ = "พื้นผิวที่คุณเลือกเป็นเดสก์ทอปแบบ non-Eyefinity โปรดเลือกเดสก์ทอปแบบ Eyefinity เพื่อจัดเรียง";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SelectSLSLayoutInstructionText_ = "เลือกเค้าโครงสำหรับกลุ่มการแสดงผล";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPreferred_ErrorText_ = "คำเตือน: การตั้งค่าหน้าจอของคุณมีการเปลี่ยนแปลง ตรวจสอบให้แน่ใจว่าหน้าจอของคุณมีการเชื่อมต่อและทำงานอย่างเหมาะสม";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPreferred_ResultText_ = "เสร็จสิ้น: การกำหนดค่าหน้าจอของคุณมีการอัพเดต";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPreferred_RevertText_ = "ยกเลิก: การตั้งค่าเดิมของคุณถูกเรียกคืน";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPreferred_SearchKeyWord_ = "หน้าจอ,ค่าที่เลือก,กลุ่ม,Eyefinity,สร้างสำเนา,โคลน,จอแสดงผลหลายจอ,หลายหน้าจอ,โหมด,กำหนดค่า";
            // The display and grid instruction members receive the same literal here. They stay
            // separate members.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPreferred_SelectDisplayInstruction_ = "เลือกหน้าจอหลัก:";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPreferred_SelectSLSGridInstruction_ = "เลือกหน้าจอหลัก:";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPrimaryDefinition_ = "เดสก์ทอปแสดงผลแอพพลิเคชั่นแบบเต็มจอ เช่น เกมและวิดีโอ";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPrimaryErrorCurrentPrimary_ = "นี่คือเดสก์ทอปหลัก โปรดเลือกรายการอื่น";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPrimarySelectDesktop_ = "เลือกเดสก์ทอปหลัก";
            // Start, Test Tone and Undo below follow the Text and Tooltip pairing used by the
            // other buttons, with the underscore marker kept inside the Thai word where present.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.StartButtonText_ = "_เริ่มต้น";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.StartButtonTooltip_ = "เริ่มจัดเรียงหน้าจอของคุณ";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.StartPageInstruction_ = "เลือกกลุ่ม LANLETRA Eyefinity ที่คุณต้องการจะจัดเรียงแล้วคลิก เริ่ม";
            // The play and stop members supply the two captions of one toggling control. Both are
            // set here, so either can be shown without another load.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.TestToneButtonPlayTxt_ = "ทดสอบ";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.TestToneButtonStopTxt_ = "หยุด";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.TestToneButtonTT_ = "คลิกที่ปุ่มนี้เพื่อทดสอบการกำหนดค่าโดยใช้โทรทดสอบ";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.TestToneButtonText_ = "โทนทดสอบ";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.UndoButtonText_ = "_เลิกทำ";
            // The last assignment in the alphabetical run. Once it executes, every member listed
            // in this method holds its Thai text.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.UndoButtonTooltip_ = "ยกเลิกการทำขั้นตอนล่าสุด";
        }
    }
}
