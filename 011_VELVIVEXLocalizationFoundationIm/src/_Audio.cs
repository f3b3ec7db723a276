/*
 * Supplies the Thai text for the audio-device settings screen: the static _Load method writes each
 * translated string into a static member inherited from Audio, which the rest of the program
 * reads. Those members are shared across the process, so one call to _Load sets the text for every
 * reader. Until it runs, they hold whatever the base class gave them. Each assignment stands
 * alone, so their order does not matter.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization;
    using VELVIVEX.Localization.Foundation.Private;

    internal sealed class _Audio : Audio
    {
        internal static void _Load()
        {
            // The search keywords here are one space-separated string, while the other keyword
            // lists use commas, so splitting this one on commas yields a single entry.
            AudioKeyWords_ = "เสียง การเล่น ค่าเสียงเริ่มต้น ค่าการสื่อสารเริ่มต้น แบบเสียง และอุปกรณ์เสียง";
            AudioNotSupportedDesktopTT_ = "หน้าจอที่เกี่ยวข้องกับเดสก์ทอปนี้ไม่สนับสนุนการเล่นเสียง";
            AudioNotSupportedDisplayTT_ = "หน้าจอนี้ไม่สนับสนุนการเล่นเสียง";
            AudioNotSupportedGridTT_ = "หน้าจอ LANLETRA Eyefinity นี้ไม่สนับสนุนการเล่นเสียง";
            AudioSupportedTT_ = "สามารถเล่นเสียงได้";
            CentralArea_NotAudio_Desktop_InstructionText_ = "หน้าจอของคุณไม่สนับสนุนเสียง โปรดเลือกอุปกรณ์เสียงอื่นๆ จากรายการด้านบน";
            DefaultAudioDeviceMenuText_ = "อุปกรณ์เสียงตามค่าเริ่มต้นปัจจุบัน";
            DefaultCommunicationDeviceMenuText_ = "อุปกรณ์การสื่อสารตามค่าเริ่มต้นปัจจุบัน";
            NotifyCheckBoxTT_ = "เลือกรายการนี้เพื่อดูคำเตือนว่าคุณได้เปิดหรือปิดหน้าจอที่สามารถเล่นเสียงได้";
            NotifyCheckBoxText_ = "เตือนฉันเมื่อมีการเปิดใช้งาน/ปิดการใช้งานหน้าจอที่เล่นเสียงได้";
            OpenMicrosoftSoundsAppletMenuText_ = "เปิดบานหน้าต่างเสียงของ Windows";
            PaletteArea_InstructionText_ = "เลือกอุปกรณ์เสียงหรืออุปกรณ์สื่อสารเริ่มต้นจากพื้นที่ด้านบนหรือรายการอุปกรณ์เสียงด้านล่าง";
            PaletteArea_InstructionText_Desktop_ = "เลือกเดสก์ทอปหรืออุปกรณ์ด้านล่างเพื่อตั้งค่าเป็นอุปกรณ์เสียงหรืออุปกรณ์สื่อสารตามค่าเริ่มต้น:";
            PaletteArea_InstructionText_Display_ = "เลือกหน้าจอหรืออุปกรณ์ด้านล่างเพื่อตั้งค่าเป็นอุปกรณ์เสียงหรืออุปกรณ์สื่อสารตามค่าเริ่มต้น:";
            PaletteArea_InstructionText_GridCell_ = "เลือกหน้าจอ LANLETRA Eyefinity หรืออุปกรณ์ด้านล่างเพื่อตั้งค่าเป็นอุปกรณ์เสียงหรืออุปกรณ์สื่อสารตามค่าเริ่มต้น:";
            SetDefaultAudioDeviceMenuText_ = "ตั้งค่าเป็นอุปกรณ์เสียงเริ่มต้น";
            SetDefaultCommunicationDeviceMenuText_ = "ตั้งค่าเป็นอุปกรณ์การสื่อสารเริ่มต้น";
        }
    }
}
