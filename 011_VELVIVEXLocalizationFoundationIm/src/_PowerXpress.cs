/*
 * Fills the static text fields inherited from PowerXpress with Thai user-interface strings for the
 * graphics-switching settings. _PowerXpress declares no fields of its own, and its one member,
 * _Load, only assigns strings. Readers of these fields depend on _Load having run first, because
 * the class sets nothing anywhere else. Nothing checks whether the strings are already loaded, and
 * nothing locks, so each call simply overwrites every field again with the same values.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Collections.ObjectModel;
using global::System.ComponentModel;
using global::System.Reflection;
using global::System.Globalization;
using global::VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// The class is sealed and has only one static method, so it adds nothing to instances of
	/// PowerXpress. Referring to the inherited static fields as _PowerXpress.X reaches the same
	/// storage as PowerXpress.X.
	/// </summary>
	internal sealed class _PowerXpress : PowerXpress
	{
		/// <summary>
		/// The assignments are independent, so their order has no effect at run time. Entries are
		/// sorted by ordinal field name, with uppercase names before lowercase names from
		/// chcDisableReminderText_ on; keeping that order makes an entry easy to find when adding
		/// or editing one.
		/// </summary>
		internal static void _Load()
		{
			// Most values are verbatim literals, so a backslash stays a literal character and a
			// double quote inside the text must be written twice.
			_PowerXpress.AddApplicationText_	=	@"เพิ่มแอพพลิเคชั่น...";
			_PowerXpress.AddApplicationTooltip_	=	@"คลิกเพื่อเพิ่มแอพพลิเคชั่นอื่นๆ ให้รายชื่อด้านล่าง";
			_PowerXpress.And_	=	@"และ";
			// This Global tooltip is paired with ApplicationAffinitySelectionTooltip_ below; the
			// two differ only in the trailing phrase the non-Global one adds.
			_PowerXpress.ApplicationAffinitySelectionGlobalTooltip_	=	@"เลือกรายการนี้เพื่อตั้งค่าหน่วยประมวลผลกราฟิกที่ต้องการใช้ หรือใช้การตั้งค่าทั้งหมด";
			_PowerXpress.ApplicationAffinitySelectionGlobal_	=	@"โดยรวม";
			_PowerXpress.ApplicationAffinitySelectionHP_	=	@"ประสิทธิภาพสูง";
			_PowerXpress.ApplicationAffinitySelectionPS_	=	@"ประหยัดพลังงาน";
			_PowerXpress.ApplicationAffinitySelectionPowerSource_	=	@"ตามแหล่งพลังงาน";
			_PowerXpress.ApplicationAffinitySelectionTooltip_	=	@"เลือกรายการนี้เพื่อตั้งค่าหน่วยประมวลผลกราฟิกที่ต้องการใช้ หรือใช้การตั้งค่าทั้งหมดตามแหล่งพลังงาน";
			_PowerXpress.AutoTransitTT_	=	@"กาเครื่องหมายที่นี่เพื่อเปิดการทำงานของระบบสู่การเลือก GPU แบบประหยัดพลังงานโดยอัตโนมัติเมื่อใช้แบเตอรี่";
			_PowerXpress.AutoTransitText_	=	@"เลือก GPU แบบประหยัดพลังงานโดยอัตโนมัติเมื่อใช้แบตเตอรี่";
			_PowerXpress.ChooseGPU_	=	@"เลือกหน่วยประมวลผลกราฟิก:";
			_PowerXpress.GPUIndicatorDisabledTT_	=	@"GPU ประสิทธิภาพสูงไม่ทำงาน";
			_PowerXpress.GPUIndicatorEnabledTT_	=	@"GPU ประสิทธิภาพสูงกำลังทำงาน";
			_PowerXpress.GPUIndicatorMenuText_	=	@"หยุดตรวจสอบแอพพลิเคชั่น";
			_PowerXpress.HeaderApplicationAffinity_	=	@"การตั้งค่ากราฟิก";
			_PowerXpress.HeaderApplicationName_	=	@"ชื่อ";
			_PowerXpress.HeaderApplicationTitle_	=	@"หัวข้อ";
			_PowerXpress.HighPerfGPUButtonTT_	=	@"กดคลิกที่ปุ่มนี้เพื่อสลับไปที่ GPU ประสิทธิภาพสูง";
			// The two spaces on each side of 3D are part of the literal and appear in the
			// displayed text.
			_PowerXpress.Leaf_PowerXpress4_Desc_	=	@"เลือกใช้หน่วยประมวลผลกราฟฟิกที่ประหยัดพลังงานหรือสมรรถนะสูงสำหรับวีดีโอและแอพพลิเคชั่น  3D  ที่คุณต้องการ";
			_PowerXpress.Leaf_PowerXpress_3_4_Desc_	=	@"เลือกว่าคุณต้องการจะเปลี่ยนระหว่างหน่วยประมวลผลกราฟฟิกที่ประหยัดพลังงานหรือสมรรถนะสูงอย่างไร";
			_PowerXpress.LocalDisplaySettings_Description_	=	@"เปลี่ยนหมายเลขของหน้าจอที่สนับสนุนโดย GPU ประสิทธิภาพสูง:";
			_PowerXpress.LocalDisplaySettings_InfoText_	=	@"หน้าจอที่สนับสนุนโดย GPU ประสิทธิภาพสูงอาจส่งผลกระทบต่อประสิทธิภาพของระบบเมื่อใช้งานแอพพลิเคชั่นด้วย GPU นี้ เพื่อประสิทธิภาพที่ดีที่สุด โปรดลดจำนวนหน้าจอที่เชื่อมต่อกับ GPU ประสิทธิภาพสูงให้น้อยที่สุด หน้าจออาจจะกระพริบเมื่อมีการเปลี่ยนแปลง";
			_PowerXpress.LocalDisplaySettings_Tooltip_	=	@"เลือกหมายเลขของหน้าจอที่เชื่อมต่อกับ GPU ประสิทธิภาพสูง:";
			_PowerXpress.MonitoringAppButtonDisableTT_	=	@"คลิกที่นี่เพื่อหยุดการติดตามแอพพลิเคชั่นและล้างรายการ";
			_PowerXpress.MonitoringAppButtonDisableText_	=	@"หยุดการตรวจสอบ";
			_PowerXpress.MonitoringAppButtonEnableTT_	=	@"คลิกที่นี่เพื่อเริ่มการติดตามการใช้งาน GPU ของแอพพลเคชั่นแต่ละรายการ";
			_PowerXpress.MonitoringAppButtonEnableText_	=	@"เริ่มการตรวจสอบ";
			// Keyword lists are single strings separated by commas; nothing here splits them.
			_PowerXpress.PXAppProfilesKeyword_	=	@"PowerXpress,กราฟิกแบบสลับการใช้งานได้,วิธีการ,สลับ,IGPU,DGPU,แอพพลิเคชั่น,ล่าสุด,อื่นๆ,ประหยัดพลังงาน,ประสิทธิภาพสูง,ไม่ได้กำหนด,หน่วยประมวลผล,แหล่งพลังงาน,กำหนดค่า,เรียกดู,โปรไฟล์,ความเกี่ยวข้อง";
			// Unlike the other keyword lists, this one puts a space after most commas, so a plain
			// split on ',' would leave leading spaces unless each item is trimmed.
			_PowerXpress.PXPowerPlanKeyword_	=	@"สลับการใช้งานได้, กราฟิก, ประหยัด, การประหยัด, แผน, เสียบปลั๊ก, แบตเตอรี่, ดีที่สุด, สูงสุด, ประสิทธิภาพ,แอพพลิเคชั่น,หน่วยประมวลผล,ทั้งหมด,รุนแรง, AC/DC";
			// Each doubled quote becomes one quote character, so the text shows the setting name
			// in quotes. The Global and non-Global variants of the Balanced, ExtremePerformance
			// and Performance tooltips differ only in which setting name is quoted.
			_PowerXpress.PXPowerPlanState_BalancedGlobalTooltip_	=	@"รันแอพพลิเคชั่นด้วยหน่วยประมวลผลกราฟิกที่กำหนด แอพพลิเคชั่นที่มีการตั้งค่า ""ทั้งหมด"" หรือไม่ได้กำหนดให้รันด้วยหน่วยประมวลผลกราฟิกแบบประหยัดพลังงาน";
			_PowerXpress.PXPowerPlanState_BalancedTooltip_	=	@"รันแอพพลิเคชั่นด้วยหน่วยประมวลผลกราฟิกที่กำหนด แอพพลิเคชั่นที่มีการตั้งค่า ""ตามแหล่งพลังงาน"" หรือไม่ได้กำหนดให้รันด้วยหน่วยประมวลผลกราฟิกแบบประหยัดพลังงาน";
			_PowerXpress.PXPowerPlanState_Balanced_	=	@"เหมาะสมต่อการประหยัดพลังงาน";
			_PowerXpress.PXPowerPlanState_ExtremePerformanceGlobalTooltip_	=	@"รันแอพพลิเคชั่นด้วยหน่วยประมวลผลกราฟิกที่กำหนด แอพพลิเคชั่นที่มีการตั้งค่า ""ทั้งหมด"" หรือไม่ได้กำหนดให้รันด้วยหน่วยประมวลผลกราฟิกแบบประสิทธิภาพสูง";
			_PowerXpress.PXPowerPlanState_ExtremePerformanceTooltip_	=	@"รันแอพพลิเคชั่นด้วยหน่วยประมวลผลกราฟิกที่กำหนด แอพพลิเคชั่นที่มีการตั้งค่า ""ตามแหล่งพลังงาน"" หรือไม่ได้กำหนดให้รันด้วยหน่วยประมวลผลกราฟิกแบบประสิทธิภาพสูง";
			_PowerXpress.PXPowerPlanState_ExtremePerformance_	=	@"เพิ่มประสิทธิภาพสูงสุด";
			_PowerXpress.PXPowerPlanState_PerformanceGlobalTooltip_	=	@"รันแอพพลิเคชั่นด้วยหน่วยประมวลผลกราฟิกที่กำหนด แอพพลิเคชั่นที่ตั้งค่าเป็น ""ทั้งหมด"" จะรันด้วยหน่วยประมวลผลกราฟิกประสิทธิภาพสูง แอพพลิเคชั่นที่ไม่ได้กำหนดจะรันด้วยหน่วยประมวลผลกราฟิกแบบประหยัดพลังงาน";
			_PowerXpress.PXPowerPlanState_PerformanceTooltip_	=	@"รันแอพพลิเคชั่นด้วยหน่วยประมวลผลกราฟิกที่กำหนด แอพพลิเคชั่นที่ตั้งค่าเป็น ""ตามแหล่งพลังงาน"" จะรันด้วยหน่วยประมวลผลกราฟิกประสิทธิภาพสูง แอพพลิเคชั่นที่ไม่ได้กำหนดจะรันด้วยหน่วยประมวลผลกราฟิกแบบประหยัดพลังงาน";
			_PowerXpress.PXPowerPlanState_Performance_	=	@"เหมาะสำหรับประสิทธิภาพ";
			_PowerXpress.PXPowerPlanState_PowerSavingTooltip_	=	@"รันแอพพลิเคชั่นด้วยหน่วยประมวลผลกราฟิกแบบประหยัดพลังงานไม่ว่าจะตั้งค่าแอพพลิเคชั่นเป็นอย่างไร";
			_PowerXpress.PXPowerPlanState_PowerSaving_	=	@"บังคับใช้กราฟิกแบบประหยัดพลังงาน";
			// The quoted button names in this warning are plain text; renaming the buttons
			// elsewhere does not update them.
			_PowerXpress.PXRevertAllUserProfilesWarning_	=	@"การตั้งค่าแอพพลิเคชั่นทั้งหมดจะถูกเรียกคืนสู่ค่าเริ่มต้นจากโรงงาน คลิก ""ยกเลิก"" เพื่อรักษาการตั้งค่าปัจจุบัน หรือ ""เรียกคืนการตั้งค่า"" เพื่อเปลี่ยนกลับเป็นค่าเริ่มต้นจากโรงงาน";
			_PowerXpress.PXRevertOneApp_	=	@"เรียกคืนการตั้งค่าเริ่มต้น";
			_PowerXpress.PXRunningAppKeyword_	=	@"กราฟิกแบบสลับการใช้งานได้,SG,GPU,DGPU,แอพพลิเคชั่น,ประหยัดพลังงาน,ประสิทธิภาพสูง,ตรวจสอบ";
			_PowerXpress.PXSettingsLabel_	=	@"หากเปิดการทำงานการสลับอัตโนมัติ ขอแนะนำให้ปิดแอพพลิเคชั่นที่เปิดอยู่ก่อนเปลี่ยนแหล่งพลังงาน";
			// {0} is a composite-format placeholder, so this value must go through string.Format
			// with at least one argument. For example, formatting it with "X" gives "X" followed
			// by a space and the Thai word. The placeholder comes first to suit Thai word order.
			_PowerXpress.PXSettings_	=	@"{0} การตั้งค่า";
			_PowerXpress.PXStatusLabel_	=	@"หน่วยประมวลผลกราฟิกที่ทำงานอยู่ปัจจุบัน:";
			// Same one-placeholder shape as PXSettings_; any literal brace added to this text
			// would have to be doubled, or string.Format throws FormatException.
			_PowerXpress.PXStatus_	=	@"{0} สถานะ";
			// PowerPlanSelectionGlobalTooltip_ and PowerPlanSelectionTooltip_ again differ only by
			// a trailing phrase, like the ApplicationAffinitySelection pair above.
			_PowerXpress.PowerPlanSelectionGlobalTooltip_	=	@"เลือกการตั้งค่าแอพพลิเคชั่นทั้งหมด";
			_PowerXpress.PowerPlanSelectionTooltip_	=	@"เลือกการตั้งค่าแอพพลิเคชั่นทั้งหมดตามแหล่งพลังงาน";
			_PowerXpress.PowerSavingGPUButtonTT_	=	@"กดคลิกที่ปุ่มนี้เพื่อสลับไปที่ GPU ประหยัดพลังงาน";
			_PowerXpress.PowerXpressKeyWord_	=	@"PowerXpress,กราฟิกแบบสลับการใช้งานได้,SG,วิธีการ,สวิตช์,IGPU,DGPU,แอพพลิเคชั่น,ล่าสุด,อื่นๆ,ประหยัดพลังงาน,ประสิทธิภาพสูง,ไม่ได้กำหนด,หน่วยประมวลผล,แหล่งพลังงาน,การกำหนดค่า,เรียกดู";
			_PowerXpress.RestrictedApplicationHPTooltip_	=	@"เพื่อให้แน่ใจว่าสามารถใช้งานร่วมกันได้ แอพพลิเคชั่นนี้จะล็อคและรันด้วยหน่วยประมวลผลกราฟิกประสิทธิภาพสูงเท่านั้น";
			_PowerXpress.RestrictedApplicationPSTooltip_	=	@"เพื่อให้แน่ใจว่าสามารถใช้งานร่วมกันได้ แอพพลิเคชั่นนี้จะล็อคและรันด้วยหน่วยประมวลผลกราฟิกแบบประหยัดพลังงานเท่านั้น";
			_PowerXpress.RestrictedApplicationTooltip_	=	@"เพื่อให้แน่ใจว่าสามารถใช้งานด้วยกันได้ แอพพลิเคชั่นนี้จะถูกล็อค";
			_PowerXpress.RevertButton_	=	@"เรียกคืนการเปลี่ยนแปลง";
			_PowerXpress.RunningAppInfoText_	=	@"การตรวจสอบแอพพลิเคชั่นจะแสดงว่าแอพพลิคชั่นทำงานด้วย GPU ได้ แต่จะใช้ทรัพยากรของระบบด้วย ผู้ใช้สามารถหยุดการตรวจสอบได้เมื่อไม่ต้องการใช้";
			_PowerXpress.SearchApplicationText_	=	@"ค้นหาแอพพลิเคชั่น";
			_PowerXpress.SearchApplicationTooltip_	=	@"ค้นหาแอพพลิเคชั่นตามชื่อหรือหัวข้อจากรายการด้านล่าง";
			_PowerXpress.ShowInstalledOnlyText_	=	@"แสดงแต่แอพพลิเคชั่นที่พบในระบบ";
			_PowerXpress.ShowInstalledOnlyTooltip_	=	@"เลือกรายการนี้เพื่อแสดงแอพพลิเคชั่นที่พบในระบบนี้ คุณสามารถใช้ปุ่ม ""เพิ่มแอพพลิเคชั่น"" เพื่อเพิ่มแอพพลิเคชั่นอื่นๆ ในรายการนี้ได้";
			_PowerXpress.UserModifiedTooltip_	=	@"การตั้งค่ากราฟิกสำหรับแอพพลิเคชั่นนี้ได้ถูกแก้ไข วิธีการเรียกคืนค่าเริ่มต้น ให้คลิกขวาที่แอพพลิเคชั่นแล้วเลือก ""เรียกคืนสู่ค่าเริ่มต้น""";
			// The registered-trademark sign is a literal character in the string, not markup.
			_PowerXpress.WindowsStoreApplicationTooltip_	=	@"โปรแกรม Windows®";
			_PowerXpress.chcDisableReminderText_	=	@"แสดงป๊อบอัพคำเตือนแอพพลิเคชั่นที่ไม่ได้กำหนด";
			_PowerXpress.chcTTDisableReminderText_	=	@"เลือกว่าจะแสดงป๊อบอัพคำเตือนทุกครั้งที่เปิดแอพพลิเคชั่นที่ไม่ได้เลือกใช้กับหน่วยประมวลผลกราฟฟิก";
			_PowerXpress.lblActivePowerPlan_	=	@"ค่าการใช้พลังงานแบบแอคทีฟ:";
			// {0} receives the value shown after the label; lblAppVersion_ has the same
			// single-placeholder shape.
			_PowerXpress.lblAppPath_	=	@"เส้นทาง: {0}";
			_PowerXpress.lblAppVersion_	=	@"เวอร์ชั่น : {0}";
			_PowerXpress.lblBattery_	=	@"แบตเตอรี่:";
			_PowerXpress.lblBrowseText_	=	@"เรียกไปที่";
			_PowerXpress.lblDynamicSchemeTTText_	=	@"ช่วยให้คุณสามารถเปิดใช้แอพพลิเคชั่นด้วยหน่วยประมวลผลกราฟฟิกชนิดต่างๆ ได้";
			_PowerXpress.lblDynamicSchemeText_	=	@"เลือกโปรเซสเซอร์กราฟฟิกตามความต้องการใช้งาน";
			// This is a regular literal, not a verbatim one, so \n becomes a line break and \" a
			// quote. The two \n in a row leave a blank line between the two paragraphs. The curly
			// quotes around {0} are literal characters and need no escaping.
			_PowerXpress.lblEEU_SYBEFEN12_	=	"แอพพลิเคชัน “{0}” ใช้กราฟฟิก 3D และ/หรือวิดีโอแต่ในปัจจุบันไม่ได้ถูกกำหนดให้ใช้กับโปรเซสเซอร์กราฟฟิกใด\n\nเพื่อเลือกโปรเซสเซอร์สำหรับแิอพพลิเคชันนี้ คลิก \"กำหนดค่า\"";
			_PowerXpress.lblFixedSchemeNoPowerSourceText_	=	@"เลือกหน่วยประมวลผลกราฟิกด้วยตัวเอง";
			_PowerXpress.lblFixedSchemeTTText_	=	@"ช่วยให้คุณสามารถเลือกใช้หน่วยประมวลผลกราฟฟิกได้";
			_PowerXpress.lblFixedSchemeText_	=	@"เลือกโปรเซสเซอร์กราฟฟิกด้วยตนเอง หรือขึ้นอยู่กับแหล่งพลังงาน";
			// This text is identical to ApplicationAffinitySelectionPowerSource_, and
			// lblPerformanceState_ matches ApplicationAffinitySelectionHP_. They are separate
			// fields, so editing one leaves the other unchanged.
			_PowerXpress.lblGlobalState_	=	@"ตามแหล่งพลังงาน";
			_PowerXpress.lblHKSwitchToPXDynamicScheme_	=	@"สลับไปใช้โครงร่างไดนามิก";
			_PowerXpress.lblHKSwitchToPXFixedScheme_	=	@"สลับไปใช้โครงร่างกำหนดตายตัว";
			_PowerXpress.lblHKTransitToDiscreteGPU_	=	@"GPU สมรรถนะสูง";
			_PowerXpress.lblHKTransitToIntegratedGPU_	=	@"GPU แบบประหยัดพลังงาน";
			_PowerXpress.lblLocalDisplay_	=	@"หน้าจอในระบบ";
			_PowerXpress.lblLonfIdleDetectInfo_	=	@"การปิดการตั้งค่านี้อาจช่วยเพิ่มความเร็วในการใช้งานแอพพลิเคชั่นต่อ";
			_PowerXpress.lblLonfIdleDetectToolTip_	=	@"ประหยัดพลังงานเมื่อไม่ได้หน่วยประมวลผลกราฟิกประสิทธิภาพสูงไม่ได้ทำงานเป็นระยะเวลาสั้นๆ";
			_PowerXpress.lblLongIdleDetectEnable_	=	@"ช่วยประหยัดพลังงานเพิ่มเติม";
			_PowerXpress.lblNotAssignedState_	=	@"ไม่ได้กำหนด";
			// The one placeholder is filled with the path that was looked up; callers must pass
			// one format argument.
			_PowerXpress.lblNotFound_	=	@"เส้นทาง {0} ไม่มีอยู่ ตรวจสอบพาธแล้วลองใหม่อีกครั้ง";
			_PowerXpress.lblOtherAppsDesc_	=	@"เพื่อกำหนดค่าแอพพลิเคชันอื่น ก่อนอื่นต้องเรียกค้นแอพพลิเคชันนั้นบนคอมพิวเตอร์ของคุณ แล้วเลือกโปรเซสเซอร์กราฟิกที่ต้องการสำหรับแต่ละแอพพลิเคชัน";
			_PowerXpress.lblOtherAppsTitle_	=	@"แอพพลิเคชันอื่นๆ";
			_PowerXpress.lblPerformanceState_	=	@"ประสิทธิภาพสูง";
			_PowerXpress.lblPluggedIn_	=	@"ปลั๊กอิน:";
			_PowerXpress.lblPowerPlanSelection_	=	@"การตั้งค่าแอพพลิเคชั่นทั้งหมด:";
			_PowerXpress.lblPowerSavingState_	=	@"การประหยัดพลังงาน";
			_PowerXpress.lblPowerXpressHybridDesc_	=	@"เลือกว่าจะใช้หน่วยประมวลผลกราฟฟิกใดเพื่อเพิ่มประสิทธิภาพระบบหรือการประหยัดพลังงาน";
			_PowerXpress.lblPowerXpressHybrid_	=	@"กราฟิกแบบสลับการใช้งานได้";
			_PowerXpress.lblRecentAppsDesc_	=	@"วิธีการเปลี่ยนหน่วยประมวลผลกราฟฟิกกับแอพพลิเคชั่น ให้คลิกที่ปุ่มข้างๆ แอพพลิเคชั่น";
			_PowerXpress.lblRecentAppsTitle_	=	@"แอพพลิเคชันก่อนหน้า";
			_PowerXpress.lblRestrictedInfoText_	=	@"แอพพลิเคชั่นที่ถูกล็อคจะไม่ได้รับผลกระทบ";
			// A short value with no Thai text; it is still assigned here so that the field is set
			// by _Load like every other entry.
			_PowerXpress.lblRunningAppGPU_	=	@"GPU";
			_PowerXpress.lblSwitchSchemeHeader_	=	@"วิธีการกราฟิกแบบสลับการใช้งานได้";
			_PowerXpress.lblSwitchSchemeNote_	=	@"หมายเหตุ: การสลับระหว่างวิธีการทั้งสองอาจใช้เวลาหลายวินาที";
			_PowerXpress.lblTTNotAssignedState_	=	@"แอพพลิเคชันนี้ไม่ได้ถูกกำหนดให้ใช้กับโปรเซสเซอร์ใดๆ คลิกที่นี่เพื่อเลือกโปรเซสเซอร์";
			_PowerXpress.lblTTPerformanceState_	=	@"แอพพลิเคชันนี้รันบนโปรเซสเซอร์สมรรถนะสูง คลิกที่นี่เพื่อเลือกโปรเซสเซอร์ประหยัดพลังงานแทน";
			_PowerXpress.lblTTPowerSavingState_	=	@"แอพพลิเคชันนี้รันบนโปรเซสเซอร์ประหยัดพลังงาน คลิกที่นี่เพื่อเลือกโปรเซสเซอร์สมรรถนะสูงแทน";
			_PowerXpress.lblUserAppsTitle_	=	@"แอพพลิเคชั่นทั้งหมด";
			// Ends the list of assignments. This value has no placeholder, so it can be shown
			// directly without string.Format.
			_PowerXpress.lblstrMenuName_	=	@"LANLETRA PowerXpress™";
		}
	}
}
