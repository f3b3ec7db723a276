/*
 * Fills the text fields declared on the DisplaysManager base class with Thai wording for the
 * desktop arrange, duplicate, extend, move, rotate, disable and primary-desktop activities. There
 * is one literal per field. The sealed derived class only carries a static constructor. The
 * runtime runs it once, before the first instance of this class is created or one of its own
 * static members is touched. Code elsewhere reads the inherited static fields, so the strings are
 * present only after something has caused this type to initialize.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// The class declares no members apart from its static constructor. Reading the fields through
    /// the base class name alone does not start that constructor, because a static constructor
    /// belongs to the type that declares it.
    /// </summary>
    internal sealed class _DisplaysManager : VELVIVEX.Localization.Foundation.Private.DisplaysManager
    {
        /// <summary>
        /// The runtime runs this constructor at most once and blocks other threads from using the
        /// type until it finishes. Every step is a plain assignment of a string literal, so it has
        /// nothing that can fail part way.
        /// </summary>
        static _DisplaysManager()
        {
            #region Alphabetically sorted definitions

            // Fields are listed in ordinal, case-sensitive name order. For example,
            // DisplaysManagerDandDKeyWord_ comes before
            // DisplaysManagerDesktopPropertiesModeKeyWord_ because 'a' precedes 'e'. Position has
            // no effect at run time, since no assignment reads another field.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeDesktopErrorText_ = "การตั้งค่าหน้าจอของคุณมีการเปลี่ยนแปลง การจัดเรียงเดสก์ทอปไม่สามารถใช้งานได้อีกต่อไป";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeDesktopInstructionGeneral_ = "ลากเดสก์ทอปไปยังตำแหน่งใหม่:";
            // The text names the arrow keys for moving, Enter to finish and Esc to cancel. It
            // describes the arranging view correctly only while that view handles those keys in
            // that way.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeDesktopInstructionKeyboard_ = "ใช้ปุ่มลูกศรที่คีย์บอร์ดเพื่อย้ายเดสก์ทอปที่เลือก กดปุ่ม Enter เมื่อคุณจัดเรียงเสร็จ กด Esc เพื่อยกเลิกการเปลี่ยนแปลงของคุณ";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangePageInstruction_ = "จากกลุ่มด้านล่าง คลิกเลือกตำแหน่งที่ตรงกับหน้าจอที่ติดสว่างเป็นสีน้ำเงิน";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.BezelCorrectionActivityErrorText_ = "การตั้งค่าหน้าจอของคุณมีการเปลี่ยนแปลง  ไม่สามารถใช้งานการชดเชยขอบได้อีกต่อไป  วิธีการเริ่มงานใหม่ ให้คลิก เริ่ม หรือเลือกงานจากรายการด้านล่างนี้";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.BezelCorrectionActivityResultText_ = "การตั้งค่าการชดเชยขอบสำเร็จแล้ว  วิธีการเริ่มงานใหม่ ให้คลิก เริ่ม หรือเลือกงานจากรายการด้านล่างนี้";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.BezelCorrectionActivityText_ = "การชดเชยขอบ";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.CannotSelectDesktopTooltipTitle_ = "เดสก์ทอปนี้ไม่สามารถเลือกได้";
            // This message and SetPrimaryErrorCurrentPrimary_ both tell the user that the primary
            // desktop carries an asterisk (*). They read correctly only where the desktop list
            // shows that marker.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopErrorCurrentPrimary_ = "คุณไม่สามารถปิดการใช้งานเดสก์ทอปหลักได้ (จะมีเครื่องหมายดอกจัน *). โปรดเลือกเดสก์ทอปอื่นหรือเปลี่ยนเดสก์ทอปหลักก่อน";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopSelectDesktop_ = "เลือกเดสก์ทอปที่ต้องการจะปิดใช้งาน";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDisplayActivityText_ = "เลือกหน้าจอที่จะปิดใช้งาน";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDisplayErrorText_ = "การตั้งค่าหน้าจอของคุณมีการเปลี่ยนแปลง  คุณไม่สามารถจะปิดใช้งานหน้าจอนี้ได้อีกต่อไป ";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDisplayResultText_ = "การปิดใช้งานหน้าจอเสร็จสิ้น";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDisplayRevertedText_ = "การตั้งค่าเดิมของคุณถูกเรียกคืน";
            // Keyword fields hold one comma-separated string rather than an array. A consumer that
            // splits on commas gets every entry exactly as written, including a term that appears
            // twice in this list.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDandDKeyWord_ = "หน้าจอ,เดสก์ทอป,การหมุน,หมุน,จัดการ,เปิดการทำงาน,ปิดการทำงาน,Eyefinity,กลุ่ม,สร้าง,สร้างสำเนา,โคลน,ปิดการทำงาน,ขยาย,กรอบ,การชดเชย,หลัก,ค่าที่เลือก,ระบุเฉพาะ,สลับ,แทนที่,แถบสี,ตรวจหา,มอนิเตอร์,จอแสดงผลหลายจอ,หลายหน้าจอ,โหมด,พื้นผิว,แนวนอนมาตรฐาน,ภาพบุคคล,พับ,แนวการแสดงผล,กำหนดค่า,อุปกรณ์,คุณสมบัติ";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDesktopPropertiesModeKeyWord_ = "หน้าจอ ,เดสก์ทอป,ฟื้นฟู,อัตรา,ขนาด,พื้นที่,คุณสมบัติ,การหมุน,สี,คุณภาพ,กลุ่ม,กรอบ,การชดเชย,HDTV,ความละเอียด,Eyefinity,โหมด";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDuplicateActivityKeyWord_ = "หน้าจอ,เดสก์ทอป,เปิดการทำงาน,สร้างสำเนา,โคลน,ระบุเฉพาะ,มอนิเตอร์,จอแสดงผลหลายจอ,หลายหน้าจอ,โหมด,พื้นผิว,แสดง,ฉาย,โปรเจคเตอร์";
            // This field and DisplaysManagerMannerToExtendedActivityKeyWord_ hold the same three
            // terms as separate literals, so editing one leaves the other unchanged.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerMannerToClonedActivityKeyWord_ = "ขยาย,เดสก์ทอป,สร้างสำเนา";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerMannerToExtendedActivityKeyWord_ = "ขยาย,เดสก์ทอป,สร้างสำเนา";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DoneButtonText_ = "ดำเนินการแล้ว";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DoneButtonTooltip_ = "คลิกปุ่มนี้เพื่อเสร็จสิ้นการจัดเรียง";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateArrangerAndPaletteDisplaysAreaTextInitial_ = "เลือกหน้าจอที่ต้องการจะสร้างสำเนาเดสก์ทอป";
            // DuplicateArrangerSurfaceAreaText_ on the next line carries the same text as this
            // field. DuplicatePaletteDisplaysAreaText_ is the Initial displays-area text above
            // with one extra trailing phrase. Each is kept as its own literal.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateArrangerAndPaletteSurfaceAreaTextInitial_ = "กรุณาเลือกเดสก์ทอปที่จะสร้างสำเนา";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateArrangerSurfaceAreaText_ = "กรุณาเลือกเดสก์ทอปที่จะสร้างสำเนา";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateErrorText_ = "การตั้งค่าหน้าจอของคุณมีการเปลี่ยนแปลง ไม่สามารถใช้การสร้างสำเนาได้อีกต่อไป";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicatePaletteDisplaysAreaText_ = "เลือกหน้าจอที่ต้องการจะสร้างสำเนาเดสก์ทอปของคุณ";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateResultText_ = "การสร้างสำเนาเสร็จสิ้นแล้ว";
            // The reverted texts for Disable, Duplicate, Extend and Rotate all repeat the sentence
            // stored in GenericRevertPageMessage_. MoveRevertedText_ adds a further sentence after
            // it. Changing the shared wording means editing each literal.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateRevertedText_ = "การตั้งค่าเดิมของคุณถูกเรียกคืน";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.EnabledSLSActivityText_ = "เลือกพื้นผิวที่จะเปิดใช้งาน eyefinity";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ExtendActivityText_ = "เลือกหน้าจอที่ต้องการจะขยายเดสก์ทอปของคุณ";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ExtendErrorText_ = "การตั้งค่าหน้าจอของคุณมีการเปลี่ยนแปลง การขยายเดสก์ทอปไม่สามารถใช้งานได้อีกต่อไป";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ExtendResultText_ = "การขยายเดสก์ทอปเสร็จสิ้น";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ExtendRevertedText_ = "การตั้งค่าเดิมของคุณถูกเรียกคืน";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericErrorPageMessage_ = "การตั้งค่าปัจจุบันของคอมพิวเตอร์คุณไม่สนับสนุนกิจกรรมนี้อีกต่อไป โปรดตรวจสอบการเชื่อมต่อของหน้าจอและการตั้งค่าของระบบ";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericRelatedLinkMessage_ = "หากต้องการดำเนินการต่อ ให้เลือกลิงก์ด้านล่างนี้หรือเริ่มงานใหม่";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericResultPageMessage_ = "อัปเดตการตั้งค่าของระบบแล้ว";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericRevertPageMessage_ = "การตั้งค่าเดิมของคุณถูกเรียกคืน";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.MannerToClonedErrorText_ = "การตั้งค่าหน้าจอของคุณมีการเปลี่ยนแปลง คุณจะไม่สามารถเปลี่ยนเดสก์ทอปขยายของคุณได้อีกต่อไป";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.MannerToClonedResultText_ = "การเปลี่ยนแปลงเดสก์ทอปที่สร้างสำเนาเสร็จสิ้น";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.MannerToExtendedErrorText_ = "การตั้งค่าหน้าจอของคุณมีการเปลี่ยนแปลง คุณไม่สามารถเปลี่ยนเดสก์ทอปของคุณจากการสร้างสำเนาไปเป็นขยายได้อีกต่อไป";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.MannerToExtendedResultText_ = "การเปลี่ยนแปลงเดสก์ทอปเสร็จสิ้น";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveDisabledDisplayActivityText_ = "เลือกหน้าจอที่ต้องการจะเลื่อนเดสก์ทอป";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveEnabledDisplayActivityText_ = "เลือกเดสก์ทอปที่คุณต้องการจะย้าย:";
            // The Move error, result and reverted texts each end with the sentence held on its own
            // in GenericRelatedLinkMessage_, joined by two spaces. Rewording that generic message
            // therefore means editing these three literals too.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveErrorText_ = "การตั้งค่าหน้าจอของคุณมีการเปลี่ยนแปลง คุณไม่สามารถจะย้ายหน้าจอนี้ได้อีกต่อไป  หากต้องการดำเนินการต่อ ให้เลือกลิงก์ด้านล่างนี้หรือเริ่มงานใหม่";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveResultText_ = "การย้ายเดสก์ทอปเสร็จสิ้น  หากต้องการดำเนินการต่อ ให้เลือกลิงก์ด้านล่างนี้หรือเริ่มงานใหม่";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveRevertedText_ = "การตั้งค่าเดิมของคุณถูกเรียกคืน  หากต้องการดำเนินการต่อ ให้เลือกลิงก์ด้านล่างนี้หรือเริ่มงานใหม่";
            // RevertMessage_ asks the user whether to keep the new configuration. The
            // *RevertedText_ fields instead report that the earlier settings have already been
            // restored.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RevertMessage_ = "หน้าจอของคุณถูกกำหนดค่าใหม่ คุณต้องการเก็บความเปลี่ยนแปลงนี้ไว้หรือไม่?";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityChooseDesiredDesktopOrientation_ = "เลือกการหมุนที่คุณต้องการ:";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityCurrentDesktopOrientation_ = "การหมุนของเดสก์ทอปในปัจจุบัน:";
            // These four fields give one label per orientation choice. The 180-degree and
            // rotate-left labels reuse the wording of the landscape and rotate-right labels with
            // the same parenthesised suffix added.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationLandscape_ = "แนวนอนมาตรฐาน";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationRotate180_ = "แนวนอนมาตรฐาน (กลับด้าน)";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationRotateLeft_ = "แนวตั้ง (กลับด้าน)";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationRotateRight_ = "แนวตั้ง";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateErrorText_ = "การตั้งค่าหน้าจอของคุณมีการเปลี่ยนแปลง ไม่สามารถใช้การตั้งการหมุนได้อีกต่อไป";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateResultText_ = "การเปลี่ยนการหมุนเสร็จสิ้นแล้ว";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateRevertedText_ = "การตั้งค่าเดิมของคุณถูกเรียกคืน";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SelectNonSLSSurfaceWarning_ = "พื้นผิวที่คุณเลือกคือเดสก์ทอปแบบ non-Eyefinity โปรดเลือกเดสก์ทอปแบบ Eyefinity เพื่อจัดเรียง";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPrimaryDefinition_ = "เดสก์ทอปหลักของคุณตามค่าเริ่มต้นมีทาสก์บาร์และเมนูเริ่มต้น";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPrimaryErrorCurrentPrimary_ = "เดสก์ทอปที่มีเครื่องหมายดอกจัน * คือเดสก์ทอปหลักของคุณ โปรดเลือกเดสก์ทอปอื่นเพื่อใช้เป็นเดสก์ทอปหลักใหม่";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPrimarySelectDesktop_ = "เลือกเดสก์ทอปเพื่อใช้เป็นเดสก์ทอปหลัก";
            // Start, Done and Undo each pair a button caption with a tooltip field. The two are
            // separate literals and are not derived from one another.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.StartButtonText_ = "เริ่มต้น";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.StartButtonTooltip_ = "คลิกปุ่มนี้เพื่อเริ่มการจัดเรียง";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.StartPageInstruction_ = "เลือกพื้นผิว Eyefinity แล้วคลิกปุ่ม Start";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.UndoButtonText_ = "เลิกทำ";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.UndoButtonTooltip_ = "คลิกที่ปุ่มนี้เพื่อย้อนกลับไปสู่ตำแหน่งเส้นตารางที่เลือกไว้ครั้งล่าสุด";

            #endregion
        }
    }
}
