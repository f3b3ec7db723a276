/*
 * Loads Thai text into the protected static fields of AFM. _Load assigns each field through the
 * fully qualified base name, and because the fields are static, the Thai values replace AFM's for
 * every later reader in the process. The first assignment triggers AFM's type initialization, so
 * its own initializers run first and are then overwritten. th_Localization.Load calls this _Load
 * once, early in its sequence. Each statement writes a different field, so reordering them changes
 * nothing.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
  /// <summary>
  /// Deriving from AFM gives _Load access to its protected static fields; the class has no members
  /// besides _Load.
  /// </summary>
  internal sealed class _AFM : VELVIVEX.Localization.Foundation.Private.AFM
  {
    internal static void _Load()
    {
      // Brand and feature names inside these texts stay in Latin script, so a search for them
      // across language packs still matches.
      VELVIVEX.Localization.Foundation.Private.AFM.AFM_NotSupported_ = "อุปกรณ์ของคุณไม่สนับสนุน LANLETRA Feature Manager";
      VELVIVEX.Localization.Foundation.Private.AFM.AFM_Title_ = "LANLETRA Feature Manager";
      VELVIVEX.Localization.Foundation.Private.AFM.LANLETRA3DSettings_InfoText_ = "การเปิดใช้งานการตั้งค่าการเล่นเกม LANLETRA จะหักล้างการตั้งค่า 3D มาตรฐานของเกมหรือแอพพลิเคชั่นด้วยตัวเลือกขั้นสูงซึ่งจะมีตั้งแต่การตั้งค่าเกี่ยวกับประสิทธิภาพแอพพลิเคชั่นไปจนถึงคุณภาพของภาพ";
      VELVIVEX.Localization.Foundation.Private.AFM.LANLETRA3DSettings_Title_ = "การตั้งค่าการเล่นเกม LANLETRA";
      VELVIVEX.Localization.Foundation.Private.AFM.LANLETRADisplaySettings_Title_ = "การตั้งค่าการแสดงผล LANLETRA";
      VELVIVEX.Localization.Foundation.Private.AFM.LANLETRASmartSleep_ControlText_ = "LANLETRA สมาร์ทสลีป";
      // The \n\n escape splits this text into two paragraphs, and the second lists the power
      // settings inline. The short labels for the same settings live in the three PowerSettings
      // fields below as separate literals, so editing one does not change the other.
      VELVIVEX.Localization.Foundation.Private.AFM.LANLETRASmartSleep_InfoText_ = "การเปิดสมาร์ทสลีปจะช่วยให้ LANLETRA Start Now technology สามารถยืดเวลาการใช้งานแบตเตอรี่ของอุปกรณ์ได้โดยการเรียนรู้ว่าจะเข้าสู่โหมดสลีปเมื่อใด จะไฮเบอร์เนตเมื่อใด และจะกลับสู่สภาวะพร้อมทำงานเมื่อใดตามรูปแบบการใช้งานส่วนตัว การปิดฟังก์ชันสมาร์ทสลีปและ LANLETRA Start Now Technology จะทำให้อุปกรณ์ใช้ตัวเลือกพลังงานตามค่าเริ่มต้นของ Windows\n\nการตั้งค่าพลังงานที่ใช้ได้: - ประหยัดพลังงาน (ระบบจะใช้โหมดสลีป/ไฮเบอร์เนตมากขึ้นเพื่อยืดเวลาการใช้งานแบตเตอรี่) - สมดุล (ระบบจะรักษาความสมดุลระหว่างโหมดพร้อมและโหมดสลีป/ไฮเบอร์เนต) - ตอบสนอง (ระบบจะตอบสนองมากขึ้นและเข้าสู่โหดสลีป/ไฮเบอร์เนตน้อยลง)";
      VELVIVEX.Localization.Foundation.Private.AFM.LANLETRASmartSleep_PowerSettings_Balanced_ = "สมดุล";
      VELVIVEX.Localization.Foundation.Private.AFM.LANLETRASmartSleep_PowerSettings_PowerSaving_ = "การประหยัดพลังงาน";
      VELVIVEX.Localization.Foundation.Private.AFM.LANLETRASmartSleep_PowerSettings_Responsive_ = "ตอบสนอง";
      VELVIVEX.Localization.Foundation.Private.AFM.LANLETRASmartSleep_Title_ = "LANLETRA Start Now Technology";
      VELVIVEX.Localization.Foundation.Private.AFM.LANLETRAVideoSettings_InfoText_BatteryMode_ = "การควบคุมบางรายการอาจจะถูกปิดการใช้งานเมื่อระบบทำงานด้วยพลังงานแบตเตอรี่ เปิดการใช้งานคุณสมบัติเหล่านี้โดยใช้การเปิดใช้งานคุณสมบัติคุณภาพวิดีโอในโหมดแบตเตอรี่";
      VELVIVEX.Localization.Foundation.Private.AFM.LANLETRAVideoSettings_InfoText_DemoMode_ = "การเปิดใช้งานโหมดสาธิตจะช่วยให้สามารถใช้โหมดการแบ่งหน้าจอที่จะแสดงการเล่นวิดีโอพร้อมๆ กันโดยปิดและปิดคุณสมบัติการเพิ่มประสิทธิภาพวิดีโอได้";
      // \n\n ends the lead paragraph and each following \n starts a '-' item, giving four items,
      // the same count as the Video_ColorPresets fields at the end, whose wording is held
      // separately.
      VELVIVEX.Localization.Foundation.Private.AFM.LANLETRAVideoSettings_InfoText_Presets_ = "ใช้การตั้งค่าสี LANLETRA เพื่อเลือกจากตัวเลือกการตั้งค่าสีวิดีโอที่สามารถใช้ได้ และปรับความสว่างวิดีโอ คอนทราสต์ ความอิ่มของสี ความเข้มของสี และการตั้งค่าแกมม่าได้\n\n-มาตรฐาน (สำหรับภาพวิดีโอมาตรฐาน)\n-สีสดใส (เพื่อภาพที่สว่างขึ้นและมีคอนทราสต์สูง)\n-ภาพยนตร์ (สำหรับการใช้งานแบบโฮมเธียเตอร์)\n-สว่าง (สำหรับภาพวิดีโอที่สว่างยิ่งขึ้น)";
      VELVIVEX.Localization.Foundation.Private.AFM.LANLETRAVideoSettings_InfoText_SteadyVideo_ = "LANLETRA สเตดี้วิดีโอช่วยลดการสั่นไหวของการเล่นวิดีโอที่เกิดจากการบันทึกวิดีโอด้วยกล้องวิดีโอแบบพกพา";
      VELVIVEX.Localization.Foundation.Private.AFM.LANLETRAVideoSettings_Title_ = "การตั้งค่าวิดีโอ LANLETRA";
      VELVIVEX.Localization.Foundation.Private.AFM.AWD_ConfigureLink_ = "กำหนดค่าหน้าจอไร้สาย LANLETRA...";
      VELVIVEX.Localization.Foundation.Private.AFM.AWD_InfoText_ = "คลิกที่ลิงค์ด้านล่างเพื่อดู เชื่อมต่อ และจัดการหน้าจอไร้สาย";
      VELVIVEX.Localization.Foundation.Private.AFM.DemoMode_ControlText_ = "เปิดใช้งานโหมดสาธิตการแบ่งหน้าจอในแนวตั้ง";
      VELVIVEX.Localization.Foundation.Private.AFM.GamingQualityPref_ControlText_ = "รายการโปรดคุณภาพการเล่นเกม";
      // Gaming_Quality_Balanced_ holds the same Thai text as
      // LANLETRASmartSleep_PowerSettings_Balanced_, but they are separate fields, so changing one
      // leaves the other as it is.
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
      // %s is a printf-style marker; string.Format only replaces {0}-style items, so whatever
      // shows this text has to substitute the marker itself, or it appears literally.
      VELVIVEX.Localization.Foundation.Private.AFM.SVIconTextWithCCC_ = "เพื่อให้แน่ใจว่าได้เปิดใช้งานสเตดี้วิดีโอกับแอพพลิเคชั่นการเล่นวิดีโอทั้งหมด โปรดคลิกที่นี่เพื่อ %s และเปิดใช้งาน XXXX";
      VELVIVEX.Localization.Foundation.Private.AFM.SVIconTextWithoutCCC_ = "คุณสมบัติสเตดี้วิดีโออาจไม่เปิดใช้งานในแอพพลิเคชั่นเครื่องเล่นวิดีโอทั้งหมด";
      VELVIVEX.Localization.Foundation.Private.AFM.ShowPreview_Text_ = "แสดงตัวอย่าง";
      VELVIVEX.Localization.Foundation.Private.AFM.SteadyVideo_ControlText_ = "เปิดการใช้งาน LANLETRA Steady Video";
      VELVIVEX.Localization.Foundation.Private.AFM.VQBatteryMode_ControlText_ = "เปิดใช้งานการเพิ่มประสิทธิภาพวิดีโอทั้งหมดในโหมดแบตเตอรี่";
      // The name and its ™ sign are kept as is, with no Thai text.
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
}
