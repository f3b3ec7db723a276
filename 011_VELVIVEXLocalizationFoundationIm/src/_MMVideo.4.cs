/*
 * Fills Private.MMVideo's static members with Thai video-settings text when _Load runs: first the
 * comma-separated search-term lists, then the lblstr labels. Each assignment is an independent
 * verbatim literal, so the order of the lines has no effect and a repeated call rewrites the same
 * values. Most labels come in decrease and increase pairs for one picture property, plus on and
 * off pairs for the demo modes.
 */
using System.Resources;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _MMVideo : VELVIVEX.Localization.Foundation.Private.MMVideo
    {
        internal static void _Load()
        {
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoAdvancedColorKeyWord_ = @"สี,เปี่ยมพลัง,ผิวหนัง,โทน,ความสว่าง,ขาว,วิดีโอ,คุณภาพ,ไดนามิก,ช่วง,แกมมา,เล่น";
            // Equals VideoBasicQualityKeyWord_ followed by VideoOtherSettingsKeyWord_ without that
            // list's first term. Editing either of those two lists leaves this one as it is unless
            // it is edited as well.
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoAllSettingsKeyWord_ = @"วิดีโอ,คุณภาพ,อัตโนมัติ,Deinterlacing,Pulldown,การตรวจหา,วิดีโอ,เล่น,พื้นฐาน,ฟิลม์,แปลง,เว็คเตอร์,อะแดปทีฟ,Bob,การเคลื่อนไหว,ทอ,24fps,เฟรม,NTSC,30fps,fps,ตรวจหา,การตั้งค่า,ขั้นสูง,คุณภาพ,การสาธิต,โหมด,เล่น,จุดรบกวน,การลด,ขอบ,การยกระดับ,Mosquito,ไดนามิก,ความคมชัด,อินเตอร์เน็ต,ลบเหลี่ยม,เหลี่ยม,มุมมอง,อัตราส่วน,โอเวอร์เลย์";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoBasicColorKeyWord_ = @"สี,ความคมชัด,ความสว่าง,ความอิ่มตัวของสี,ความเข้มจาง,วิดีโอ,คุณภาพ,เล่น";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoBasicQualityKeyWord_ = @"วิดีโอ,คุณภาพ,อัตโนมัติ,Deinterlacing,Pulldown,การตรวจหา,วิดีโอ,เล่น,พื้นฐาน,ฟิลม์,แปลง,เว็คเตอร์,อะแดปทีฟ,Bob,การเคลื่อนไหว,ทอ,24fps,เฟรม,NTSC,30fps,fps,ตรวจหา";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoOtherSettingsKeyWord_ = @"วิดีโอ,การตั้งค่า,ขั้นสูง,คุณภาพ,การสาธิต,โหมด,เล่น,จุดรบกวน,การลด,ขอบ,การยกระดับ,Mosquito,ไดนามิก,ความคมชัด,อินเตอร์เน็ต,ลบเหลี่ยม,เหลี่ยม,มุมมอง,อัตราส่วน,โอเวอร์เลย์";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoOverlayKeyWord_ = @"มุมมอง,อัตราส่วน,วิดีโอ,สตรีมมิ่ง,โอเวอร์เลย์,เธียเตอร์,ไวด์สกรีน,เต็มจอ,สเกล,การปรับขนาด,แบบขยาย,เดสก์ทอป,โคลน,สร้างสำเนา";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoPresetsKeyWord_ = @"วิดีโอ,ค่าที่ตั้งไว้ก่อน,บ้าน,สำนักงาน,เธียเตอร์,กำหนดเอง,กำหนดเอง,โปรไฟล์,สี,ความคมชัด,ความสว่าง,ความอิ่มตัวของสี,ความเข้มจาง,แกมมา,วิดีโอ,เล่น";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoTransCodeKeyWord_ = @"แปลง,Transcoder,MPEG,H.264,WMV,วิดีโอ,รูปแบบ,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4,HD,DivX,VCD,SVCD,มีเดีย,PSP,iPod,Sony,Transcode,การบีบอัด,รูปแบบ";
            // Pairs with lblstrHKIB_ below. The HKD and HKI labels for each property differ only
            // in their leading verb, and lblstrHKDH__, with two underscores, pairs with
            // lblstrHKIH_.
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDB_ = @"ลดความสว่างของวิดีโอ";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDC_ = @"ลดความคมชัดของวิดีโอ";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDG_ = @"ลดแกมมาของวิดีโอ";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDH__ = @"ลดความเข้มจางของวิดีโอ";
            // The off and on forms of one label. lblstrHKDemoModeOff_ and lblstrHKDemoModeOn_
            // below form a second such pair.
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDMFSEnhancedVideoOff_ = @"ปิดฟังก์ชั่นวิดีโอเสริม (โหมดสาธิต)";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDMFSEnhancedVideoOn_ = @"เปิดฟังก์ชั่นวิดีโอเสริม (โหมดสาธิต)";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDS_ = @"ลดความอิ่มตัวของสีของวิดีโอ";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDemoModeOff_ = @"ปิดโหมดสาธิต";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDemoModeOn_ = @"เปิดการทำงานโหมดสาธิต";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIB_ = @"เพิ่มความสว่างของวิดีโอ";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIC_ = @"เพิ่มความคมชัดของวิดีโอ";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIG_ = @"เพิ่มแกมมาของวิดีโอ";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIH_ = @"เพิ่มความเข้มจางของวิดีโอ";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIS_ = @"เพิ่มความอิ่มตัวของสีของวิดีโอ";
            // The only label with no counterpart. It restores the video adjustments to their
            // defaults rather than stepping a single property.
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKRD_ = @"เรียกคืนการปรับแต่งวิดีโอที่กำหนดเป็นค่าเริ่มต้น";
        }
    }
}
