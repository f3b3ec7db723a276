/*
 * Supplies Thai text for several groups of interface strings by assigning string literals to
 * static fields declared on base classes in the Private namespace. Each sealed class here derives
 * from the base whose fields it sets and exposes one internal static _Load method. Nothing is
 * returned, so a call's whole effect is writing shared static state that every reader of those
 * base fields then sees. The loaders only write literals and read nothing, so no call order among
 * them is needed here, and a repeated call reassigns the same values. Fields named KeyWord hold
 * comma-separated term lists, while the others hold single display strings, some with {0}
 * placeholders.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    // *****************************************
    // * Class: PowerPlayDPPE
    // *****************************************
    internal sealed class _PowerPlayDPPE : VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE
    {
        /// <summary>
        /// Assigns the four strings of this group through the fully qualified base type name. The
        /// class holds no state of its own, so the call's only effect is these assignments, and
        /// until it runs the fields keep whatever value the base class gives them.
        /// </summary>
        internal static void _Load()
        {
            // The terms are separated by bare commas with no spaces, so splitting on ',' yields
            // entries such as "AC" and "DC" directly. Some terms occur twice ("ต่อแล้ว",
            // "ประหยัด"), so a plain split returns repeats unless the consumer removes them.
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.PowerPlayDPPEKeyWord_ = "PowerPlay,พลังงาน,ประสิทธิภาพ,การควบคุมจัดการ,แบตเตอรี่,เลือก,สำรอง,ประหยัด,กราฟฟิก,โปรเซสเซอร์,สมดุล,Vari-Bright,Vari,ต่อแล้ว,แผน,ข้อมูล,ประหยัด,ความสว่าง,โมบายล์,โน้ตบุ๊ค,แกมมา,ขยาย,เปิดการทำงาน,ปิดการทำงาน,ต่อแล้ว,AC,DC,ฟื้นฟู,อัตรา,การลด,สี,ความลึก";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrDisablePowerPlay_ = "ปิดการทำงาน PowerPlay™";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrEnablePowerPlay_ = "เปิดการทำงาน PowerPlay™";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrMenuName_ = "PowerPlay™";
        }
    }
    // *****************************************
    // * Class: PowerXpress
    // *****************************************
    internal sealed class _PowerXpress : VELVIVEX.Localization.Foundation.Private.PowerXpress
    {
        /// <summary>
        /// Loads the largest group in this file. Its values include composite-format placeholders,
        /// escape sequences and paired state and tooltip texts, so edits must keep each placeholder
        /// and pairing intact.
        /// </summary>
        internal static void _Load()
        {
            VELVIVEX.Localization.Foundation.Private.PowerXpress.Leaf_PowerXpress4_Desc_ = "เลือกใช้หน่วยประมวลผลกราฟฟิกที่ประหยัดพลังงานหรือสมรรถนะสูงสำหรับวีดีโอและแอพพลิเคชั่น  3D  ที่คุณต้องการ";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.Leaf_PowerXpress_3_4_Desc_ = "เลือกว่าคุณต้องการจะเปลี่ยนระหว่างหน่วยประมวลผลกราฟฟิกที่ประหยัดพลังงานหรือสมรรถนะสูงอย่างไร";
            // Holds another bare comma-separated list. Latin tokens such as "SG", "IGPU" and
            // "DGPU" sit beside Thai ones, so any search over these entries compares mixed scripts
            // as plain strings.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PowerXpressKeyWord_ = "PowerXpress,กราฟฟิกที่สามารถเปลี่ยนการใช้งานได้,SG,วิธีการ,สลับ,IGPU,DGPU,แอพพลิเคชั่น,ล่าสุด,อื่นๆ,ประหยัดพลังงาน,ประสิทธิภาพสูง,ไม่ได้กำหนด,หน่วยประมวลผล,แหล่งพลังงาน,กำหนดค่า,เรียกดู";
            // {0} is a .NET composite-format placeholder. For example, formatting with the
            // argument "app.exe" yields the Thai prefix, a colon, a space and then "app.exe".
            // Removing the placeholder would make the argument silently disappear.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblAppPath_ = "เส้นทาง: {0}";
            // Uses one {0} placeholder like the path label above, so both expect exactly one
            // argument when formatted.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblAppVersion_ = "เวอร์ชั่น : {0}";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblBrowseText_ = "เรียกไปที่";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblDynamicSchemeTTText_ = "ช่วยให้คุณสามารถเปิดแอพพลิเคชั่นโดยใช้หน่วยประมวลผลกราฟฟิกที่แตกต่างกันได้";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblDynamicSchemeText_ = "เลือกโปรเซสเซอร์กราฟฟิกตามความต้องการใช้งาน";
            // \n\n places a blank line between the two sentences, and \" embeds literal quote
            // marks. The quoted word is identical to the value of lblEEU_Configure_ on the next
            // line, so the message keeps pointing at the right button only while the two stay the
            // same.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblEEU_SYBEFEN12_ = "แอพพลิเคชัน “{0}” ใช้กราฟฟิก 3D และ/หรือวิดีโอแต่ในปัจจุบันไม่ได้ถูกกำหนดให้ใช้กับโปรเซสเซอร์กราฟฟิกใด\n\nเพื่อเลือกโปรเซสเซอร์สำหรับแิอพพลิเคชันนี้ คลิก \"กำหนดค่า\"";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblEEU_Configure_ = "กำหนดค่า";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblFixedSchemeTTText_ = "ช่วยให้คุณเลือกว่าจะให้หน่วยประมวลผลกราฟฟิกใด";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblFixedSchemeText_ = "เลือกโปรเซสเซอร์กราฟฟิกด้วยตนเอง หรือขึ้นอยู่กับแหล่งพลังงาน";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblHKSwitchToPXDynamicScheme_ = "สลับไปใช้รูปแบบไดนามิก";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblHKSwitchToPXFixedScheme_ = "สลับไปใช้รูปแบบกำหนดตายตัว";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblHKTransitToDiscreteGPU_ = "GPU สมรรถนะสูง";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblHKTransitToIntegratedGPU_ = "GPU แบบประหยัดพลังงาน";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblNotAssignedState_ = "ไม่กำหนด";
            // Contains a single {0} placeholder. Formatting it with string.Format and no arguments
            // would throw FormatException, because index 0 would refer to an argument that does
            // not exist.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblNotFound_ = "เส้นทาง {0} ไม่มีอยู่ ตรวจสอบพาธแล้วลองใหม่อีกครั้ง";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblOtherAppsDesc_ = "เพื่อกำหนดค่าแอพพลิเคชันอื่น ก่อนอื่นต้องเรียกค้นแอพพลิเคชันนั้นบนคอมพิวเตอร์ของคุณ แล้วเลือกโปรเซสเซอร์กราฟฟิกที่ต้องการสำหรับแต่ละแอพพลิเคชัน";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblOtherAppsTitle_ = "แอพพลิเคชันอื่นๆ";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblPerformanceState_ = "สมรรถนะสูง";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblPowerSavingState_ = "ประหยัดพลังงาน";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblPowerXpressHybridDesc_ = "เลือกว่าจะใช้หน่วยประมวลผลกราฟฟิกใดเพื่อเพิ่มประสิทธิภาพระบบหรือการประหยัดพลังงาน";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblPowerXpressHybrid_ = "กราฟฟิกที่สามารถเปลี่ยนการใช้งานได้";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblRecentAppsTitle_ = "แอพพลิเคชันก่อนหน้า";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblSwitchSchemeHeader_ = "วิธีการสลับระบบกราฟฟิก";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblSwitchSchemeNote_ = "หมายเหตุ: การสลับระหว่างวิธีการทั้งสองอาจใช้เวลาหลายวินาที";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblTTNotAssignedState_ = "แอพพลิเคชันนี้ไม่ได้ถูกกำหนดให้ใช้กับโปรเซสเซอร์ใดๆ คลิกที่นี่เพื่อเลือกโปรเซสเซอร์";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblTTPerformanceState_ = "แอพพลิเคชันนี้รันบนโปรเซสเซอร์สมรรถนะสูง คลิกที่นี่เพื่อเลือกโปรเซสเซอร์ประหยัดพลังงานแทน";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblTTPowerSavingState_ = "แอพพลิเคชันนี้รันบนโปรเซสเซอร์ประหยัดพลังงาน คลิกที่นี่เพื่อเลือกโปรเซสเซอร์สมรรถนะสูงแทน";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblstrMenuName_ = "LANLETRA PowerXpress™";
        }
    }
    // *****************************************
    // * Class: Radeon3D
    // *****************************************
    internal sealed class _Radeon3D : VELVIVEX.Localization.Foundation.Private.Radeon3D
    {
        /// <summary>
        /// Loads the 3D settings group: four keyword lists for image quality, five for performance,
        /// then display labels and tooltip texts.
        /// </summary>
        internal static void _Load()
        {
            // Some terms appear twice in this list (for example "ขอบ" and "รายละเอียด"), so a
            // consumer splitting on commas receives duplicate entries.
            VELVIVEX.Localization.Foundation.Private.Radeon3D.ImageQuality3DAdaptiveAntiAliasingKeyWord_ = "AAA,การลดรอยหยัก,คุณภาพของภาพ,ขอบ,โหมด,อะแดปทีฟ,การลดรอยหยัก,รายละเอียด,การเล่นเกม,เกม,รายละเอียด,โปร่งใส,ขอบ,แก้ไข,3D";
            // The separator is only the comma, so "8x 16x" stays one entry containing a space
            // rather than two, while "2x" and "4x" are separate entries.
            VELVIVEX.Localization.Foundation.Private.Radeon3D.ImageQuality3DAnisotropicFilteringKeyWord_ = "Anisotropic,ฟิลเตอร์,การกรอง,ภาพ,คุณภาพ,ขอบ,โหมด,รายละเอียด,การเล่นเกม,เกม,3D,ประสิทธิภาพ,แอพพลิเคชั่น,พิกเซล,ตัวอย่าง,2x,4x,8x 16x,AF,พื้นผิว,ัวัตถุ,เรนเดอร์";
            // Includes a lone "x" as its own entry, which is what a comma split produces between
            // "4x" and "8x".
            VELVIVEX.Localization.Foundation.Private.Radeon3D.ImageQuality3DAntialiasingKeyWord_ = "การลดรอยหยัก,ภาพ,คุณภาพ,ขอบ,3D,เกม,รอยหยัก,ทิวทัศน์,การเล่นเกม,AA,การแตกพิกเซล,เรนเดอร์,ประสิทธิภาพ,รายละเอียด,MSAA,มัลติแซมปลิ้ง,2x,4x,x,8x,การแก้ไข,แกมมา,Box,รูปสามเหลี่ยม,แคบ,กว้าง,ขอบ,ตรวจหา,ตัวอย่าง,พิกเซล,อัตรา,ฟิลเตอร์";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.ImageQuality3DAntialiasingModeKeyWord_ = "การลดรอยหยัก,ภาพ,คุณภาพ,ขอบ,โหมด,วิธีการ,เกม,3D,การเล่นเกม,ประสิทธิภาพ,แอพพลิเคชั่น,โหมด,ตัวอย่าง,อะแดปทีฟ,ซุปเปอร์แซมปลิ้ง,หลาย ๆ ตัวอย่าง,AA,พิกเซล,เรนเดอร์,รายละเอียด,OpenGL,DirectX,MSAA,SSAA";
            // The longest list in the file, made largely of terms from the neighbouring lists.
            // Entries such as "หลาย ๆ ตัวอย่าง" contain internal spaces, which survive a comma
            // split unchanged.
            VELVIVEX.Localization.Foundation.Private.Radeon3D.Performance3D3DAllSettingsKeyWord_ = "Catalyst,OpenGL,สามเท่า,Buffering,แนวตั้ง,ฟื้นฟู,3D,การตั้งค่า,ภาพ,คุณภาพ,ประสิทธิภาพ,แอพพลิเคชั่น,การลดรอยหยัก,AA,โหมด,ตัวอย่าง,หลาย ๆ ตัวอย่าง,MSAA,อะแดปทีฟ,ซุปเปอร์แซมปลิ้ง,SSAA,Anisotropic,ฟิลเตอร์,การกรอง,พิกเซล,ตัวอย่าง,x,2x,4x,8x 16x,มิติ,การกำหนดตัวอย่าง,มิปแมป,ฟื้นฟู,การปรับแต่ง,สูง,สมดุล,รายละเอียด,เรนเดอร์,พื้นผิว,สงวน,พื้นผิว,วัตถุ,แผนที่,ขอบ,ตรวจหา,ทิวทัศน์,เกม,การเล่นเกม,โหมด,วิธีการ,DirectX,ขอบ,แก้ไข,อัตรา,Box,รูปสามเหลี่ยม,แคบ,กว้าง,ตรวจหา";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.Performance3DCatalystAIKeyWord_ = "Catalyst,AI,ประสิทธิภาพ,ภาพ,คุณภาพ,ยกระดับ,การเล่นเกม,เกม,สมดุล,แอพพลิเคชั่น,3D,การปรับแต่ง";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.Performance3DMipMapKeyWord_ = "มิปแมป,ยกระดับ,ภาพ,คุณภาพ,เกม,3D,รายละเอียด,การเล่นเกม,ประสิทธิภาพ,แอพพลิเคชั่น,สงวน,เรนเดอร์,ัวัตถุ,พื้นผิว,แผนที่,พื้นผิว,ความละเอียด";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.Performance3DStandard3DKeyWord_ = "3D,ภาพ,คุณภาพ,การเล่นเกม,ประสิทธิภาพ,แอพพลิเคชัน,เกม";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.PerformanceRadeon3DAllSettingsKeyWord_ = "Catalyst,AI,3D,การตั้งค่า,ภาพ,คุณภาพ,ประสิทธิภาพ,แอพพลิเคชั่น,OpenGL,สามเท่า,Buffering,แนวตั้ง,ฟื้นฟู,การลดรอยหยัก,Anisotropic,ฟิลเตอร์,ตัวอย่าง";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrAASettingEnhanceApp_ = "ตั้งค่าการเพิ่มประสิทธิภาพแอพพลิเคชั่น";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrAASettingOverride_ = "บอกเลิกการตั้งค่าแอพพลิเคชั่น";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrAASettingUseApp_ = "ใช้การตั้งค่าโปรแกรม";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrLanletraControl_ = "LANLETRA ใช้ประโยชน์สูงสุด";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrHKRB_ = "คืนค่าความสมดุลเป็นค่าเดิม";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrHKRP_ = "คืนค่าการตั้งค่าสมรรถนะสูงสุดเป็นค่าเดิมที่เคยใช้";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrHKRQ_ = "คืนค่าการตั้งค่าคุณภาพสูงสุดเป็นค่าเดิมที่เคยใช้";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrOff_ = "ปิด";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTLanletraControl_ = "เปิดใช้งานประสบการณ์เกมที่ดีที่สุดสำหรับแอพลิเคชันที่ใช้เทสเซเลชัน";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTCfxPowerSettings_ = "เลือกตัวเลือกนี้เพื่อให้มั่นใจว่าโปรเซสเซอร์กราฟฟิก LANLETRA CrossFireX™ ทั้งหมดจะทำงานในสภาพวะที่ให้พลังสูงสุด";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTEQAASettings_ = "เลือกโหมดลดรอยหยักที่ต้องการ";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTMLF_ = "เลือกคำสั่งนี้เพื่อเปิดการทำงานการคัดกรองตามโครงสร้าง";
            // Two Thai sentences are separated by a space, following Thai punctuation, so the
            // tooltip wraps as a single string with no line break of its own.
            VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTStrTessellationSamples_ = "ปรับระดับเทสเซเลชัน เทสเซเลชันช่วยเพิ่มรายละเอียดของวัตถุสามมิติโดยการเพิ่มจำนวนรูปทรงเรขาคณิตที่ใช้";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTSurfaceFormatReplacements_ = "เลือกคำสั่งนี้เพื่อเปิดการทำงานการตั้งค่าที่เหมาะสมสำหรับรูปแบบพื้นผิวที่ต้องการ";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTTFQ_ = "เลือกระดับของการคัดกรองเท็กซ์เจอร์ที่ต้องการ";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTUseAppControl_ = "ปล่อยให้โปรแกรมควบคุมระดับการใช้เทสเซเลชัน";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTessellation_ = "เทสเซเลชัน";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrUseAppControl_ = "แอพพลิเคชันที่จัดการ";
        }
    }
    // *****************************************
    // * Class: SelectorComponents
    // *****************************************
    internal sealed class _SelectorComponents : VELVIVEX.Localization.Foundation.Private.SelectorComponents
    {
        /// <summary>
        /// Loads the selector labels for choosing a desktop, display or graphics processor, plus
        /// the read-only variants shown when no choice is offered.
        /// </summary>
        internal static void _Load()
        {
            // The value ends with a trailing space, so text appended directly after it, such as a
            // desktop number, is separated from the word. Trimming the literal would join them, as
            // in "เดสก์ทอป1".
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.Desktop_ = "เดสก์ทอป ";
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.IdentifyAllToolTip_ = "ระบุหน้าจอทั้งหมดที่เปิดการทำงานกับเดสก์ทอปที่เกี่ยวข้อง";
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.IdentifyAll_ = "ระบุทั้งหมด";
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectADesktop_ = "เลือกเดสก์ทอปที่คุณต้องการจะตั้งค่า";
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectADisplay_ = "เลือกหน้าจอที่คุณต้องการจะตั้งค่า";
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectAGPU_ = "เลือกหน่วยแสดงผลกราฟิกที่คุณต้องการจะตั้งค่า";
            // The read-only desktop and display labels end in a colon, so any value placed after
            // them follows the colon.
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectReadOnlyDesktop_ = "เดสก์ทอปปัจจุบัน:";
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectReadOnlyDisplay_ = "หน้าจอปัจจุบัน:";
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectReadOnlyGPU_ = "โปรเซสเซอร์กราฟิกปัจจุบัน";
        }
    }
    // *****************************************
    // * Class: TutorialInfoCenter
    // *****************************************
    internal sealed class _TutorialInfoCenter : VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter
    {
        /// <summary>
        /// Loads only keyword lists for this group; it assigns no display labels.
        /// </summary>
        internal static void _Load()
        {
            // Bare comma-separated terms mixing Thai words with Latin tokens such as "BIOS" and
            // "ID". Each term becomes one entry when the list is split on commas.
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.InformationHardwareHardwareKeyWord_ = "กราฟฟิก,ฮาร์ดแวร์,ชิปเซ็ต,BIOS,หน่้วยความจำ,แบนด์วิดธ์,อุปกรณ์,ID,บัส,ความสามารถ,ข้อมูล,สรุป,รายละเอียด,LANLETRA,PRIRETIA,แพลตฟอร์ม,คอมพิวเตอร์,ขนาด,ติดตั้งแล้ว,ส่วนประกอบ";
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.InformationInfoCenterKeyWord_ = "ข้อมูล,รายละเอียด,ฮาร์ดแวร์,ซอฟต์แวร์,แพลตฟอร์ม,คอมพิวเตอร์,Catalyst";
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.InformationSoftwareSoftwareKeyWord_ = "กราฟฟิก,ซอฟต์แวร์,เวอร์ชั่น,ข้อมูล,สรุป,รายละเอียด,Catalyst,LANLETRA,PRIRETIA,แพลตฟอร์ม,คอมพิวเตอร์,OpenGL,DirectX,2D,3D,ไดร์เวอร์,ติดตั้งแล้ว";
        }
    }
}
