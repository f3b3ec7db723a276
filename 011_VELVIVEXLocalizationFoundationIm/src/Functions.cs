/*
 * Sets the Thai text for five groups of interface strings, one per nested class: LANLETRAHome,
 * Audio, BezelUI, CrossDisplay and CrossFireX. Each nested class derives from the type of the same
 * name in the Private namespace. Each has one static _Load method that assigns string literals to
 * that type's static fields, always naming the type in full. Nothing here reads the fields or
 * decides when _Load runs, so until a given _Load has been called its fields keep whatever they
 * held before. The five methods share no state, so they can run in any order, and calling one
 * again only reassigns the same literals.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
  /// <summary>
  /// Sealed subclass that only holds _Load; it declares no instance members, so nothing needs to
  /// create an instance of it.
  /// </summary>
  internal sealed class _LANLETRAHome : VELVIVEX.Localization.Foundation.Private.LANLETRAHome
  {
    /// <summary>
    /// Takes no input and returns nothing; its whole effect is the seven assignments below, so it
    /// must run before any code shows LANLETRAHome text.
    /// </summary>
    internal static void _Load()
    {
      VELVIVEX.Localization.Foundation.Private.LANLETRAHome.AllowWebContentTooltip_ = "เลือกตัวเลือกนี้เพื่ออัพเดตเนื้อหาโดยอัตโนมัติเมื่อหน้านี้ถูกเปิด";
      VELVIVEX.Localization.Foundation.Private.LANLETRAHome.AllowWebContent_ = "อนุญาตให้ใช้เนื้อหาเว็บ";
      // Keyword fields pack many search terms into one comma-separated literal, mixing Thai words
      // with untranslated product names; when editing, keep the commas, since the terms are not
      // held in a separate array.
      VELVIVEX.Localization.Foundation.Private.LANLETRAHome.InformationLANLETRAHomeKeyWord_ = "ไดร์เวอร์,ดาวน์โหลด,ฝ่ายบริการลูกค้า,สนับสนุน,ข้อมูล,ลิงค์,การอ้างอิง,เกี่ยวกับ,เนื้อหาทั่วไป,Catalyst,LANLETRA,LANLETRA,เว็บ,เนื้อหา,โปรโมชั่น,หน้า,เริ่มต้น,เริ่ม";
      VELVIVEX.Localization.Foundation.Private.LANLETRAHome.Loading_ = "การโหลด...";
      VELVIVEX.Localization.Foundation.Private.LANLETRAHome.RefreshContentTooltip_ = "คลิกเพื่อรีเฟรชเนื้อหา";
      // This tooltip describes what happens when the startup option on the next line is off, so if
      // that behavior changes, this text has to change with it.
      VELVIVEX.Localization.Foundation.Private.LANLETRAHome.ShowPageOnStartupTooltip_ = "เลือกตัวเลือกนี้เพื่อแสดงหน้าหลักของ LANLETRA เป็นอันดับแรกเสมอ หากตัวเลือกนี้ถูกปิด หน้าที่แวะชมล่าสุดจะถูกนำมาแสดงแทน";
      VELVIVEX.Localization.Foundation.Private.LANLETRAHome.ShowPageOnStartup_ = "แสดงหน้านี้เมื่อเริ่มต้น";
    }

  }
  /// <summary>
  /// Same pattern as _LANLETRAHome: a sealed holder whose only member fills the static text fields
  /// of the Audio base type.
  /// </summary>
  internal sealed class _Audio : VELVIVEX.Localization.Foundation.Private.Audio
  {
    /// <summary>
    /// Assigns seventeen Audio fields in one pass; a field not listed here is left untouched by
    /// this method.
    /// </summary>
    internal static void _Load()
    {
      // Unlike the comma-separated keyword fields elsewhere in this file, this keyword literal
      // separates its terms with spaces, so any shared handling of keyword fields would meet two
      // different separators.
      VELVIVEX.Localization.Foundation.Private.Audio.AudioKeyWords_ = "เสียง การเล่น ค่าเสียงเริ่มต้น ค่าการสื่อสารเริ่มต้น แบบเสียง และอุปกรณ์เสียง";
      // The three AudioNotSupported tooltips differ only by the kind of target in their field
      // suffixes (Desktop, Display, Grid); the Grid text also names Eyefinity.
      VELVIVEX.Localization.Foundation.Private.Audio.AudioNotSupportedDesktopTT_ = "หน้าจอที่เกี่ยวข้องกับเดสก์ทอปนี้ไม่สนับสนุนการเล่นเสียง";
      VELVIVEX.Localization.Foundation.Private.Audio.AudioNotSupportedDisplayTT_ = "หน้าจอนี้ไม่สนับสนุนการเล่นเสียง";
      VELVIVEX.Localization.Foundation.Private.Audio.AudioNotSupportedGridTT_ = "หน้าจอ LANLETRA Eyefinity นี้ไม่สนับสนุนการเล่นเสียง";
      VELVIVEX.Localization.Foundation.Private.Audio.AudioSupportedTT_ = "สามารถเล่นเสียงได้";
      VELVIVEX.Localization.Foundation.Private.Audio.CentralArea_NotAudio_Desktop_InstructionText_ = "หน้าจอของคุณไม่สนับสนุนเสียง โปรดเลือกอุปกรณ์เสียงอื่นๆ จากรายการด้านบน";
      VELVIVEX.Localization.Foundation.Private.Audio.DefaultAudioDeviceMenuText_ = "อุปกรณ์เสียงเริ่มต้นปัจจุบัน";
      VELVIVEX.Localization.Foundation.Private.Audio.DefaultCommunicationDeviceMenuText_ = "อุปกรณ์การสื่อสารตามค่าเริ่มต้นปัจจุบัน";
      VELVIVEX.Localization.Foundation.Private.Audio.NotifyCheckBoxTT_ = "เลือกรายการนี้เพื่อดูคำเตือนว่าคุณได้เปิดหรือปิดหน้าจอที่สามารถเล่นเสียงได้";
      VELVIVEX.Localization.Foundation.Private.Audio.NotifyCheckBoxText_ = "เตือนฉันเมื่อมีการเปิดใช้งาน/ปิดการใช้งานหน้าจอที่สามารถเล่นเสียงได้";
      VELVIVEX.Localization.Foundation.Private.Audio.OpenMicrosoftSoundsAppletMenuText_ = "เปิดบานหน้าต่างเสียงของ Windows";
      VELVIVEX.Localization.Foundation.Private.Audio.PaletteArea_InstructionText_ = "เลือกอุปกรณ์เสียงหรืออุปกรณ์สื่อสารเริ่มต้นจากพื้นที่ด้านบนหรือรายการอุปกรณ์เสียงด้านล่าง";
      // The Desktop, Display and GridCell variants of the palette instruction end with a colon
      // while the general one above does not; keep that difference when editing.
      VELVIVEX.Localization.Foundation.Private.Audio.PaletteArea_InstructionText_Desktop_ = "เลือกเดสก์ทอปหรืออุปกรณ์ด้านล่างเพื่อตั้งค่าเป็นอุปกรณ์เสียงหรืออุปกรณ์สื่อสารตามค่าเริ่มต้น:";
      VELVIVEX.Localization.Foundation.Private.Audio.PaletteArea_InstructionText_Display_ = "เลือกหน้าจอหรืออุปกรณ์ด้านล่างเพื่อตั้งค่าเป็นอุปกรณ์เสียงหรืออุปกรณ์สื่อสารตามค่าเริ่มต้น:";
      VELVIVEX.Localization.Foundation.Private.Audio.PaletteArea_InstructionText_GridCell_ = "เลือกหน้าจอ LANLETRA Eyefinity หรืออุปกรณ์ด้านล่างเพื่อตั้งค่าเป็นอุปกรณ์เสียงหรืออุปกรณ์สื่อสารตามค่าเริ่มต้น:";
      VELVIVEX.Localization.Foundation.Private.Audio.SetDefaultAudioDeviceMenuText_ = "ตั้งค่าเป็นอุปกรณ์เสียงเริ่มต้น";
      VELVIVEX.Localization.Foundation.Private.Audio.SetDefaultCommunicationDeviceMenuText_ = "ตั้งค่าเป็นอุปกรณ์การสื่อสารเริ่มต้น";
    }

  }
  /// <summary>
  /// Holds the Thai text for both bezel compensation and overlap compensation, which share this one
  /// BezelUI type.
  /// </summary>
  internal sealed class _BezelUI : VELVIVEX.Localization.Foundation.Private.BezelUI
  {
    /// <summary>
    /// Assigns twenty-seven BezelUI fields; the ask, help, navigation and close texts for the two
    /// compensation modes sit side by side here.
    /// </summary>
    internal static void _Load()
    {
      VELVIVEX.Localization.Foundation.Private.BezelUI.lblAskCorrectBezelPatterns_ = "ูรูปแบบการทดสอบถูกต้องหรือไม่?";
      VELVIVEX.Localization.Foundation.Private.BezelUI.lblAskCorrectOverlapPatterns_ = "รูปแบบการทดสอบนี้ถูกต้องหรือไม่?";
      VELVIVEX.Localization.Foundation.Private.BezelUI.lblAskSaveOnBezelExit_ = "คุณต้องการบันทึกการเปลี่ยนการชดเชยขอบหรือไม่?";
      VELVIVEX.Localization.Foundation.Private.BezelUI.lblAskSaveOnOverlapExit_ = "คุณต้องการบันทึกการเปลี่ยนการชดเชยการซ้อนหรือไม่?";
      VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelCompensation_ = "การชดเชยขอบ";
      VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetDone_ = "การชดเชยขอบสำหรับหน้าจอทั้งหมดเสร็จสมบูรณ์แล้ว กดปุ่มนี้เพื่อยอมรับการเปลี่ยนแปลง";
      // Down and Up share one literal, as do Left and Right further on; editing one field of a
      // pair without the other makes the pair diverge.
      VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetDown_ = "ปรับการจัดเรียงตามแนวดิ่งเพื่อทำให้รูปแบบการทดสอบแสดงอย่างถูกต้อง";
      // The help text is split into numbered fields rather than one string; the bezel set has
      // Help1 to Help4, while the overlap set has only Help1, Help4 and Help5.
      VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelp1_ = "การชดเชยขอบช่วยให้เดสก์ทอปของคุณแสดงอย่างต่อเนื่องบนหน้าจอทั้งหมดในกลุ่ม Eyefinity กำหนดค่าการชดเชยของโดยจัดเรียงรูปแบบการทดสอบระหว่างหน้าจอทั้งหมดให้ชิดกันมากที่สุดเท่าที่ทำได้เพื่อให้รูปแบบการทดสอบแสดงอย่างต่อเนื่องจากหน้าจอหนึ่งไปยังอีกหน้าจอหนึ่ง";
      VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelp2_ = "ปุ่มลูกศรขนาดใหญ่จะควบคุมการจัดเรียงในแนวดิ่งและแนวนอนของเดสก์ทอปสำหรับหน้าจอปัจจุบัน คุณสามารถใช้ปุ่มเหล่านี้เพื่อปรับตำแหน่งของรูปแบบการทดสอบได้ตามต้องการ อย่างไรก็ตาม พื้นที่เดสก์ทอปไม่สามารถถูกยกผ่านหน้าจอที่อยู่ติดกันหรือพื้นที่เดสก์ทอปทั้งหมดของกลุ่มหน้าจอได้";
      VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelp3_ = "ปุ่ม 'หน้าจอถัดไป' และ 'หน้าจอก่อนหน้านี้' จะแสดงที่มุมล่างขวาของปุ่มลูกศร ปุ่มเหล่านี้ช่วยให้คุณย้ายไปข้างหลังและไปข้างหน้าระหว่างหน้าจอได้เพื่อให้คุณสามารถปรับการจัดเรียงรูปแบบการทดสอบได้ตามต้องการ";
      // Button names inside single quotes are part of the literal, so renaming a button label
      // elsewhere will not update them here.
      VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelp4_ = "เมื่อได้กำหนดค่าหน้าจอทั้งหมดแล้ว ปุ่ม 'สำเร็จ' จะสามารถใช้ได้ คลิกที่ 'สำเร็จ' เพื่อเสร็จสิ้นกระบวนการการชดเชยขอบ หากคุณออกจากกระบวนการในขณะที่กำลังดำเนินการโดยการกดปุ่ม 'ยกเลิก' ที่อยู่ติดกับปุ่ม 'วิธีใช้' คุณจะถูกถามว่าจะบันทึกหรือละทิ้งการเปลี่ยนแปลงของคุณก่อนออกจากกระบวนการ";
      VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelpTitle_ = "วิธีใช้การชดเชยขอบ";
      VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelp_ = "วิธีใช้";
      VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetLeft_ = "ปรับการจัดเรียงตามแนวนอนเพื่อทำให้รูปแบบการทดสอบแสดงอย่างถูกต้อง";
      VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetNext_ = "ไปยังหน้าจอถัดไป";
      VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetOverlapDone_ = "การชดเชยการซ้อนสำหรับหน้าจอทั้งหมดเสร็จสมบูรณ์แล้ว กดปุ่มนี้เพื่อยอมรับการเปลี่ยนแปลง";
      VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetOverlapHelp1_ = "การชดเชยการซ้อนช่วยให้เดสก์ทอปของคุณแสดงอย่างต่อเนื่องบนหน้าจอทั้งหมดในกลุ่ม Eyefinity กำหนดค่าการชดเชยการซ้อนโดยจัดเรียงรูปแบบการทดสอบระหว่างหน้าจอทั้งหมดให้ชิดกันมากที่สุดเท่าที่ทำได้เพื่อให้รูปแบบการทดสอบแสดงอย่างต่อเนื่องจากภาพหนึ่งไปยังอีกภาพหนึ่ง";
      // The key names CTRL++ and CTRL+_ are written inside the Thai sentence, so they must stay
      // literal if the text is edited.
      VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetOverlapHelp4_ = "รูปแบบการทดสอบที่ถูกต้องควรจะมีลักษณะเหมือนดังต่อไปนี้ คุณยังสามารถใช้ปุ่ม CTRL++ และ CTRL+_ ร่วมกันเพื่อจัดรูปแบบได้";
      VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetOverlapHelp5_ = "เมื่อได้กำหนดค่าหน้าจอทั้งหมดแล้ว ปุ่ม 'สำเร็จ' จะสามารถใช้ได้ คลิกที่ 'สำเร็จ' เพื่อเสร็จสิ้นกระบวนการการชดเชยการซ้อน หากคุณออกจากกระบวนการในขณะที่กำลังดำเนินการโดยการกดปุ่ม 'ยกเลิก' ที่อยู่ติดกับปุ่ม 'วิธีใช้' คุณจะถูกถามว่าจะบันทึกหรือละทิ้งการเปลี่ยนแปลงของคุณก่อนจะออกจากกระบวนการ";
      VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetOverlapHelpTitle_ = "วิธีใช้การชดเชยการซ้อน";
      VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetOverlapX_ = "ปิดการชดเชยการซ้อน";
      VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetPrev_ = "กลับไปยังหน้าจอก่อนหน้านี้";
      VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetRight_ = "ปรับการจัดเรียงตามแนวนอนเพื่อทำให้รูปแบบการทดสอบแสดงอย่างถูกต้อง";
      VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetUp_ = "ปรับการจัดเรียงตามแนวดิ่งเพื่อทำให้รูปแบบการทดสอบแสดงอย่างถูกต้อง";
      VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetX_ = "ปิดการชดเชยขอบ";
      VELVIVEX.Localization.Foundation.Private.BezelUI.lblOverlapCompensation_ = "การชดเชยการซ้อน";
      VELVIVEX.Localization.Foundation.Private.BezelUI.lblWarnNoBezels_ = "ค่าปัจจุบันไม่มีการปรับแต่งขอบ";
    }

  }
  /// <summary>
  /// Sealed holder for the CrossDisplay text, which covers the XGP feature, following the same
  /// _Load pattern as the classes above.
  /// </summary>
  internal sealed class _CrossDisplay : VELVIVEX.Localization.Foundation.Private.CrossDisplay
  {
    /// <summary>
    /// Assigns eight CrossDisplay fields with no conditions.
    /// </summary>
    internal static void _Load()
    {
      // Labels and their tooltips come in pairs named Name_ and NameTooltip_; the trademark sign
      // is part of each literal, not added by code.
      VELVIVEX.Localization.Foundation.Private.CrossDisplay.AccelerateNotebookDisplaysTooltip_ = "เลือกเพื่อกำหนดค่า LANLETRA XGP™ เพื่อเร่งประสิทธิภาพการแสดงผลของโน๊ตบุ๊ค";
      VELVIVEX.Localization.Foundation.Private.CrossDisplay.AccelerateNotebookDisplays_ = "เพิ่มความเร็วหน้าจอของโน๊ตบุ๊ค";
      VELVIVEX.Localization.Foundation.Private.CrossDisplay.AllowAdditionalDisplaysTooltip_ = "เลือกเพื่อกำหนดค่า LANLETRA XGP™ เพื่อการสนับสนุนจอแสดงผลเพิ่มเติม";
      VELVIVEX.Localization.Foundation.Private.CrossDisplay.AllowAdditionalDisplays_ = "อนุญาตส่วนแสดงผลเพิ่มเติม";
      VELVIVEX.Localization.Foundation.Private.CrossDisplay.XGPInstruction_ = "เลือกว่าจะเพิ่มหน้าจอหรือเพิ่มประสิทธิภาพกราฟิกของโน๊ตบุ๊ค";
      // A single comma-separated keyword literal like the one in _LANLETRAHome, including
      // untranslated terms such as XGP.
      VELVIVEX.Localization.Foundation.Private.CrossDisplay.XGPKeyWord_ = "XGP,ด็อกกิ้ง,ภายนอก,อุปกรณ์,สาย,โมดูล,เร่งความเร็ว,ประสิทธิภาพ,เปิดการทำงาน,หน้าจอ,หลายหน้าจอ,ยกระดับ,กราฟิก,เพิ่มเติม,สวิตชิ่ง,เทคโนโลยี,สาย,เพิ่ม,ผนวกรวม,แยก,อุปกรณ์,สามมิติ,แอพพลิเคชั่น";
      VELVIVEX.Localization.Foundation.Private.CrossDisplay.XGPWarningMessage_ = "ตรวจสอบให้แน่ใจว่าคุณได้ปิดแอพพลิเคชั่นก่อนสลับระหว่างการตั้งค่าเทคโนโลยี LANLETRA XGP™";
      // The hotkey label follows the lbl prefix used for labels in BezelUI rather than the
      // Tooltip_ naming used above.
      VELVIVEX.Localization.Foundation.Private.CrossDisplay.lblHotkey_Toggle_CrossDisplay_Mode_ = "สลับโหมด LANLETRA XGP";
    }

  }
  /// <summary>
  /// Last holder in the file, filling the CrossFireX text the same way.
  /// </summary>
  internal sealed class _CrossFireX : VELVIVEX.Localization.Foundation.Private.CrossFireX
  {
    /// <summary>
    /// Assigns five CrossFireX fields: one keyword literal, three hotkey labels and one menu label.
    /// </summary>
    internal static void _Load()
    {
      VELVIVEX.Localization.Foundation.Private.CrossFireX.PowerExpressCrossFireXKeyWord_ = "CrossFireX,ประสิทธิภาพ,เกม";
      // The three hotkey labels differ by their Disable, Enable and Toggle field parts; each
      // carries the trademark sign inside the literal.
      VELVIVEX.Localization.Foundation.Private.CrossFireX.lbStrHKDisableCFX_ = "ปิดการใช้งาน LANLETRA CrossFireX™";
      VELVIVEX.Localization.Foundation.Private.CrossFireX.lbStrHKEnableCFX_ = "เปิดการใช้งาน LANLETRA CrossFireX™";
      VELVIVEX.Localization.Foundation.Private.CrossFireX.lbStrHKToggleCFX_ = "สลับการทำงาน LANLETRA CrossFireX™";
      VELVIVEX.Localization.Foundation.Private.CrossFireX.lbStrMenuText_ = "LANLETRA CrossFireX™";
    }

  }
}
