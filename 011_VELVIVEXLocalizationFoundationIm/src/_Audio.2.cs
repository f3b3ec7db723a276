/*
 * Sets the Thai strings for the audio page on Audio's static fields. The instruction text, the
 * not-supported instruction and the not-supported tooltip each come in desktop, display and
 * Eyefinity Grid variants. Keeping the three target kinds in step means editing each triple
 * together. The menu entries pair a current-state text with a set-as-default action text.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
   internal sealed class _Audio : VELVIVEX.Localization.Foundation.Private.Audio            
   {
      internal static void _Load()
      {
         // These search words are separated by spaces, unlike the comma-separated keyword lists in
         // the other loaders. A consumer that splits on commas therefore gets a single entry.
         VELVIVEX.Localization.Foundation.Private.Audio.AudioKeyWords_ = @"เสียง การเล่น ค่าเสียงเริ่มต้น ค่าการสื่อสารเริ่มต้น แบบเสียง และอุปกรณ์เสียง";
         VELVIVEX.Localization.Foundation.Private.Audio.AudioNotSupportedDesktopTT_ = @"เดสก์ทอปนี้ไม่สนับสนุนเสียง";
         VELVIVEX.Localization.Foundation.Private.Audio.AudioNotSupportedDisplayTT_ = @"หน้าจอนี้ไม่สนับสนุนเสียง";
         VELVIVEX.Localization.Foundation.Private.Audio.AudioNotSupportedGridTT_ = @"เซล Eyefinity Grid นี้ไม่สนับสนุนเสียง";
         VELVIVEX.Localization.Foundation.Private.Audio.AudioSupportedTT_ = @"เสียงที่สนับสนุน";
         // Instruction for a desktop target; the Display_ and Grid_ fields that follow are the
         // matching texts for the other two target kinds.
         VELVIVEX.Localization.Foundation.Private.Audio.CentralArea_Desktop_InstructionText_ = @"เลือกเดสก์ทอปเพื่อกำหนดเป็นอุปกรณ์เสียงเริ่มต้นหรืออุปกรณ์การสื่อสารเริ่มต้น";
         VELVIVEX.Localization.Foundation.Private.Audio.CentralArea_Display_InstructionText_ = @"เลือกหน้าจอเพื่อกำหนดเป็นอุปกรณ์เสียงเริ่มต้นหรืออุปกรณ์การสื่อสารเริ่มต้น";
         VELVIVEX.Localization.Foundation.Private.Audio.CentralArea_Grid_InstructionText_ = @"เลือกเซล Eyefinity จากเส้นตารางเพื่อตั้งเป็นอุปกรณ์เสียงเริ่มต้นหรืออุปกรณ์การสื่อสารเริ่มต้น";
         // The NotAudio_ triple mirrors the instruction triple above, but says the chosen target
         // cannot become a default device because it has no audio support.
         VELVIVEX.Localization.Foundation.Private.Audio.CentralArea_NotAudio_Desktop_InstructionText_ = @"คุณไม่สามารถตั้งค่าเดสก์ทอปนี้เป็นอุปกรณ์เสียงเริ่มต้นหรืออุปกรณ์การสื่อสารเริ่มต้นได้เนื่องจากอุปกรณ์นี้ไม่สนับสนุนเสียง";
         VELVIVEX.Localization.Foundation.Private.Audio.CentralArea_NotAudio_Display_InstructionText_ = @"คุณไม่สามารถตั้งค่าหน้าจอนี้เป็นอุปกรณ์เสียงเริ่มต้นหรืออุปกรณ์การสื่อสารเริ่มต้นได้เนื่องจากอุปกรณ์นี้ไม่สนับสนุนเสียง";
         VELVIVEX.Localization.Foundation.Private.Audio.CentralArea_NotAudio_Grid_InstructionText_ = @"คุณไม่สามารถตั้งค่าเซล Eyefinfity Grid นี้เป็นอุปกรณ์เสียงเริ่มต้นหรืออุปกรณ์การสื่อสารเริ่มต้นได้เนื่องจากอุปกรณ์นี้ไม่สนับสนุนเสียง";
         // State entry, worded as "now set as" the default audio device.
         // SetDefaultAudioDeviceMenuText_ is the matching action. The communication-device fields
         // split the same way.
         VELVIVEX.Localization.Foundation.Private.Audio.DefaultAudioDeviceMenuText_ = @"ในตอนนี้ตั้งค่าเป็นอุปกรณ์เสียงเริ่มต้น";
         VELVIVEX.Localization.Foundation.Private.Audio.DefaultCommunicationDeviceMenuText_ = @"ในตอนนี้ตั้งค่าเป็นอุปกรณ์การสื่อสารเริ่มต้น";
         VELVIVEX.Localization.Foundation.Private.Audio.NotifyCheckBoxText_ = @"เตือนให้ฉันทราบเมื่อสถานะของอุปกรณ์เสียงของหน้าจอมีการเปลี่ยนแปลง";
         // Short menu wording for the sound applet; PaletteArea_InstructionText_ refers to the
         // same applet by its English name.
         VELVIVEX.Localization.Foundation.Private.Audio.OpenMicrosoftSoundsAppletMenuText_ = @"เปิดแอพพลิเคชั่นแผงควบคุม MS";
         VELVIVEX.Localization.Foundation.Private.Audio.PaletteArea_InstructionText_ = @"คุณสามารถเลือกอุปกรณ์ที่เปิดใช้อยู่เพื่อกำหนดให้เป็นอุปกรณ์เสียงเริ่มต้นหรืออุปกรณ์การสื่อสารเริ่มต้นได้ หรือคุณสามารถเลือกหน้าจอหรืออุปกรณ์ที่ปิดการใช้งานอยู่เพื่อเปิด Microsoft Sounds Applet ได้";
         VELVIVEX.Localization.Foundation.Private.Audio.SetDefaultAudioDeviceMenuText_ = @"ตั้งค่าเป็นอุปกรณ์เสียงเริ่มต้น";
         VELVIVEX.Localization.Foundation.Private.Audio.SetDefaultCommunicationDeviceMenuText_ = @"ตั้งค่าเป็นอุปกรณ์การสื่อสารเริ่มต้น";
      }
   }
}
