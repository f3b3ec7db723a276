/*
 * Fills the static text fields that _Radeon3D inherits from Radeon3D with Thai strings for the 3D
 * graphics settings screens: labels, tooltips, dialog messages, table headers and comma-separated
 * search keyword lists. _Radeon3D does this through one internal static method, _Load, which sets
 * the fields in a single straight pass with no branches. Until _Load runs, the fields keep
 * whatever values they held before. Every right-hand side is a literal, so a repeated call writes
 * the same text again and overwrites any value other code stored in these fields in the meantime.
 */
using System.Runtime.CompilerServices;

using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Sealed subclass of Radeon3D with no instance members; it serves only as the place where
    /// _Load writes the base class's static fields by name.
    /// </summary>
    internal sealed class _Radeon3D : Radeon3D
    {
        /// <summary>
        /// Assigns a literal to each listed field and returns nothing. No assignment reads another
        /// field, so the order of the lines can change without changing the result. A field left
        /// out of this list keeps its earlier value rather than becoming empty.
        /// </summary>
        internal static void _Load()
        {
            // The embedded \n is a real line break inside the tooltip, so the caution sentence
            // appears on its own line. The %s marker is kept as written for later substitution and
            // must survive any edit of the Thai text.
            Radeon3D.AFRCFMTooltip_ = "ใช้การเรนเดอร์เฟรมแบบสลับสำหรับแอพพลิเคชั่นที่ไม่มีโปรไฟล์ที่กำหนดไว้ก่อน %s\nการตั้งค่านี้อาจะไม่สามารถใช้งานได้กับแอพพลิเคชั่นทั้งหมดและอาจก่อให้เกิดผลลัพธ์ที่ไม่คาดหวัง โปรดใช้งานด้วยการพิจารณาของคุณเอง";
            // Latin tokens such as AFR stay untranslated inside the Thai text, and the keyword
            // lists further down match that spelling.
            Radeon3D.AFRCFM_ = "AFR เฟรนด์ลี่";
            Radeon3D.AdaptiveAA_ = "การลดรอยหยักแบบ Adaptive";
            Radeon3D.AdaptiveMultisampleAA_ = "AA มัลติแซมเปิลแปรผัน";
            Radeon3D.AdaptiveMultisampling_ = "มัลติแซมปิ้งแบบ Adaptive";
            Radeon3D.Advanced_ = "ขั้นสูง";
            Radeon3D.AntiAliasingMode_ = "โหมดการลดรอยหยัก";
            Radeon3D.AntiStutteringTooltip_ = "เปิดใช้งานความเร็วเฟรมเพื่อเพิ่มคุณภาพของภาพสำหรับแอพพลิเคชั่น DirectX บางชนิดเมื่อทำงานในแบบ GPU หลายรายการ";
            Radeon3D.AntiStuttering_ = "ความเร็วเฟรม";
            Radeon3D.ApplicationAF_ = "ใช้การตั้งค่าโปรแกรม";
            // The short description is the first sentence of ApplicationProfileGroupDescription_
            // without its %s sentence, so a change to one wording usually needs the same change in
            // the other.
            Radeon3D.ApplicationProfileGroupDescriptionShort_ = "คุณสามารถปรับแต่งคุณภาพของภาพและประสิทธิภาพของแอพพลิเคชั่นที่กำหนดโดยการสร้างหรืออัพเดตโปรไฟล์แอพพลิเคชั่นได้";
            // Unlike the short form above, this text holds a %s placeholder, so it needs a value
            // filled in before display while the short form does not.
            Radeon3D.ApplicationProfileGroupDescription_ = "คุณสามารถปรับแต่งคุณภาพของภาพและประสิทธิภาพของแอพพลิเคชั่นที่กำหนดโดยการสร้างหรืออัพเดตโปรไฟล์แอพพลิเคชั่นได้ เมื่อสร้างหรืออัพเดตโปรไฟล์ การตั้งค่าโหมด3D และ %s สำหรับหน่วยประมวลผลกราฟิกทั้งหมดของคุณจะถูกบันทึกไว้ในโปรไฟล์";
            Radeon3D.ApplicationProfileGroupTitle_ = "โปรไฟล์แอพพลิเคชั่น";
            Radeon3D.ApplicationProfileUpdated_ = "โปรไฟล์แอพพลิเคชั่นจะอัพเดตโดยใช้การตั้งค่า 3D ปัจจุบัน";
            Radeon3D.ApplicationSettings_ = "การตั้งค่าแอพพลิเคชัน";
            Radeon3D.Balanced_ = "สมดุล";
            Radeon3D.BrowseApplication_ = "เรียกดูแอพพลิเคชั่น";
            // Kept in Latin script with its dots, exactly as the other languages' product-style
            // labels would show it; translating it would break matches against the keyword lists
            // that contain Catalyst and AI.
            Radeon3D.CatalystAI_ = "Catalyst A.I.";
            Radeon3D.ChooseApplicationTooltip_ = "เลือกแอพพลิเคชั่นใหม่หรือแอพพลิเคชั่นที่มีอยู่แล้ว";
            Radeon3D.CompatibleAFRCFMTooltip_ = "ออกแบบมาสำหรับแอพพลิเคชั่นที่ไม่มีโปรไฟล์ %s ที่กำหนดไว้ก่อน";
            Radeon3D.CompatibleAFRCFM_ = "ใช้กับ AFR ได้";
            // The parenthesised part is ordinary text in the literal, not a format marker; only %s
            // is a placeholder here.
            Radeon3D.CrossFireLogo_ = "แสดงไอคอนสถานะ %s (เมื่อใช้ได้)";
            Radeon3D.CrossFireModeGroupDescription_ = "การตั้งค่านี้จะใช้กับโปรไฟล์แอพพลิเคชั่นที่ผู้ใช้กำหนดเท่านั้น";
            Radeon3D.CrossFireModeGroupTitle_ = "โหมด %s สำหรับแอพพลิเคชั่น 3D";
            Radeon3D.CrossFireModeTooltip_ = "เลือกโหมด %s สำหรับใช้กับโปรไฟล์แอพพลิเคชั่นปัจจุบัน";
            // CrossFireMode_ and CrossFireXMode_ are separate fields that hold identical text, so
            // editing one leaves the other unchanged.
            Radeon3D.CrossFireMode_ = "โหมด %s";
            Radeon3D.CrossFireXMode_ = "โหมด %s";
            Radeon3D.CurrentSettings_ = "การตั้งค่าปัจจุบัน";
            Radeon3D.CustomSelection_ = "ใช้การตั้งค่าแบบกำหนดเอง";
            // Some strings write LANLETRA literally while similar ones use %s in the same
            // position. Only the %s positions are filled in at display time, and the literal text
            // is shown exactly as written.
            Radeon3D.DefaultCFMTooltip_ = "ใช้โหมด %s ที่เหมาะสมตามแอพพลิเคชั่นที่ใช้และโปรไฟล์ LANLETRA แบบกำหนดเอง";
            // DefaultCFM_ is the short label, and DefaultCFMTooltip_ above carries the longer
            // explanation with its %s slot.
            Radeon3D.DefaultCFM_ = "โหมดเริ่มต้น";
            Radeon3D.DirectX_ = "DirectX";
            Radeon3D.DisabledCFMTooltip_ = "ปิดการใช้งานการสนับสนุน %s";
            // DisabledCFM_ and Disabled_ hold the same Thai word but remain independent fields; a
            // wording change for one setting does not carry over to the other.
            Radeon3D.DisabledCFM_ = "ปิดการทำงาน";
            Radeon3D.Disabled_ = "ปิดการทำงาน";
            // DiscardAndContinue_ and SaveAndContinue_ further down are the two choices offered
            // with the ProfileUnsaved_ message, so their texts should stay consistent with that
            // prompt.
            Radeon3D.DiscardAndContinue_ = "ยกเลิก";
            Radeon3D.Enabled_ = "เปิดการทำงานแล้ว";
            Radeon3D.FilterNameEdgedetect_ = "Edge-detect";
            Radeon3D.FrameRateControl_ = "ควบคุมอัตราของเฟรม";
            Radeon3D.GeometryInstancing_ = "การกำหนดตัวอย่างมิติ";
            Radeon3D.Global3DSettings_ = "การตั้งค่าระบบ";
            Radeon3D.HighPerformance_ = "ประสิทธิภาพสูง";
            Radeon3D.HighQualityAF_ = "AF คุณภาพสูง";
            Radeon3D.HighQuality_ = "คุณภาพสูง";
            // Keyword lists are single strings whose entries are separated by commas with no
            // spaces. Thai words and Latin abbreviations such as AAA and 3D sit side by side, so a
            // search over these lists matches either script.
            Radeon3D.ImageQuality3DAdaptiveAntiAliasingKeyWord_ = "AAA,การลดรอยหยัก,คุณภาพของภาพ,ขอบ,โหมด,อะแดปทีฟ,การลดรอยหยัก,รายละเอียด,การเล่นเกม,เกม,รายละเอียด,โปร่งใส,ขอบ,แก้ไข,3D";
            Radeon3D.ImageQuality3DAnisotropicFilteringKeyWord_ = "Anisotropic,ฟิลเตอร์,การกรอง,ภาพ,คุณภาพ,ขอบ,โหมด,รายละเอียด,การเล่นเกม,เกม,3D,ประสิทธิภาพ,แอพพลิเคชั่น,พิกเซล,ตัวอย่าง,2x,4x,8x 16x,AF,พื้นผิว,ัวัตถุ,เรนเดอร์";
            Radeon3D.ImageQuality3DAntialiasingKeyWord_ = "การลดรอยหยัก,ภาพ,คุณภาพ,ขอบ,3D,เกม,รอยหยัก,ทิวทัศน์,การเล่นเกม,AA,การแตกพิกเซล,เรนเดอร์,ประสิทธิภาพ,รายละเอียด,MSAA,มัลติแซมปลิ้ง,2x,4x,x,8x,การแก้ไข,แกมมา,Box,รูปสามเหลี่ยม,แคบ,กว้าง,ขอบ,ตรวจหา,ตัวอย่าง,พิกเซล,อัตรา,ฟิลเตอร์";
            Radeon3D.ImageQuality3DAntialiasingModeKeyWord_ = "การลดรอยหยัก,ภาพ,คุณภาพ,ขอบ,โหมด,วิธีการ,เกม,3D,การเล่นเกม,ประสิทธิภาพ,แอพพลิเคชั่น,โหมด,ตัวอย่าง,อะแดปทีฟ,ซุปเปอร์แซมปลิ้ง,หลาย ๆ ตัวอย่าง,AA,พิกเซล,เรนเดอร์,รายละเอียด,OpenGL,DirectX,MSAA,SSAA";
            Radeon3D.Level_ = "ระดับ";
            Radeon3D.MLFAppProfileOn_ = "เปิด (แอพพลิเคชั่น Direct3D เท่านั้น)";
            Radeon3D.MLFGlobalOn_ = "เปิด (แอพพลิเคชั่น Direct3D เต็มหน้าจอเท่านั้น)";
            Radeon3D.MLF_ = "การคัดกรองตามโครงสร้าง";
            Radeon3D.MSAAA_ = "มัลติแซมปิ้ง";
            Radeon3D.Main3D_Name_ = "การตั้งค่ามาตรฐานสำหรับภาพ 3D";
            Radeon3D.Method_ = "วิธีการ";
            Radeon3D.MipmapDetail_ = "ระดับรายละเอียดของมิปแม็ป";
            Radeon3D.MultisampleAA_ = "AA มัลติแซมเปิล";
            Radeon3D.Multisampling_ = "มัลติแซมปิ้ง";
            // The double angle brackets are literal characters in the text and are shown as-is,
            // marking this entry as a placeholder item rather than a real application name.
            Radeon3D.NewApplication_ = "<<แอพพลิเคชั่นใหม่>>";
            Radeon3D.NoProfileMessage_ = "ยังไม่ได้สร้างโปรไฟล์แอพพลิเคชั่น หากต้องการสร้างโปรไฟล์โดยใช้การตั้งค่า 3D ปัจจุบัน ให้ไปที่หน้า %s";
            Radeon3D.OpenGLSettings_ = "การตั้งค่า OpenGL";
            Radeon3D.OpenGLTripleBuffering_ = "บัฟเฟอร์ริ่งแบบทริเบิล OpenGL";
            Radeon3D.OpenGL_ = "OpenGL";
            Radeon3D.OptimalPerformance_ = "ประสิทธิภาพสูงสุด";
            Radeon3D.OptimalQuality_ = "คุณภาพสูงสุด";
            Radeon3D.PPSamples_ = "ตัวอย่างต่อพิกเซล";
            // The longest keyword list; it brings together terms that also appear in the narrower
            // lists for anti-aliasing, anisotropic filtering, mipmaps and Catalyst AI, so a term
            // added to one of those lists is not added here automatically.
            Radeon3D.Performance3D3DAllSettingsKeyWord_ = "Catalyst,OpenGL,สามเท่า,Buffering,แนวตั้ง,ฟื้นฟู,3D,การตั้งค่า,ภาพ,คุณภาพ,ประสิทธิภาพ,แอพพลิเคชั่น,การลดรอยหยัก,AA,โหมด,ตัวอย่าง,หลาย ๆ ตัวอย่าง,MSAA,อะแดปทีฟ,ซุปเปอร์แซมปลิ้ง,SSAA,Anisotropic,ฟิลเตอร์,การกรอง,พิกเซล,ตัวอย่าง,x,2x,4x,8x 16x,มิติ,การกำหนดตัวอย่าง,มิปแมป,ฟื้นฟู,การปรับแต่ง,สูง,สมดุล,รายละเอียด,เรนเดอร์,ลวดลาย,สงวน,พื้นผิว,วัตถุ,แผนที่,ขอบ,ตรวจหา,ทิวทัศน์,เกม,การเล่นเกม,โหมด,วิธีการ,DirectX,ขอบ,แก้ไข,อัตรา,กล่อง,รูปสามเหลี่ยม,แคบ,กว้าง,ตรวจหา,เทสเซเลชัน";
            Radeon3D.Performance3DCatalystAIKeyWord_ = "Catalyst,AI,ประสิทธิภาพ,ภาพ,คุณภาพ,ยกระดับ,การเล่นเกม,เกม,สมดุล,แอพพลิเคชั่น,3D,การปรับแต่ง";
            Radeon3D.Performance3DMipMapKeyWord_ = "มิปแมป,ยกระดับ,ภาพ,คุณภาพ,เกม,3D,รายละเอียด,การเล่นเกม,ประสิทธิภาพ,แอพพลิเคชั่น,สงวน,เรนเดอร์,ัวัตถุ,พื้นผิว,แผนที่,พื้นผิว,ความละเอียด";
            Radeon3D.Performance3DStandard3DKeyWord_ = "3D,ภาพ,คุณภาพ,การเล่นเกม,ประสิทธิภาพ,แอพพลิเคชัน,เกม";
            Radeon3D.PerformanceRadeon3DAllSettingsKeyWord_ = "Catalyst,AI,3D,การตั้งค่า,ภาพ,คุณภาพ,ประสิทธิภาพ,แอพพลิเคชั่น,OpenGL,สามเท่า,Buffering,แนวตั้ง,ฟื้นฟู,การลดรอยหยัก,Anisotropic,ฟิลเตอร์,ตัวอย่าง,โปรไฟล์,แอพพลิเคชั่น,กำหนดไว้ล่วงหน้า,AFR,CrossFire,3D,การปรับแต่ง,สลับ,เฟรม,การเรนเดอร์,เฟรนด์ลี่,ประสิทธิภาพ,คุณภาพ,โหมด";
            // Entries in this list are separated by a comma and a space, while the other keyword
            // strings use a bare comma.
            Radeon3D.PerformanceRadeon3DAppProfileKeyword_ = "แอพพลิเคชั่น, โปรไฟล์, จัดการ, การตั้งค่า, สรุป, CrossFire, CrossFire, 3D, กราฟิก, โหมด, รายละเอียด, ประสิทธิภาพ, คุณภาพ";
            Radeon3D.Performance_ = "ประสิทธิภาพ";
            // As in AFRCFMTooltip_, the \n splits the description from the shared caution
            // sentence, and that caution sentence is repeated word for word in
            // Render11CFMTooltip_.
            Radeon3D.PredefinedCFMTooltip_ = "ใช้โปรไฟล์ %s ที่กำหนดไว้ล่วงหน้ากับโปรไฟล์แอพพลิเคชั่นอื่นๆ\nการตั้งค่านี้อาจะไม่สามารถใช้งานได้กับแอพพลิเคชั่นทั้งหมดและอาจก่อให้เกิดผลลัพธ์ที่ไม่คาดหวัง โปรดใช้งานด้วยการพิจารณาของคุณเอง";
            Radeon3D.PredefinedCFM_ = "ใช้โปรไฟล์ LANLETRA ที่กำหนดไว้ล่วงหน้า";
            Radeon3D.PredefinedProfileExistsWarning_ = "โปรไฟล์แอพพลิเคชั่น LANLETRA ที่กำหนดไว้ล่วงหน้านั้นมีอยู่ในแอพพลิเคชั่นที่เลือกแล้ว คุณต้องการจะหักล้างโปรไฟล์ที่กำหนดไว้ล่วงหน้าหรือไม่?";
            Radeon3D.PredefinedTableHeader1_ = "โปรไฟล์แอพพลิเคชั่น";
            Radeon3D.PredefinedTableHeader2_ = "คำอธิบาย";
            Radeon3D.PredefinedTableHeader3_ = "ชนิด";
            Radeon3D.PredefinedTableListTooltip_ = "เลือกโปรไฟล์ %s ที่กำหนดไว้ล่วงหน้าเพื่อใช้กับโปรไฟล์แอพพลิเคชั่นปัจจุบัน";
            Radeon3D.PredefinedTableSearchTooltip_ = "ใส่ชื่อแอพพลิเคชั่น";
            Radeon3D.PredefinedTableSearch_ = "ค้นหา";
            // Overwrite prompt for user profiles. PredefinedProfileExistsWarning_ above is the
            // matching prompt for predefined profiles.
            Radeon3D.ProfileAlreadyExistsWarning_ = "โปรไฟล์ที่ปรากฏอยู่ในแอพพลิเคชั่นที่เลือก คุณต้องการเขียนทับโปรไฟล์ที่มีอยู่แล้วหรือไม่?";
            Radeon3D.ProfileManageAppListTooltip_ = "รายการโปรไฟล์แอพพลิเคชั่นที่ผู้ใช้กำหนดที่ใช้ได้";
            Radeon3D.ProfileManageConfirmDeleteDialog_ = "คุณแน่ใจหรือไม่ว่าต้องการจะลบโปรไฟล์แอพพลิเคชั่นที่เลือก?";
            Radeon3D.ProfileManageConfirmDeleteTitle_ = "ลบโปรไฟล์แอพพลิเคชั่น";
            // The title for this dialog is ProfileManageConfirmUseAsCurrentTitle_ on the next
            // line; the %s inside the body has to be filled in before it is shown.
            Radeon3D.ProfileManageConfirmUseAsCurrentDialog_ = "การตั้งค่าโหมด 3D และ %s ทั้งระบบจะอัพเดตไปยังโปรไฟล์แอพพลิเคชั่นที่คุณได้เลือก คุณแน่ใจหรือว่าคุณต้องการดำเนินการต่อ?";
            Radeon3D.ProfileManageConfirmUseAsCurrentTitle_ = "ใช้การตั้งค่าโปรไฟล์";
            Radeon3D.ProfileManageCreateApp_ = "เพิ่ม ...";
            Radeon3D.ProfileManageDeleteTooltip_ = "ลบโปรไฟล์แอพพลิเคชั่นที่เลือก";
            Radeon3D.ProfileManageDelete_ = "ลบ";
            Radeon3D.ProfileManageInfoTooltip_ = "รายละเอียดของโปรไฟล์แอพพลิเคชั่นที่เลือก";
            Radeon3D.ProfileManageInstruction_ = "ใช้รายการด้านล่างนี้เพื่อดูการตั้งค่า 3D สำหรับโปรไฟล์แอพพลิเคชั่นแต่ละรายการ คุณยังสามารถลบโปรไฟล์ที่คุณไม่ต้องการหรือโหลดการตั้งค่า 3D จากโปรไฟล์ที่กำหนดได้";
            Radeon3D.ProfileManagePageDescription_ = "จัดการโปรไฟล์แอพพลิเคชั่นที่ผู้ใช้กำหนดเองเพื่อการควบคุมคุณภาพของภาพและประสิทธิภาพของเกมและแอพพลิเคชั่น 3D อื่นๆ";
            Radeon3D.ProfileManagePageTitle_ = "โปรไฟล์แอพพลิเคชั่น";
            Radeon3D.ProfileManageUseAsCurrentTooltip_ = "เปลี่ยนการตั้งค่าโหมด 3D และ %s ทั้งระบบเพื่อให้ตรงกับรายการที่เลือกในโปรไฟล์แอพพลิเคชั่นที่เลือก";
            Radeon3D.ProfileManageUseAsCurrent_ = "ใช้เป็นการตั้งค่าระบบ";
            // Body text for an unsaved-changes prompt. It reads together with DiscardAndContinue_,
            // SaveAndContinue_ and StayOnThisPage_, which supply the choices.
            Radeon3D.ProfileUnsaved_ = "หน้านี้มีการเปลี่ยนแปลงที่ยังไม่ได้บันทึก คุณต้องทำลายหรือบันทึกการเปลี่ยนแปลงของคุณเพื่อดำเนินการต่อ";
            Radeon3D.Programs_ = "โครงการ";
            Radeon3D.Quality_ = "คุณภาพ";
            Radeon3D.Render11CFMTooltip_ = "ใช้การเรนเดอร์เฟรมแบบสลับพร้อมด้วยการปรับค่าเพิ่มเติมให้เหมาะสมกับทรัพยากร 1X1\nการตั้งค่านี้อาจะไม่สามารถใช้งานได้กับแอพพลิเคชั่นทั้งหมดและอาจก่อให้เกิดผลลัพธ์ที่ไม่คาดหวัง โปรดใช้งานด้วยการพิจารณาของคุณเอง";
            // Render11CFM_ is the short label and Render11CFMTooltip_ above is its tooltip; the
            // digits in both are plain text, not format markers.
            Radeon3D.Render11CFM_ = "ค่าเหมาะสม 1x1";
            Radeon3D.ResolveFilter_ = "ฟิลเตอร์";
            Radeon3D.SSAAA_ = "ซุปเปอร์แซมปิ้ง";
            Radeon3D.Samples_ = "ตัวอย่าง";
            // SaveAndContinue_ and Save_ hold identical text in separate fields, so each can be
            // reworded on its own.
            Radeon3D.SaveAndContinue_ = "ประหยัด";
            Radeon3D.SaveTooltip_ = "บันทึกการตั้งค่าโหมด 3D และ %s เพื่อให้ตรงกับการตั้งค่าในโปรไฟล์แอพพลิเคชั่นที่เลือก";
            Radeon3D.Save_ = "ประหยัด";
            Radeon3D.SettingNameHeader_ = "คุณลักษณะ";
            Radeon3D.SettingValueHeader_ = "การตั้งค่า";
            Radeon3D.ShaderCacheAllOn_ = "เปิด (แอพพลิเคชั่นทั้งหมด)";
            Radeon3D.ShaderCacheSupportedOn_ = "เปิด (แอพพลิเคชั่นที่สนับสนุนเท่านั้น)";
            Radeon3D.ShaderCache_ = "เฉดเดอร์แคช";
            // SmoothAAFilter_ and ResolveFilter_ carry the same word, and SmoothAASamples_ repeats
            // Samples_, so changing a shared term means editing every field that holds it.
            Radeon3D.SmoothAAFilter_ = "ฟิลเตอร์";
            Radeon3D.SmoothAALevel_ = "ตัวอย่างการลดรอยหยัก";
            Radeon3D.SmoothAAMethod_ = "วิธีการลดรอยหยัก";
            Radeon3D.SmoothAAMode_ = "โหมดการลดรอยหยัก";
            Radeon3D.SmoothAASamples_ = "ตัวอย่าง";
            Radeon3D.SmoothAAShort_ = "การลดรอยหยัก";
            // The leading colon is part of the literal here and in SmoothAF_, while the Short
            // variants have no colon, so the two forms are not interchangeable in a layout.
            Radeon3D.SmoothAA_ = ":การป้องกันนามแฝง";
            Radeon3D.SmoothAFLevel_ = "ระดับการกรองแบบ Anisotropic";
            Radeon3D.SmoothAFMode_ = "โหมดการกรอง Anisotropic";
            Radeon3D.SmoothAFShort_ = "การกรองแบบ Anisotropic";
            Radeon3D.SmoothAF_ = ":การกรองแบบ Anisotropic";
            Radeon3D.Standard_ = "มาตรฐาน";
            Radeon3D.StayOnThisPage_ = "กลับสู่หน้า";
            Radeon3D.SupersampleAA_ = "AA ซุปเปอร์แซมเปิล";
            Radeon3D.Supersampling_ = "ซุปเปอร์แซมปิ้ง";
            Radeon3D.SurfaceFormatReplacement_ = "การปรับรูปแบบพื้นผิว";
            Radeon3D.TemporalAA_ = "การลดรอยหยักชั่วคราว";
            Radeon3D.TessellationSamples_ = "ระดับ";
            Radeon3D.TextureFilteringQuality_ = "คุณภาพการกรองเท็กซ์เจอร์";
            Radeon3D.TextureFiltering_ = "การกรองลวดลาย";
            Radeon3D.TripleBuffering_ = "บัฟเฟอร์ริ่งแบบทริเบิล";
            Radeon3D.VSync_ = "รอการรีเฟรชตามแนวตั้ง";
            // The four VSync_ option labels below VSync_ are independent literals. lblstrTTVSync_
            // names one of them inside its own text, so a rename here also needs that tooltip
            // changed.
            Radeon3D.VSync_AlwaysOff_ = "ปิดตลอดเวลา";
            Radeon3D.VSync_AlwaysOn_ = "เปิดเสมอ";
            Radeon3D.VSync_OffUnlessApplication_ = "ปิด เว้นแต่แอพพลิเคชันระบุุ";
            Radeon3D.VSync_OnUnlessApplication_ = "เปิด เว้นแต่แอพพลิเคชันระบุ";
            // Labels prefixed lblstr and lblAA are short display texts, and the lblstrTT entries
            // that follow are their longer tooltip sentences.
            Radeon3D.lblAANone_ = "ไม่มี";
            Radeon3D.lblstrAASettingEnhanceApp_ = "เพิ่มประสิทธิภาพการตั้งค่าแอพพลิเคชั่น";
            Radeon3D.lblstrAASettingOverride_ = "หักล้างการตั้งค่าแอพพลิเคชั่น";
            Radeon3D.lblstrAASettingUseApp_ = "ใช้การตั้งค่าโปรแกรม";
            // LANLETRA is literal text in this label and in lblstrTTLanletraControl_'s field name;
            // no %s is involved, so it appears exactly as written.
            Radeon3D.lblstrLanletraControl_ = "LANLETRA ใช้ประโยชน์สูงสุด";
            Radeon3D.lblstrHKRB_ = "เรียกคืนความสมดุลเป็นค่าเดิม";
            Radeon3D.lblstrHKRP_ = "เรียกคืนการตั้งค่าประสิทธิภาพสูงสุดเป็นค่าเดิมที่เคยใช้";
            Radeon3D.lblstrHKRQ_ = "เรียกคืนการตั้งค่าคุณภาพสูงสุดเป็นค่าเดิมที่เคยใช้";
            Radeon3D.lblstrOff_ = "ปิด";
            Radeon3D.lblstrOn_ = "เปิด";
            // The tooltips from here on are plain sentences with no placeholders or line breaks,
            // so they can be shown without formatting.
            Radeon3D.lblstrTTAAF_ = "ตัวกรองการลดรอยหยักจะเพิ่มประสิทธิภาพของอัตราการสุ่มตัวอย่างเพื่อเพิ่มคุณภาพของภาพ";
            Radeon3D.lblstrTTAALevel_ = "โหมดลดรอยหยักช่วยเพิ่มคุณภาพของภาพสามมิติโดยการลดขอบหยัก ช่วยให้วัตถุสามมิติมีความเสมือนจริงและแลดูราบรื่นขึ้น เพิ่มจำนวนของตัวอย่างเพื่อคุณภาพของภาพที่สูงขึ้น";
            Radeon3D.lblstrTTAAMode_ = "ระบุโหมดการลดรอยหยักที่จะใช้";
            Radeon3D.lblstrTTAA_ = "เลือกโหมดการลดรอยหยักที่ต้องการ";
            Radeon3D.lblstrTTAFLevel_ = "เพิ่มจำนวนของตัวอย่างเท็กซ์เจอร์เพื่อคุณภาพของภาพที่สูงขึ้น";
            Radeon3D.lblstrTTAF_ = "ให้แอพพลิเคชันสามมิติเปิดหรือปิดการทำงานของการกรองแบบ Anisotropic";
            Radeon3D.lblstrTTLanletraControl_ = "เปิดใช้งานประสบการณ์เกมที่ดีที่สุดสำหรับแอพลิเคชันที่ใช้เทสเซเลชัน";
            Radeon3D.lblstrTTEQAASettings_ = "เลือกโหมดการลดรอยหยักที่ต้องการ";
            // lblstrTTMLFW8_ and lblstrTTMLF_ on the next line describe the same filtering option;
            // the first adds a parenthesised restriction, and each one is picked by its own field
            // name.
            Radeon3D.lblstrTTMLFW8_ = "เลือกคำสั่งนี้เพื่อเปิดใช้งานการกรองตามโครงสร้าง (ใช้กับโหมดเดสก์ทอปเท่านั้น)";
            Radeon3D.lblstrTTMLF_ = "เลือกคำสั่งนี้เพื่อเปิดการทำงานการกรองตามโครงสร้าง";
            Radeon3D.lblstrTTShadeCache_ = "เลือกเพื่อเปิดใช้งานเฉดเดอร์แคชซึ่งจะลดเวลาการโหลดสำหรับบางแอพพลิเคชั่น";
            Radeon3D.lblstrTTStrTessellationSamples_ = "ปรับระดับเทสเซเลชัน เทสเซเลชันช่วยเพิ่มรายละเอียดของวัตถุสามมิติโดยการเพิ่มจำนวนรูปทรงเรขาคณิตที่ใช้";
            Radeon3D.lblstrTTSurfaceFormatReplacements_ = "เลือกคำสั่งนี้เพื่อเปิดการทำงานการตั้งค่าที่เหมาะสมสำหรับรูปแบบพื้นผิวที่ต้องการ";
            Radeon3D.lblstrTTTFQ_ = "เลือกระดับของการคัดกรองเท็กซ์เจอร์ที่ต้องการ";
            Radeon3D.lblstrTTTessellation_ = "เลือกโหดเทสเซเลชันที่ต้องการ";
            Radeon3D.lblstrTTTripleBuffering_ = "ปรับปรุงอัตราเฟรมของเกมเมื่อเปิดการซิงค์ในแนวตั้ง และอัตราของเฟรมนั้นน้อยกว่าอัตราการรีเฟรช";
            Radeon3D.lblstrTTUseAppControl_ = "ปล่อยให้โปรแกรมควบคุมระดับการใช้เทสเซเลชัน";
            // The longest tooltip in the method. It names the always-on choice in its own words
            // instead of reading VSync_AlwaysOn_, so the two texts can drift apart if only one is
            // changed.
            Radeon3D.lblstrTTVSync_ = "การเลือก เปิดอยู่เสมอ คือ การซิงโครไนซ์อัตราเฟรมของแอพพลิเคชันสามมิติต่ออัตราการฟื้นฟูบนหน้าจอ เพื่อหลีกเลี่ยงปัญหาการฉีกของภาพที่อาจเกิดขึ้นเมื่ออัตราเฟรมสูงขึ้น";
            Radeon3D.lblstrTessellationMaxLevel_ = "ระดับเทสเซเลชันสูงสุด";
            Radeon3D.lblstrTessellationMode_ = "โหมดเทสเซเลชัน";
            Radeon3D.lblstrTessellation_ = "เทสเซเลชัน";
            // The last assignment. After this line every field set in this method holds its Thai
            // literal, and _Load returns with no further work.
            Radeon3D.lblstrUseAppControl_ = "แอพพลิเคชันที่จัดการ";
        }
    }
}
