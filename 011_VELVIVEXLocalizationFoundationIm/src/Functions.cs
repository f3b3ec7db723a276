namespace VELVIVEX.Localization.Foundation.Implementation
{
  /// <summary>
  /// Loads the Feature Manager texts by assigning the static slots declared on the base class. The
  /// same slots are shared by every caller, so running this again simply overwrites them with
  /// identical values. Any slot this method does not assign keeps whatever value it had before.
  /// </summary>
  internal sealed class _AFM : VELVIVEX.Localization.Foundation.Private.AFM
  {
    /// <summary>
    /// Every assignment here is independent of the others, so their order carries no meaning. Two
    /// assignments to the same slot would leave only the later value.
    /// </summary>
    internal static void _Load()
    {
      VELVIVEX.Localization.Foundation.Private.AFM.AFM_NotSupported_ = "อุปกรณ์ของคุณไม่สนับสนุน LANLETRA Feature Manager";
      VELVIVEX.Localization.Foundation.Private.AFM.AFM_Title_ = "LANLETRA Feature Manager";
      VELVIVEX.Localization.Foundation.Private.AFM.LANLETRA3DSettings_InfoText_ = "การเปิดใช้งานการตั้งค่าการเล่นเกม LANLETRA จะหักล้างการตั้งค่า 3D มาตรฐานของเกมหรือแอพพลิเคชั่นด้วยตัวเลือกขั้นสูงซึ่งจะมีตั้งแต่การตั้งค่าเกี่ยวกับประสิทธิภาพแอพพลิเคชั่นไปจนถึงคุณภาพของภาพ";
      VELVIVEX.Localization.Foundation.Private.AFM.LANLETRA3DSettings_Title_ = "การตั้งค่าการเล่นเกม LANLETRA";
      VELVIVEX.Localization.Foundation.Private.AFM.LANLETRADisplaySettings_Title_ = "การตั้งค่าการแสดงผล LANLETRA";
      VELVIVEX.Localization.Foundation.Private.AFM.LANLETRASmartSleep_ControlText_ = "LANLETRA สมาร์ทสลีป";
      VELVIVEX.Localization.Foundation.Private.AFM.LANLETRASmartSleep_InfoText_ = "การเปิดสมาร์ทสลีปจะช่วยให้ LANLETRA Start Now technology สามารถยืดเวลาการใช้งานแบตเตอรี่ของอุปกรณ์ได้โดยการเรียนรู้ว่าจะเข้าสู่โหมดสลีปเมื่อใด จะไฮเบอร์เนตเมื่อใด และจะกลับสู่สภาวะพร้อมทำงานเมื่อใดตามรูปแบบการใช้งานส่วนตัว การปิดฟังก์ชันสมาร์ทสลีปและ LANLETRA Start Now Technology จะทำให้อุปกรณ์ใช้ตัวเลือกพลังงานตามค่าเริ่มต้นของ Windows\n\nการตั้งค่าพลังงานที่ใช้ได้: - ประหยัดพลังงาน (ระบบจะใช้โหมดสลีป/ไฮเบอร์เนตมากขึ้นเพื่อยืดเวลาการใช้งานแบตเตอรี่) - สมดุล (ระบบจะรักษาความสมดุลระหว่างโหมดพร้อมและโหมดสลีป/ไฮเบอร์เนต) - ตอบสนอง (ระบบจะตอบสนองมากขึ้นและเข้าสู่โหดสลีป/ไฮเบอร์เนตน้อยลง)";
      // Balanced is worded the same as Gaming_Quality_Balanced_ below, but the two are separate
      // slots. Changing one leaves the other as it is.
      VELVIVEX.Localization.Foundation.Private.AFM.LANLETRASmartSleep_PowerSettings_Balanced_ = "สมดุล";
      VELVIVEX.Localization.Foundation.Private.AFM.LANLETRASmartSleep_PowerSettings_PowerSaving_ = "การประหยัดพลังงาน";
      VELVIVEX.Localization.Foundation.Private.AFM.LANLETRASmartSleep_PowerSettings_Responsive_ = "ตอบสนอง";
      VELVIVEX.Localization.Foundation.Private.AFM.LANLETRASmartSleep_Title_ = "LANLETRA Start Now Technology";
      VELVIVEX.Localization.Foundation.Private.AFM.LANLETRAVideoSettings_InfoText_BatteryMode_ = "การควบคุมบางรายการอาจจะถูกปิดการใช้งานเมื่อระบบทำงานด้วยพลังงานแบตเตอรี่ เปิดการใช้งานคุณสมบัติเหล่านี้โดยใช้การเปิดใช้งานคุณสมบัติคุณภาพวิดีโอในโหมดแบตเตอรี่";
      VELVIVEX.Localization.Foundation.Private.AFM.LANLETRAVideoSettings_InfoText_DemoMode_ = "การเปิดใช้งานโหมดสาธิตจะช่วยให้สามารถใช้โหมดการแบ่งหน้าจอที่จะแสดงการเล่นวิดีโอพร้อมๆ กันโดยปิดและปิดคุณสมบัติการเพิ่มประสิทธิภาพวิดีโอได้";
      VELVIVEX.Localization.Foundation.Private.AFM.LANLETRAVideoSettings_InfoText_Presets_ = "ใช้การตั้งค่าสี LANLETRA เพื่อเลือกจากตัวเลือกการตั้งค่าสีวิดีโอที่สามารถใช้ได้ และปรับความสว่างวิดีโอ คอนทราสต์ ความอิ่มของสี ความเข้มของสี และการตั้งค่าแกมม่าได้\n\n-มาตรฐาน (สำหรับภาพวิดีโอมาตรฐาน)\n-สีสดใส (เพื่อภาพที่สว่างขึ้นและมีคอนทราสต์สูง)\n-ภาพยนตร์ (สำหรับการใช้งานแบบโฮมเธียเตอร์)\n-สว่าง (สำหรับภาพวิดีโอที่สว่างยิ่งขึ้น)";
      VELVIVEX.Localization.Foundation.Private.AFM.LANLETRAVideoSettings_InfoText_SteadyVideo_ = "LANLETRA สเตดี้วิดีโอช่วยลดการสั่นไหวของการเล่นวิดีโอที่เกิดจากการบันทึกวิดีโอด้วยกล้องวิดีโอแบบพกพา";
      VELVIVEX.Localization.Foundation.Private.AFM.LANLETRAVideoSettings_Title_ = "การตั้งค่าวิดีโอ LANLETRA";
      VELVIVEX.Localization.Foundation.Private.AFM.AWD_ConfigureLink_ = "กำหนดค่าหน้าจอไร้สาย LANLETRA...";
      VELVIVEX.Localization.Foundation.Private.AFM.AWD_InfoText_ = "คลิกที่ลิงค์ด้านล่างเพื่อดู เชื่อมต่อ และจัดการหน้าจอไร้สาย";
      VELVIVEX.Localization.Foundation.Private.AFM.DemoMode_ControlText_ = "เปิดใช้งานโหมดสาธิตการแบ่งหน้าจอในแนวตั้ง";
      VELVIVEX.Localization.Foundation.Private.AFM.GamingQualityPref_ControlText_ = "รายการโปรดคุณภาพการเล่นเกม";
      VELVIVEX.Localization.Foundation.Private.AFM.Gaming_Quality_Balanced_ = "สมดุล";
      VELVIVEX.Localization.Foundation.Private.AFM.Gaming_Quality_HighPerformance_ = "ประสิทธิภาพสูง";
      VELVIVEX.Localization.Foundation.Private.AFM.Gaming_Quality_HighQuality_ = "คุณภาพสูง";
      VELVIVEX.Localization.Foundation.Private.AFM.Gaming_Quality_OptimalQuality_ = "คุณภาพที่เหมาะสมที่สุด";
      VELVIVEX.Localization.Foundation.Private.AFM.HDMIScaling_ControlText_ = "ตัวเลือกการปรับอัตราส่วน HDMI";
      VELVIVEX.Localization.Foundation.Private.AFM.HDMIScaling_InfoText_ = "ตัวเลือกการปรับอัตราส่วน HDMI จะปรับสีดำที่รอบๆ พื้นที่แสดงผลของคุณในกรณีที่ความละเอียดหน้าจอ HDMI นั้นไม่ตรงกับความละเอียดของหน้าจอรอง ใช้ตัวเลื่อนอันเดอร์สแกน/โอเวอร์สแกนเพื่อปรับภาพของคุณเพื่อให้ขอบหายไป";
      VELVIVEX.Localization.Foundation.Private.AFM.HDMIScaling_Overscsan_ControlText_ = "โอเวอร์สแกน";
      VELVIVEX.Localization.Foundation.Private.AFM.HDMIScaling_Underscan_ControlText_ = "อันเดอร์สแกน";
      VELVIVEX.Localization.Foundation.Private.AFM.Presets_ControlText_ = "ใช้ค่าสี LANLETRA";
      VELVIVEX.Localization.Foundation.Private.AFM.RestoreDefaultsText_ = "เรียกคืนค่าเริ่มต้นที่ตั้งมาจากโรงงาน";
      // The %s token is a placeholder that has to survive translation unchanged, so the
      // surrounding sentence must stay built around exactly one %s.
      VELVIVEX.Localization.Foundation.Private.AFM.SVIconTextWithCCC_ = "เพื่อให้แน่ใจว่าได้เปิดใช้งานสเตดี้วิดีโอกับแอพพลิเคชั่นการเล่นวิดีโอทั้งหมด โปรดคลิกที่นี่เพื่อ %s และเปิดใช้งาน XXXX";
      VELVIVEX.Localization.Foundation.Private.AFM.SVIconTextWithoutCCC_ = "คุณสมบัติสเตดี้วิดีโออาจไม่เปิดใช้งานในแอพพลิเคชั่นเครื่องเล่นวิดีโอทั้งหมด";
      VELVIVEX.Localization.Foundation.Private.AFM.ShowPreview_Text_ = "แสดงตัวอย่าง";
      VELVIVEX.Localization.Foundation.Private.AFM.SteadyVideo_ControlText_ = "เปิดการใช้งาน LANLETRA Steady Video";
      VELVIVEX.Localization.Foundation.Private.AFM.VQBatteryMode_ControlText_ = "เปิดใช้งานการเพิ่มประสิทธิภาพวิดีโอทั้งหมดในโหมดแบตเตอรี่";
      VELVIVEX.Localization.Foundation.Private.AFM.VariBright_ControlText_ = "Vari-Bright™";
      VELVIVEX.Localization.Foundation.Private.AFM.VariBright_InfoText_ = "ใช้เทคโนโลยี Vari-Bright เพื่อใช้ประโยชน์สูงสุดของความสว่างของหน้าจอโน้ตบุ๊คของคุณเพื่อลดการใช้พลังงานโดยอัตโนมัติ";
      VELVIVEX.Localization.Foundation.Private.AFM.VariBright_Max_ControlText_ = "อายุการใช้งานแบตเตอรี่สูงสุด";
      VELVIVEX.Localization.Foundation.Private.AFM.VariBright_Min_ControlText_ = "คุณภาพสูงสุด";
      VELVIVEX.Localization.Foundation.Private.AFM.Video_ColorPresets_Bright_ = "สว่าง";
      VELVIVEX.Localization.Foundation.Private.AFM.Video_ColorPresets_Standard_ = "มาตรฐาน";
      VELVIVEX.Localization.Foundation.Private.AFM.Video_ColorPresets_Theater_ = "โรงภาพยนตร์";
      VELVIVEX.Localization.Foundation.Private.AFM.Video_ColorPresets_Vivid_ = "สีจ้า";
    }

  }
  /// <summary>
  /// Loads the home page texts into the shared slots of the base class.
  /// </summary>
  internal sealed class _LANLETRAHome : VELVIVEX.Localization.Foundation.Private.LANLETRAHome
  {
    internal static void _Load()
    {
      VELVIVEX.Localization.Foundation.Private.LANLETRAHome.AllowWebContentTooltip_ = "เลือกตัวเลือกนี้เพื่ออัพเดตเนื้อหาโดยอัตโนมัติเมื่อหน้านี้ถูกเปิด";
      VELVIVEX.Localization.Foundation.Private.LANLETRAHome.AllowWebContent_ = "อนุญาตให้ใช้เนื้อหาเว็บ";
      // This is a comma-separated keyword list with no spaces after the commas, and each entry is
      // one search term. Duplicate entries are kept as they stand.
      VELVIVEX.Localization.Foundation.Private.LANLETRAHome.InformationLANLETRAHomeKeyWord_ = "ไดร์เวอร์,ดาวน์โหลด,ฝ่ายบริการลูกค้า,สนับสนุน,ข้อมูล,ลิงค์,การอ้างอิง,เกี่ยวกับ,เนื้อหาทั่วไป,Catalyst,LANLETRA,LANLETRA,เว็บ,เนื้อหา,โปรโมชั่น,หน้า,เริ่มต้น,เริ่ม";
      VELVIVEX.Localization.Foundation.Private.LANLETRAHome.Loading_ = "การโหลด...";
      VELVIVEX.Localization.Foundation.Private.LANLETRAHome.RefreshContentTooltip_ = "คลิกเพื่อรีเฟรชเนื้อหา";
      VELVIVEX.Localization.Foundation.Private.LANLETRAHome.ShowPageOnStartupTooltip_ = "เลือกตัวเลือกนี้เพื่อแสดงหน้าหลักของ LANLETRA เป็นอันดับแรกเสมอ หากตัวเลือกนี้ถูกปิด หน้าที่แวะชมล่าสุดจะถูกนำมาแสดงแทน";
      VELVIVEX.Localization.Foundation.Private.LANLETRAHome.ShowPageOnStartup_ = "แสดงหน้านี้เมื่อเริ่มต้น";
    }

  }
  /// <summary>
  /// Loads the audio device texts into the shared slots of the base class.
  /// </summary>
  internal sealed class _Audio : VELVIVEX.Localization.Foundation.Private.Audio
  {
    internal static void _Load()
    {
      // Unlike the comma lists in the other sections, these audio keywords are separated by spaces
      // and a Thai conjunction. Any code that splits on commas would therefore see this whole
      // value as a single entry.
      VELVIVEX.Localization.Foundation.Private.Audio.AudioKeyWords_ = "เสียง การเล่น ค่าเสียงเริ่มต้น ค่าการสื่อสารเริ่มต้น แบบเสียง และอุปกรณ์เสียง";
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
      VELVIVEX.Localization.Foundation.Private.Audio.PaletteArea_InstructionText_Desktop_ = "เลือกเดสก์ทอปหรืออุปกรณ์ด้านล่างเพื่อตั้งค่าเป็นอุปกรณ์เสียงหรืออุปกรณ์สื่อสารตามค่าเริ่มต้น:";
      VELVIVEX.Localization.Foundation.Private.Audio.PaletteArea_InstructionText_Display_ = "เลือกหน้าจอหรืออุปกรณ์ด้านล่างเพื่อตั้งค่าเป็นอุปกรณ์เสียงหรืออุปกรณ์สื่อสารตามค่าเริ่มต้น:";
      VELVIVEX.Localization.Foundation.Private.Audio.PaletteArea_InstructionText_GridCell_ = "เลือกหน้าจอ LANLETRA Eyefinity หรืออุปกรณ์ด้านล่างเพื่อตั้งค่าเป็นอุปกรณ์เสียงหรืออุปกรณ์สื่อสารตามค่าเริ่มต้น:";
      VELVIVEX.Localization.Foundation.Private.Audio.SetDefaultAudioDeviceMenuText_ = "ตั้งค่าเป็นอุปกรณ์เสียงเริ่มต้น";
      VELVIVEX.Localization.Foundation.Private.Audio.SetDefaultCommunicationDeviceMenuText_ = "ตั้งค่าเป็นอุปกรณ์การสื่อสารเริ่มต้น";
    }

  }
  /// <summary>
  /// Loads the edge and overlap compensation texts into the shared slots of the base class. The
  /// edge and overlap labels come in parallel pairs, such as Done, HelpTitle, X and
  /// AskSaveOn...Exit, so a change to one usually calls for a change to its partner.
  /// </summary>
  internal sealed class _BezelUI : VELVIVEX.Localization.Foundation.Private.BezelUI
  {
    internal static void _Load()
    {
      VELVIVEX.Localization.Foundation.Private.BezelUI.lblAskCorrectBezelPatterns_ = "ูรูปแบบการทดสอบถูกต้องหรือไม่?";
      VELVIVEX.Localization.Foundation.Private.BezelUI.lblAskCorrectOverlapPatterns_ = "รูปแบบการทดสอบนี้ถูกต้องหรือไม่?";
      VELVIVEX.Localization.Foundation.Private.BezelUI.lblAskSaveOnBezelExit_ = "คุณต้องการบันทึกการเปลี่ยนการชดเชยขอบหรือไม่?";
      VELVIVEX.Localization.Foundation.Private.BezelUI.lblAskSaveOnOverlapExit_ = "คุณต้องการบันทึกการเปลี่ยนการชดเชยการซ้อนหรือไม่?";
      VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelCompensation_ = "การชดเชยขอบ";
      VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetDone_ = "การชดเชยขอบสำหรับหน้าจอทั้งหมดเสร็จสมบูรณ์แล้ว กดปุ่มนี้เพื่อยอมรับการเปลี่ยนแปลง";
      // Up and Down carry the same vertical sentence, and Left and Right share one horizontal
      // sentence. Arrows on the same axis are not told apart by their text.
      VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetDown_ = "ปรับการจัดเรียงตามแนวดิ่งเพื่อทำให้รูปแบบการทดสอบแสดงอย่างถูกต้อง";
      VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelp1_ = "การชดเชยขอบช่วยให้เดสก์ทอปของคุณแสดงอย่างต่อเนื่องบนหน้าจอทั้งหมดในกลุ่ม Eyefinity กำหนดค่าการชดเชยของโดยจัดเรียงรูปแบบการทดสอบระหว่างหน้าจอทั้งหมดให้ชิดกันมากที่สุดเท่าที่ทำได้เพื่อให้รูปแบบการทดสอบแสดงอย่างต่อเนื่องจากหน้าจอหนึ่งไปยังอีกหน้าจอหนึ่ง";
      VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelp2_ = "ปุ่มลูกศรขนาดใหญ่จะควบคุมการจัดเรียงในแนวดิ่งและแนวนอนของเดสก์ทอปสำหรับหน้าจอปัจจุบัน คุณสามารถใช้ปุ่มเหล่านี้เพื่อปรับตำแหน่งของรูปแบบการทดสอบได้ตามต้องการ อย่างไรก็ตาม พื้นที่เดสก์ทอปไม่สามารถถูกยกผ่านหน้าจอที่อยู่ติดกันหรือพื้นที่เดสก์ทอปทั้งหมดของกลุ่มหน้าจอได้";
      VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelp3_ = "ปุ่ม 'หน้าจอถัดไป' และ 'หน้าจอก่อนหน้านี้' จะแสดงที่มุมล่างขวาของปุ่มลูกศร ปุ่มเหล่านี้ช่วยให้คุณย้ายไปข้างหลังและไปข้างหน้าระหว่างหน้าจอได้เพื่อให้คุณสามารถปรับการจัดเรียงรูปแบบการทดสอบได้ตามต้องการ";
      VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelp4_ = "เมื่อได้กำหนดค่าหน้าจอทั้งหมดแล้ว ปุ่ม 'สำเร็จ' จะสามารถใช้ได้ คลิกที่ 'สำเร็จ' เพื่อเสร็จสิ้นกระบวนการการชดเชยขอบ หากคุณออกจากกระบวนการในขณะที่กำลังดำเนินการโดยการกดปุ่ม 'ยกเลิก' ที่อยู่ติดกับปุ่ม 'วิธีใช้' คุณจะถูกถามว่าจะบันทึกหรือละทิ้งการเปลี่ยนแปลงของคุณก่อนออกจากกระบวนการ";
      VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelpTitle_ = "วิธีใช้การชดเชยขอบ";
      VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelp_ = "วิธีใช้";
      VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetLeft_ = "ปรับการจัดเรียงตามแนวนอนเพื่อทำให้รูปแบบการทดสอบแสดงอย่างถูกต้อง";
      VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetNext_ = "ไปยังหน้าจอถัดไป";
      VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetOverlapDone_ = "การชดเชยการซ้อนสำหรับหน้าจอทั้งหมดเสร็จสมบูรณ์แล้ว กดปุ่มนี้เพื่อยอมรับการเปลี่ยนแปลง";
      VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetOverlapHelp1_ = "การชดเชยการซ้อนช่วยให้เดสก์ทอปของคุณแสดงอย่างต่อเนื่องบนหน้าจอทั้งหมดในกลุ่ม Eyefinity กำหนดค่าการชดเชยการซ้อนโดยจัดเรียงรูปแบบการทดสอบระหว่างหน้าจอทั้งหมดให้ชิดกันมากที่สุดเท่าที่ทำได้เพื่อให้รูปแบบการทดสอบแสดงอย่างต่อเนื่องจากภาพหนึ่งไปยังอีกภาพหนึ่ง";
      // CTRL++ and CTRL+_ name key combinations, so the plus and underscore characters here are
      // literal keys and must not be translated.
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
  /// Loads the shared dialog button and common texts into the slots of the base class.
  /// </summary>
  internal sealed class _Common : VELVIVEX.Localization.Foundation.Private.Common
  {
    internal static void _Load()
    {
      // In the Alt_ slots, the character right after an underscore is the access-key letter. For
      // example, "ปิด(_C)" makes C the key, while "_ยกเลิก" makes the first Thai letter the key.
      VELVIVEX.Localization.Foundation.Private.Common.Alt_Abort_ = "เลิก (_A)";
      VELVIVEX.Localization.Foundation.Private.Common.Alt_Accept_ = "ยอมรับ(_A)";
      // The underscore here comes after the A, inside "(A_)", so the key falls on the closing
      // parenthesis rather than on A.
      VELVIVEX.Localization.Foundation.Private.Common.Alt_AutoApplyDismissable_ = "ประยุกต์ใช้การเปลี่ยนแปลงโดยอัตโนมัติเสมอ (A_)";
      // Alt_Button_OK_ and Alt_OK_ hold the same text in two separate slots.
      VELVIVEX.Localization.Foundation.Private.Common.Alt_Button_OK_ = "ตกลง(_O)";
      VELVIVEX.Localization.Foundation.Private.Common.Alt_Cancel_ = "_ยกเลิก";
      VELVIVEX.Localization.Foundation.Private.Common.Alt_Close_ = "ปิด(_C)";
      VELVIVEX.Localization.Foundation.Private.Common.Alt_Continue_ = "ทำต่อ (_u)";
      VELVIVEX.Localization.Foundation.Private.Common.Alt_Dismiss_ = "_ปิด";
      VELVIVEX.Localization.Foundation.Private.Common.Alt_Dismissable_ = "ห้ามแสดงข้อความนี้อีก (_D)";
      VELVIVEX.Localization.Foundation.Private.Common.Alt_Done_ = "เสร็จสิ้น (_D)";
      VELVIVEX.Localization.Foundation.Private.Common.Alt_Help_ = "วิธีใช้(_H)";
      VELVIVEX.Localization.Foundation.Private.Common.Alt_Ignore_ = "ละเว้น (_I)";
      VELVIVEX.Localization.Foundation.Private.Common.Alt_No_ = "ไม่ใช่(_N)";
      VELVIVEX.Localization.Foundation.Private.Common.Alt_OK_ = "ตกลง(_O)";
      VELVIVEX.Localization.Foundation.Private.Common.Alt_Previous_ = "_ก่อนหน้า";
      VELVIVEX.Localization.Foundation.Private.Common.Alt_Restore_ = "คืนค่า (_R)";
      VELVIVEX.Localization.Foundation.Private.Common.Alt_Resume_ = "เริ่มใหม่ (_R)";
      // Alt_Retry_ and Alt_TryAgain_ share a wording but use different access keys, R and T. That
      // lets both appear in one dialog without a key clash.
      VELVIVEX.Localization.Foundation.Private.Common.Alt_Retry_ = "ลองอีกครั้ง (_R)";
      VELVIVEX.Localization.Foundation.Private.Common.Alt_Run_ = "ทำงาน (_R)";
      VELVIVEX.Localization.Foundation.Private.Common.Alt_Save_ = "บันทึก (_S)";
      VELVIVEX.Localization.Foundation.Private.Common.Alt_TryAgain_ = "ลองอีกครั้ง (_T)";
      VELVIVEX.Localization.Foundation.Private.Common.Alt_Yes_ = "ใช่(_Y)";
      // The %s token stands for the number of seconds left. Closing_Timered_ and
      // Reverting_Timered_ each have to keep exactly one %s.
      VELVIVEX.Localization.Foundation.Private.Common.Closing_Timered_ = "กำลังปิดภายใน %s วินาที";
      VELVIVEX.Localization.Foundation.Private.Common.CopyAllRows_ = "คัดลอกตาราง";
      VELVIVEX.Localization.Foundation.Private.Common.CopySelectedRow_ = "คัดลอกแถวที่เลือก";
      VELVIVEX.Localization.Foundation.Private.Common.CopySelectedText_ = "คัดลอกตัวอักษรที่เลือก";
      VELVIVEX.Localization.Foundation.Private.Common.Default_ = "ค่าเริ่มต้น";
      // The %s token stands for the name of the page to go to.
      VELVIVEX.Localization.Foundation.Private.Common.Goto_ = "ไปที่ %s";
      VELVIVEX.Localization.Foundation.Private.Common.Graphics_ = "กราฟฟิก";
      VELVIVEX.Localization.Foundation.Private.Common.Reverting_Timered_ = "กำลังแปลงภายใน %s วินาที";
      VELVIVEX.Localization.Foundation.Private.Common.lblstrOff_ = "ปิด";
      VELVIVEX.Localization.Foundation.Private.Common.lblstrOn_ = "เปิด";
    }

  }
  /// <summary>
  /// Loads the external graphics docking texts into the shared slots of the base class.
  /// </summary>
  internal sealed class _CrossDisplay : VELVIVEX.Localization.Foundation.Private.CrossDisplay
  {
    internal static void _Load()
    {
      VELVIVEX.Localization.Foundation.Private.CrossDisplay.AccelerateNotebookDisplaysTooltip_ = "เลือกเพื่อกำหนดค่า LANLETRA XGP™ เพื่อเร่งประสิทธิภาพการแสดงผลของโน๊ตบุ๊ค";
      VELVIVEX.Localization.Foundation.Private.CrossDisplay.AccelerateNotebookDisplays_ = "เพิ่มความเร็วหน้าจอของโน๊ตบุ๊ค";
      VELVIVEX.Localization.Foundation.Private.CrossDisplay.AllowAdditionalDisplaysTooltip_ = "เลือกเพื่อกำหนดค่า LANLETRA XGP™ เพื่อการสนับสนุนจอแสดงผลเพิ่มเติม";
      VELVIVEX.Localization.Foundation.Private.CrossDisplay.AllowAdditionalDisplays_ = "อนุญาตส่วนแสดงผลเพิ่มเติม";
      VELVIVEX.Localization.Foundation.Private.CrossDisplay.XGPInstruction_ = "เลือกว่าจะเพิ่มหน้าจอหรือเพิ่มประสิทธิภาพกราฟิกของโน๊ตบุ๊ค";
      // Comma-separated keyword list in which สาย and อุปกรณ์ each appear twice. Every occurrence
      // is kept as a separate entry.
      VELVIVEX.Localization.Foundation.Private.CrossDisplay.XGPKeyWord_ = "XGP,ด็อกกิ้ง,ภายนอก,อุปกรณ์,สาย,โมดูล,เร่งความเร็ว,ประสิทธิภาพ,เปิดการทำงาน,หน้าจอ,หลายหน้าจอ,ยกระดับ,กราฟิก,เพิ่มเติม,สวิตชิ่ง,เทคโนโลยี,สาย,เพิ่ม,ผนวกรวม,แยก,อุปกรณ์,สามมิติ,แอพพลิเคชั่น";
      VELVIVEX.Localization.Foundation.Private.CrossDisplay.XGPWarningMessage_ = "ตรวจสอบให้แน่ใจว่าคุณได้ปิดแอพพลิเคชั่นก่อนสลับระหว่างการตั้งค่าเทคโนโลยี LANLETRA XGP™";
      VELVIVEX.Localization.Foundation.Private.CrossDisplay.lblHotkey_Toggle_CrossDisplay_Mode_ = "สลับโหมด LANLETRA XGP";
    }

  }
  /// <summary>
  /// Loads the multi-card mode texts into the shared slots of the base class.
  /// </summary>
  internal sealed class _CrossFireX : VELVIVEX.Localization.Foundation.Private.CrossFireX
  {
    internal static void _Load()
    {
      // This keyword list uses commas without spaces, the same format as the other comma lists.
      VELVIVEX.Localization.Foundation.Private.CrossFireX.PowerExpressCrossFireXKeyWord_ = "CrossFireX,ประสิทธิภาพ,เกม";
      VELVIVEX.Localization.Foundation.Private.CrossFireX.lbStrHKDisableCFX_ = "ปิดการใช้งาน LANLETRA CrossFireX™";
      VELVIVEX.Localization.Foundation.Private.CrossFireX.lbStrHKEnableCFX_ = "เปิดการใช้งาน LANLETRA CrossFireX™";
      VELVIVEX.Localization.Foundation.Private.CrossFireX.lbStrHKToggleCFX_ = "สลับการทำงาน LANLETRA CrossFireX™";
      VELVIVEX.Localization.Foundation.Private.CrossFireX.lbStrMenuText_ = "LANLETRA CrossFireX™";
    }

  }
}
