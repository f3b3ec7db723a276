/*
 * Loads the Thai user-interface text for the display-management activities into shared static
 * members of Private.DisplaysManager. The class's single _Load method gives each member one
 * verbatim string literal, with no lookup, branching or reading of other members, so a repeated
 * call writes the same text again. The plain texts are prompts, result, error and revert notices,
 * button captions and tooltips, while members named KeyWord hold comma-separated search terms.
 * _Load has to run before any of these members is read for this text to be shown.
 */
using System.Resources;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Holds no fields of its own. _Load writes static members declared on Private.DisplaysManager
    /// through their full names. Those names reach the same storage whether they are read through
    /// the base or through this derived class, so no instance is needed.
    /// </summary>
    internal sealed class _DisplaysManager : VELVIVEX.Localization.Foundation.Private.DisplaysManager
    {
        /// <summary>
        /// Writes each member once, in the ordinal order of the member names rather than grouped by
        /// activity. Every write is independent, so reordering the lines changes nothing. Code that
        /// later writes the same members replaces these values, and anything read before this runs
        /// does not see them.
        /// </summary>
        internal static void _Load()
        {
            // The ErrorText members of the ArrangeDesktop, DisableDesktop, DisableDisplay, Extend,
            // Move and Rotate activities open with the same clause and then name what can no
            // longer be done. The SLS, Duplicate, SLSArrangement and SetPreferred_ errors instead
            // share one warning text (see DisableSLSErrorText_).
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeDesktopErrorText_ = @"การตั้งค่าหน้าจอของคุณมีการเปลี่ยนแปลง การจัดเรียงเดสก์ทอปไม่สามารถใช้งานได้อีกต่อไป";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeDesktopInstructionGeneral_ = @"ลากเดสก์ทอปไปยังตำแหน่งใหม่:";
            // Names the Enter and Esc keys in Latin script inside the Thai sentence. Keep those
            // key names as they are when the wording is edited.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeDesktopInstructionKeyboard_ = @"ใช้ปุ่มลูกศรที่คีย์บอร์ดเพื่อย้ายเดสก์ทอปที่เลือก กดปุ่ม Enter เมื่อคุณจัดเรียงเสร็จ กด Esc เพื่อยกเลิกการเปลี่ยนแปลงของคุณ";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangePageInstruction_ = @"คลิกที่ตำแหน่งในกลุ่มหน้าจอด้านล่างที่เกี่ยวข้องกับหน้าจอที่เป็นสีน้ำเงิน";
            // KeyWord members hold search terms separated by bare commas. Terms such as Eyefinity
            // and SLS stay in Latin script among the Thai ones.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.BezelCorrectionActivityKeyWord_ = @"Eyefinity,กรอบ,การชดเชย";
            // LANLETRA appears in several texts as a fixed name next to Eyefinity. Keep it
            // unchanged when the wording is edited, so that all texts carry the same name.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.BezelCorrectionActivityResultText_ = @"เสร็จสิ้น: การชดเชยของของกลุ่มหน้าจอ LANLETRA Eyefinity";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.BezelCorrectionActivityText_ = @"เลือกกลุ่มหน้าจอ LANLETRA Eyefinity ที่คุณต้องการจะชดเชยขอบ";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.CannotSelectDesktopTooltipTitle_ = @"เดสก์ทอปนี้ไม่สามารถเลือกได้";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DetectResultText_ = @"การตรวจหาเสร็จสิ้นแล้ว";
            // Refers the user to a * mark shown with the primary desktop. If that marker changes,
            // this text has to change with it.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopErrorCurrentPrimary_ = @"คุณไม่สามารถปิดเดสก์ทอปหลักได้ (จะมีเครื่องหมาย * แสดง)";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopErrorText_ = @"การตั้งค่าหน้าจอของคุณมีการเปลี่ยนแปลง คุณไม่สามารถจะปิดการใช้งานเดสก์ทอปนี้ได้อีกต่อไป";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopResultText_ = @"การปิดการใช้งานเดสก์ทอปเสร็จสิ้นแล้ว";
            // DisableDisplayRevertedText_, ExtendRevertedText_, MoveRevertedText_ and
            // RotateRevertedText_ hold this same plain revert text. The other Reverted texts add a
            // leading label and a colon.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopRevertedText_ = @"การตั้งค่าเดิมของคุณถูกเรียกคืน";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopSelectDesktop_ = @"เลือกเดกส์ทอปที่จะปิดใช้งาน";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDisplayActivityText_ = @"เลือกหน้าจอที่จะปิดใช้งาน";
            // Has two spaces after the first clause and ends with a space. The verbatim literal
            // keeps both in the value.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDisplayErrorText_ = @"การตั้งค่าหน้าจอของคุณมีการเปลี่ยนแปลง  คุณไม่สามารถจะปิดใช้งานหน้าจอนี้ได้อีกต่อไป ";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDisplayResultText_ = @"การปิดใช้งานหน้าจอเสร็จสิ้น";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDisplayRevertedText_ = @"การตั้งค่าเดิมของคุณถูกเรียกคืน";
            // Differs from EnableSLSActivityKeyWord_ only in its last term. The lowercase
            // eyefinity is kept exactly as written.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableSLSActivityKeyWord_ = @"SLS,eyefinity,ปิดการทำงาน";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableSLSActivityText_ = @"เลือกกลุ่มหน้าจอ LANLETRA Eyefinity ที่คุณต้องการจะปิดการทำงาน:";
            // DuplicateErrorText_, EnableSLSErrorText_ and SLSArrangementErrorText_ hold this
            // identical warning. GenericErrorPageMessage_ and SetPreferred_ErrorText_ match it
            // except for having one space instead of two after the first clause.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableSLSErrorText_ = @"คำเตือน: การตั้งค่าหน้าจอของคุณมีการเปลี่ยนแปลง  ตรวจสอบให้แน่ใจว่าหน้าจอของคุณมีการเชื่อมต่อและทำงานอย่างเหมาะสม";
            // DuplicateResultText_, EnableSLSResultText_, GenericResultPageMessage_ and
            // SetPreferred_ResultText_ hold this same result text.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableSLSResultText_ = @"เสร็จสิ้น: การตั้งค่าหน้าจอของคุณมีการอัปเดต";
            // DuplicateRevertedText_, EeableSLSRevertedText_, GenericRevertPageMessage_ and
            // SetPreferred_RevertText_ hold this same labelled revert text.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableSLSRevertedText_ = @"ยกเลิก: การตั้งค่าเดิมของคุณถูกเรียกคืน";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerArrangeDesktopActivityKeyWord_ = @"หน้าจอ,เดสก์ทอป,จัดการ,ขยาย,ตำแหน่ง,มอนิเตอร์,จอแสดงผลหลายจอ,หลายหน้าจอ,โหมด,พื้นผิว,กำหนดค่า,อุปกรณ์";
            // The broadest of these lists. It reuses many terms from the narrower DisplaysManager
            // KeyWord lists around it, so a term added to one of those may be wanted here as well.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDandDKeyWord_ = @"หน้าจอ,เดสก์ทอป,การหมุน,หมุน,จัดการ,เปิดการทำงาน,ปิดการทำงาน,Eyefinity,กลุ่ม,สร้าง,สร้างสำเนา,โคลน,ปิดการทำงาน,ขยาย,กรอบ,การชดเชย,หลัก,ค่าที่เลือก,ระบุเฉพาะ,สลับ,แทนที่,แถบสี,ตรวจหา,มอนิเตอร์,จอแสดงผลหลายจอ,หลายหน้าจอ,โหมด,พื้นผิว,แนวนอนมาตรฐาน,ภาพบุคคล,พับ,แนวการแสดงผล,กำหนดค่า,อุปกรณ์,คุณสมบัติ";
            // The first term has a space before its comma. The value keeps that space, so anything
            // splitting on commas sees it attached to the term.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDesktopPropertiesModeKeyWord_ = @"หน้าจอ ,เดสก์ทอป,ฟื้นฟู,อัตรา,ขนาด,พื้นที่,คุณสมบัติ,การหมุน,สี,คุณภาพ,กลุ่ม,กรอบ,การชดเชย,HDTV,ความละเอียด,Eyefinity,โหมด";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDetectActivityKeyWord_ = @"ตรวจหา,หน้าจอ";
            // DisplaysManagerDisableDisplayActivityKeyWord_ on the next line holds exactly the
            // same list.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDisableDesktopActivityKeyWord_ = @"หน้าจอ,เดสก์ทอป,ปิดการทำงาน,มอนิเตอร์,จอแสดงผลหลายจอ,หลายหน้าจอ,พื้นผิว,กำหนดค่า,อุปกรณ์,โหมด";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDisableDisplayActivityKeyWord_ = @"หน้าจอ,เดสก์ทอป,ปิดการทำงาน,มอนิเตอร์,จอแสดงผลหลายจอ,หลายหน้าจอ,พื้นผิว,กำหนดค่า,อุปกรณ์,โหมด";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDuplicateActivityKeyWord_ = @"หน้าจอ,เดสก์ทอป,เปิดการทำงาน,สร้างสำเนา,โคลน,ระบุเฉพาะ,มอนิเตอร์,จอแสดงผลหลายจอ,หลายหน้าจอ,โหมด,พื้นผิว,แสดง,ฉาย,โปรเจคเตอร์";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerExtendActivityKeyWord_ = @"หน้าจอ,เดสก์ทอป,เปิดการทำงาน,ขยาย,ระบุเฉพาะ,มอนิเตอร์,จอแสดงผลหลายจอ,หลายหน้าจอ,พื้นผิว";
            // DisplaysManagerMannerToExtendedActivityKeyWord_ on the next line holds the identical
            // list.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerMannerToClonedActivityKeyWord_ = @"ขยาย,เดสก์ทอป,สร้างสำเนา";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerMannerToExtendedActivityKeyWord_ = @"ขยาย,เดสก์ทอป,สร้างสำเนา";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerRotateActivityKeyWord_ = @"หมุน,เดสก์ทอป,แนวนอนมาตรฐาน,แนวตั้ง,พับ,ตามเข็มนาฬิกา,ทวนเข็มนาฬิกา,แนวการแสดงผล,หน้าจอ,มอนิเตอร์,แนวนอน,แนวตั้ง";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerSetPrimaryActivityKeyWord_ = @"หน้าจอ,เดสก์ทอป,เปิดการทำงาน,สร้างสำเนา,โคลน,ขยาย,หลัก,ค่าที่เลือก,มอนิเตอร์,จอแสดงผลหลายจอ,หลายหน้าจอ,โหมด,พื้นผิว,กำหนดค่า,อุปกรณ์,คุณสมบัติ,เมนูเริ่มต้น,ทาสก์บาร์";
            // Done, Start and Undo each have a Text_ caption and a Tooltip_ text, set here as
            // adjacent pairs.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DoneButtonText_ = @"ดำเนินการแล้ว";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DoneButtonTooltip_ = @"เสร็จสิ้นการจัดเรียงหน้าจอ";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateArrangerAndPaletteDisplaysAreaTextInitial_ = @"เลือกหน้าจอที่ต้องการจะสร้างสำเนาเดสก์ทอป";
            // DuplicateArrangerSurfaceAreaText_ on the next line holds the same text as this
            // initial variant.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateArrangerAndPaletteSurfaceAreaTextInitial_ = @"กรุณาเลือกเดสก์ทอปที่จะสร้างสำเนา";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateArrangerSurfaceAreaText_ = @"กรุณาเลือกเดสก์ทอปที่จะสร้างสำเนา";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateErrorText_ = @"คำเตือน: การตั้งค่าหน้าจอของคุณมีการเปลี่ยนแปลง  ตรวจสอบให้แน่ใจว่าหน้าจอของคุณมีการเชื่อมต่อและทำงานอย่างเหมาะสม";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicatePaletteDisplaysAreaText_ = @"เลือกหน้าจอที่ต้องการจะสร้างสำเนาเดสก์ทอปของคุณ";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateResultText_ = @"เสร็จสิ้น: การตั้งค่าหน้าจอของคุณมีการอัปเดต";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateRevertedText_ = @"ยกเลิก: การตั้งค่าเดิมของคุณถูกเรียกคืน";
            // The member is named EeableSLSRevertedText_ on the base, and code that reads it has
            // to use that exact spelling.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.EeableSLSRevertedText_ = @"ยกเลิก: การตั้งค่าเดิมของคุณถูกเรียกคืน";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.EnableSLSActivityKeyWord_ = @"SLS,eyefinity,เปิดใช้งาน";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.EnableSLSErrorText_ = @"คำเตือน: การตั้งค่าหน้าจอของคุณมีการเปลี่ยนแปลง  ตรวจสอบให้แน่ใจว่าหน้าจอของคุณมีการเชื่อมต่อและทำงานอย่างเหมาะสม";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.EnableSLSResultText_ = @"เสร็จสิ้น: การตั้งค่าหน้าจอของคุณมีการอัปเดต";
            // EnabledSLSActivityText_, spelled with a d, is a separate member from the EnableSLS
            // ones around it.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.EnabledSLSActivityText_ = @"เลือกเดสก์ทอปที่คุณต้องการจะเปิดใช้อีกครั้งในฐานะกลุ่มหน้าจอ LANLETRA Eyefinity";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ExtendActivityText_ = @"เลือกหน้าจอที่ต้องการจะขยายเดสก์ทอปของคุณ";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ExtendErrorText_ = @"การตั้งค่าหน้าจอของคุณมีการเปลี่ยนแปลง การขยายเดสก์ทอปไม่สามารถใช้งานได้อีกต่อไป";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ExtendResultText_ = @"การขยายเดสก์ทอปเสร็จสิ้น";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ExtendRevertedText_ = @"การตั้งค่าเดิมของคุณถูกเรียกคืน";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericErrorPageMessage_ = @"คำเตือน: การตั้งค่าหน้าจอของคุณมีการเปลี่ยนแปลง ตรวจสอบให้แน่ใจว่าหน้าจอของคุณมีการเชื่อมต่อและทำงานอย่างเหมาะสม";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericRelatedLinkMessage_ = @"หากต้องการดำเนินการต่อ ให้เริ่มงานใหม่";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericResultPageMessage_ = @"เสร็จสิ้น: การตั้งค่าหน้าจอของคุณมีการอัปเดต";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericRevertPageMessage_ = @"ยกเลิก: การตั้งค่าเดิมของคุณถูกเรียกคืน";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveActivityKeyWord_ = @"ย้าย,แทนที่,สลับ,หน้าจอ,แลกเปลี่ยน";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveDisabledDisplayActivityText_ = @"เลือกหน้าจอที่จะเปิดใช้งาน:";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveEnabledDisplayActivityText_ = @"เลือกหน้าจอที่คุณต้องการจะแลกเปลี่ยน:";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveErrorText_ = @"การตั้งค่าหน้าจอของคุณมีการเปลี่ยนแปลง คุณไม่สามารถจะแลกเปลี่ยนหน้าจอนี้ได้อีกต่อไป";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveResultText_ = @"การแลกเปลี่ยนหน้าจอเสร็จสิ้น";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveRevertedText_ = @"การตั้งค่าเดิมของคุณถูกเรียกคืน";
            // Worded as a question about keeping the new configuration. The Reverted texts, by
            // contrast, report a restore that has already happened.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RevertMessage_ = @"หน้าจอของคุณถูกกำหนดค่าใหม่ คุณต้องการเก็บความเปลี่ยนแปลงนี้ไว้หรือไม่?";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityChooseDesiredDesktopOrientation_ = @"เลือกการหมุนที่คุณต้องการ:";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityCurrentDesktopOrientation_ = @"การหมุนของเดสก์ทอปในปัจจุบัน:";
            // The four orientation labels are built on two base words. Rotate180 and RotateLeft
            // add the same parenthesized suffix to the Landscape and RotateRight labels
            // respectively.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationLandscape_ = @"แนวนอนมาตรฐาน";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationRotate180_ = @"แนวนอนมาตรฐาน (กลับด้าน)";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationRotateLeft_ = @"แนวตั้ง (กลับด้าน)";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationRotateRight_ = @"แนวตั้ง";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateErrorText_ = @"การตั้งค่าหน้าจอของคุณมีการเปลี่ยนแปลง ไม่สามารถใช้การตั้งการหมุนได้อีกต่อไป";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateResultText_ = @"การเปลี่ยนการหมุนเสร็จสิ้นแล้ว";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateRevertedText_ = @"การตั้งค่าเดิมของคุณถูกเรียกคืน";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSArrangementActivityKeyWord_ = @"การจัดเรียง,Eyefinity,ตำแหน่งเส้นตาราง";
            // Contains two spaces between its sentences, kept verbatim in the value.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSArrangementActivityResultQuestion_ = @"หากต้องการดำเนินการต่อ ให้เลือกลิงก์ด้านล่างนี้หรือเริ่มงานใหม่  ขอแนะนำให้ใช้การชดเชยขอบเพื่อประสบการณ์การเล่นเกมที่ดีที่สุด";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSArrangementActivityResultText_ = @"เสร็จสิ้น: การจัดเรียงหน้าจอของกลุ่ม LANLETRA Eyefinity";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSArrangementErrorText_ = @"คำเตือน: การตั้งค่าหน้าจอของคุณมีการเปลี่ยนแปลง  ตรวจสอบให้แน่ใจว่าหน้าจอของคุณมีการเชื่อมต่อและทำงานอย่างเหมาะสม";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SelectNonSLSSurfaceWarning_ = @"พื้นผิวที่คุณเลือกเป็นเดสก์ทอปแบบ non-Eyefinity โปรดเลือกเดสก์ทอปแบบ Eyefinity เพื่อจัดเรียง";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPreferred_ErrorText_ = @"คำเตือน: การตั้งค่าหน้าจอของคุณมีการเปลี่ยนแปลง ตรวจสอบให้แน่ใจว่าหน้าจอของคุณมีการเชื่อมต่อและทำงานอย่างเหมาะสม";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPreferred_ResultText_ = @"เสร็จสิ้น: การตั้งค่าหน้าจอของคุณมีการอัปเดต";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPreferred_RevertText_ = @"ยกเลิก: การตั้งค่าเดิมของคุณถูกเรียกคืน";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPreferred_SearchKeyWord_ = @"หน้าจอ,ค่าที่เลือก,กลุ่ม,Eyefinity,สร้างสำเนา,โคลน,จอแสดงผลหลายจอ,หลายหน้าจอ,โหมด,กำหนดค่า";
            // SetPreferred_SelectSLSGridInstruction_ on the next line holds the same prompt.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPreferred_SelectDisplayInstruction_ = @"เลือกหน้าจอหลัก:";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPreferred_SelectSLSGridInstruction_ = @"เลือกหน้าจอหลัก:";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPrimaryDefinition_ = @"เดสก์ทอปหลักของคุณจะใช้เพื่อเป็นหน้าจอเข้าสู่ระบบวินโดว์และจุดเริ่มต้นของโปรแกรมส่วนใหญ่";
            // The two spaces after the first sentence are part of the value.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPrimaryErrorCurrentPrimary_ = @"นี่คือเดสก์ทอปหลัก  โปรดเลือกรายการอื่น";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPrimarySelectDesktop_ = @"เลือกเดสก์ทอปหลัก";
            // StartPageInstruction_ below tells the user to click the start button using its own
            // word. A change to this caption may need a matching change there.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.StartButtonText_ = @"เริ่มต้น";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.StartButtonTooltip_ = @"เริ่มจัดเรียงหน้าจอของคุณ";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.StartPageInstruction_ = @"เลือกกลุ่ม LANLETRA Eyefinity ที่คุณต้องการจะจัดเรียงแล้วคลิก เริ่ม";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.UndoButtonText_ = @"เลิกทำ";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.UndoButtonTooltip_ = @"ยกเลิกการทำขั้นตอนล่าสุด";
        }
    }
}
