/*
 * Loads Thai-language text into the static string members of the PowerXpress resource class,
 * replacing whatever they held before. The nested class derives from that base, and its single
 * static method writes every string directly onto the base type's members. The texts become
 * visible through the base class once the method has run. No state lives in the derived class
 * itself. Reading a member before the loader runs yields the base's own value, and running it
 * again just rewrites the same texts.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using System.Resources;
    using VELVIVEX.Localization.Foundation.Private;
    /// <summary>
    /// Internal implementation of the PowerXpress Localization resources
    /// </summary>
#pragma warning disable 1591
    internal sealed class _PowerXpress : PowerXpress
    {
        /// <summary>
        /// The new modifier hides a base member of the same name, so a call made through the base
        /// type reaches that member rather than this one; this loader runs only when invoked on
        /// this class. It is static and takes no input. It assigns one literal per member in a
        /// fixed sequence with no branches, so no input data can make it stop partway.
        /// </summary>
        internal static new void _Load()
        {
            // Assignments name the base type, so each value is shared by every reader of
            // PowerXpress rather than held per instance.
            PowerXpress.And_ = "และ";
            PowerXpress.AutoTransitTT_ = "กาเครื่องหมายที่นี่เพื่อเปิดการทำงานของระบบสู่การเลือก GPU แบบประหยัดพลังงานโดยอัตโนมัติเมื่อใช้แบเตอรี่";
            PowerXpress.AutoTransitText_ = "เลือก GPU แบบประหยัดพลังงานโดยอัตโนมัติเมื่อใช้แบตเตอรี่";
            PowerXpress.ChooseGPU_ = "เลือกหน่วยประมวลผลกราฟิก:";
            PowerXpress.HighPerfGPUButtonTT_ = "กดคลิกที่ปุ่มนี้เพื่อสลับไปที่ GPU สมรรถนะสูง";
            PowerXpress.Leaf_PowerXpress4_Desc_ = "เลือกใช้หน่วยประมวลผลกราฟฟิกที่ประหยัดพลังงานหรือสมรรถนะสูงสำหรับวีดีโอและแอพพลิเคชั่น  3D  ที่คุณต้องการ";
            PowerXpress.Leaf_PowerXpress_3_4_Desc_ = "เลือกว่าคุณต้องการจะเปลี่ยนระหว่างหน่วยประมวลผลกราฟฟิกที่ประหยัดพลังงานหรือสมรรถนะสูงอย่างไร";
            // Terms in this list are separated by a comma and a space, whereas the list in
            // PowerXpressKeyWord_ uses bare commas, so anything splitting both must tolerate
            // either form.
            PowerXpress.PXPowerPlanKeyword_ = "สลับการใช้งานได้, กราฟิก, ประหยัด, การประหยัด, แผน, เสียบปลั๊ก, แบตเตอรี่, ดีที่สุด, สูงสุด, ประสิทธิภาพ";
            PowerXpress.PXPowerPlanState_Balanced_ = "ดีที่สุดสำหรับการประหยัดพลังงาน";
            PowerXpress.PXPowerPlanState_ExtremePerformance_ = "ประสิทธิภาพสูงสุด";
            PowerXpress.PXPowerPlanState_Performance_ = "ดีที่สุดสำหรับประสิทธิภาพ";
            PowerXpress.PXPowerPlanState_PowerSaving_ = "บังคับใช้กราฟิกแบบประหยัดพลังงาน";
            PowerXpress.PXSettingsLabel_ = "หากเปิดการทำงานการสลับอัตโนมัติ ขอแนะนำให้ปิดแอพพลิเคชั่นที่เปิดอยู่ก่อนเปลี่ยนแหล่งพลังงาน";
            // The {0} placeholder is stored unfilled, and a value must be substituted before
            // display; the status, path, version and not-found texts below carry the same single
            // placeholder.
            PowerXpress.PXSettings_ = "{0} การตั้งค่า";
            PowerXpress.PXStatusLabel_ = "หน่วยประมวลผลกราฟิกที่ใช้งานปัจจุบัน:";
            PowerXpress.PXStatus_ = "{0} สถานะ";
            PowerXpress.PowerSavingGPUButtonTT_ = "กดคลิกที่ปุ่มนี้เพื่อสลับไปที่ GPU แบบประหยัดพลังงาน";
            PowerXpress.PowerXpressKeyWord_ = "PowerXpress,กราฟฟิกที่สามารถเปลี่ยนการใช้งานได้,SG,วิธีการ,สวิตช์,IGPU,DGPU,แอพพลิเคชั่น,ล่าสุด,อื่นๆ,ประหยัดพลังงาน,สมรรถนะสูง,ไม่ได้กำหนด,หน่วยประมวลผล,แหล่งพลังงาน,การกำหนดค่า,เรียกดู";
            PowerXpress.chcDisableReminderText_ = "แสดงป๊อบอัพคำเตือนแอพพลิเคชั่นที่ไม่ได้เลือก";
            PowerXpress.chcTTDisableReminderText_ = "เลือกว่าจะแสดงป๊อบอัพคำเตือนทุกครั้งที่เปิดแอพพลิเคชั่นที่ไม่ได้เลือกใช้กับหน่วยประมวลผลกราฟฟิก";
            PowerXpress.lblActivePowerPlan_ = "แผนการใช้พลังงานแบบแอคทีฟ:";
            PowerXpress.lblAppPath_ = "เส้นทาง: {0}";
            PowerXpress.lblAppVersion_ = "เวอร์ชั่น : {0}";
            PowerXpress.lblBattery_ = "แบตเตอรี่:";
            PowerXpress.lblBrowseText_ = "เรียกไปที่";
            PowerXpress.lblDynamicSchemeTTText_ = "ช่วยให้คุณสามารถเปิดใช้แอพพลิเคชั่นด้วยหน่วยประมวลผลกราฟฟิกชนิดต่างๆ ได้";
            PowerXpress.lblDynamicSchemeText_ = "เลือกโปรเซสเซอร์กราฟฟิกตามความต้องการใช้งาน";
            // Each of the two \n escapes is a line break, so together they leave a blank line
            // between the message and the instruction. Each \" embeds a literal quotation mark
            // into the string. The {0} placeholder sits inside curly quotes and is likewise left
            // unfilled here.
            PowerXpress.lblEEU_SYBEFEN12_ = "แอพพลิเคชัน “{0}” ใช้กราฟฟิก 3D และ/หรือวิดีโอแต่ในปัจจุบันไม่ได้ถูกกำหนดให้ใช้กับโปรเซสเซอร์กราฟฟิกใด\n\nเพื่อเลือกโปรเซสเซอร์สำหรับแิอพพลิเคชันนี้ คลิก \"กำหนดค่า\"";
            PowerXpress.lblFixedSchemeNoPowerSourceText_ = "เลือกหน่วยประมวลผลกราฟิกด้วยตัวเอง";
            PowerXpress.lblFixedSchemeTTText_ = "ช่วยให้คุณสามารถเลือกใช้หน่วยประมวลผลกราฟฟิกได้";
            PowerXpress.lblFixedSchemeText_ = "เลือกโปรเซสเซอร์กราฟฟิกด้วยตนเอง หรือขึ้นอยู่กับแหล่งพลังงาน";
            PowerXpress.lblGlobalState_ = "ตามแหล่งพลังงาน";
            PowerXpress.lblHKSwitchToPXDynamicScheme_ = "สลับไปใช้รูปแบบไดนามิก";
            PowerXpress.lblHKSwitchToPXFixedScheme_ = "สลับไปใช้รูปแบบกำหนดตายตัว";
            PowerXpress.lblHKTransitToDiscreteGPU_ = "GPU สมรรถนะสูง";
            PowerXpress.lblHKTransitToIntegratedGPU_ = "GPU แบบประหยัดพลังงาน";
            PowerXpress.lblNotAssignedState_ = "ไม่กำหนด";
            PowerXpress.lblNotFound_ = "เส้นทาง {0} ไม่มีอยู่ ตรวจสอบพาธแล้วลองใหม่อีกครั้ง";
            PowerXpress.lblOtherAppsDesc_ = "เพื่อกำหนดค่าแอพพลิเคชันอื่น ก่อนอื่นต้องเรียกค้นแอพพลิเคชันนั้นบนคอมพิวเตอร์ของคุณ แล้วเลือกโปรเซสเซอร์กราฟฟิกที่ต้องการสำหรับแต่ละแอพพลิเคชัน";
            PowerXpress.lblOtherAppsTitle_ = "แอพพลิเคชันอื่นๆ";
            PowerXpress.lblPerformanceState_ = "สมรรถนะสูง";
            PowerXpress.lblPluggedIn_ = "ปลั๊กอิน:";
            PowerXpress.lblPowerPlanSelection_ = "แอพพลิเคชั่นทั้งหมดที่จัดทำโปรไฟล์จะทำงานบน:";
            PowerXpress.lblPowerSavingState_ = "ประหยัดพลังงาน";
            PowerXpress.lblPowerXpressHybridDesc_ = "เลือกว่าจะใช้หน่วยประมวลผลกราฟฟิกใดเพื่อเพิ่มประสิทธิภาพระบบหรือการประหยัดพลังงาน";
            PowerXpress.lblPowerXpressHybrid_ = "กราฟฟิกที่สามารถเปลี่ยนการใช้งานได้";
            PowerXpress.lblRecentAppsDesc_ = "วิธีการเปลี่ยนหน่วยประมวลผลกราฟฟิกกับแอพพลิเคชั่น ให้คลิกที่ปุ่มข้างๆ แอพพลิเคชั่น";
            PowerXpress.lblRecentAppsTitle_ = "แอพพลิเคชันก่อนหน้า";
            PowerXpress.lblRestrictedInfoText_ = "แอพพลิเคชั่นที่สั่งห้ามจะไม่ได้รับผลกระทบ";
            PowerXpress.lblSwitchSchemeHeader_ = "วิธีการสลับระบบกราฟฟิก";
            PowerXpress.lblSwitchSchemeNote_ = "หมายเหตุ: การสลับระหว่างวิธีการทั้งสองอาจใช้เวลาหลายวินาที";
            PowerXpress.lblTTNotAssignedState_ = "แอพพลิเคชันนี้ไม่ได้ถูกกำหนดให้ใช้กับโปรเซสเซอร์ใดๆ คลิกที่นี่เพื่อเลือกโปรเซสเซอร์";
            PowerXpress.lblTTPerformanceState_ = "แอพพลิเคชันนี้รันบนโปรเซสเซอร์สมรรถนะสูง คลิกที่นี่เพื่อเลือกโปรเซสเซอร์ประหยัดพลังงานแทน";
            PowerXpress.lblTTPowerSavingState_ = "แอพพลิเคชันนี้รันบนโปรเซสเซอร์ประหยัดพลังงาน คลิกที่นี่เพื่อเลือกโปรเซสเซอร์สมรรถนะสูงแทน";
            // This menu name is kept in Latin script with a trademark sign rather than translated,
            // unlike the surrounding entries.
            PowerXpress.lblstrMenuName_ = "LANLETRA PowerXpress™";
        }
    }
#pragma warning restore 1591
}
