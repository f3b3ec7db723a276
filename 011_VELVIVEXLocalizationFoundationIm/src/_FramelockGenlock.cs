/*
 * Supplies Thai labels, tooltips and warnings for the frame-lock and genlock synchronisation
 * screens by assigning string members inherited from FramelockGenlock. The text covers configuring
 * a timing server and its timing clients, external connector status, signal types, scan-rate
 * ratios, triggering edges and status-light colours. _Load writes each member once with a plain
 * assignment and reads none of them, so the order is free. The strings must be loaded before the
 * screens use them.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    internal sealed class _FramelockGenlock : FramelockGenlock
    {
        /// <summary>
        /// Static, with no parameters and no return value. Running it again reassigns the same
        /// literals, so repeated loads leave the same result.
        /// </summary>
        internal static void _Load()
        {
            ApplyToAll_                        = "ใช้ค่าเหล่านี้สำหรับไคลเอนท์ตั้งเวลาที่เลือกทั้งหมด";
            ConfigureText_                     = "กำหนดค่า...";
            ConnectorsStatus_                  = "สถานะขั้วต่อภายนอก";
            DetectDisplays_                    = "ตรวจหา";
            DetectSyncModule_                  = "ตรวจหาการเชื่อมต่อ LANLETRA FirePro S400";
            DismissableText_                   = "อย่าแสดงหน้านี้อีกจนกว่าโมดูล LANLETRA FirePro S400 Sync จะถูกตรวจพบ";
            // The keyword list is comma-separated and ends in a comma, so splitting it on commas
            // yields an empty last entry that any reader has to tolerate.
            DisplayConfigFramelockGenlockKeyWord_ = "เวิร์คสเตชั่น,FirePro,ซิงโครไนซ์,Framelock,Genlock,เอาท์พุท,สัญญาณ,วิดีโอ,เอาท์พุท,หลายรายการ,หน้าจอ,ภายนอก,";
            IdentifyDisplays_                  = "ระบุเฉพาะ";
            RefreshConnectorsStatus_           = "ฟื้นฟู";
            // Captions that stand in front of an entry end in a colon. The matching explanations
            // live further down in the Tooltip_Config members.
            SamplingInterval_                  = "ช่วงการสุ่ม:";
            ScanRateCoefficient_               = "สัมประสิทธิ์อัตราการสแกน:";
            ServerDisplayGroup_                = "กลุ่มการแสดงผล1";
            SignalConfiguration_               = "การกำหนดค่าสัญญาณ";
            SignalType_                        = "ประเภทสัญญาณ:";
            // The unit, µs in parentheses, is part of the caption itself, matching
            // Tooltip_ConfigSyncDelay_, which states the delay in microseconds.
            SyncDelay_                         = "ซิงค์ระยะหน่วง (µs):";
            SyncToField1_                      = "ซิงค์เข้ากับฟิลด์ 1";
            TimingClients_                     = "ไคลเอนท์ตั้งเวลา";
            TimingServer_                      = "เซิร์ฟเวอร์ตั้งเวลา";
            TimingSignalProvider_              = "แหล่งสัญญาณกำหนดเวลา:";
            Title_ConfigClient_                = "กำหนดค่าไคลเอนท์ตั้งเวลา";
            Title_ConfigServer_                = "กำหนดค่าเซิร์ฟเวอร์ตั้งเวลา";
            Tooltip_ChooseTimingSignalSource_  = "เลือกแหล่งสัญญาณกำหนดเวลา";
            Tooltip_ConfigApplyToAll_          = "เลือกเพื่อปรับใช้ค่านี้สำหรับไคลเอนท์ตั้งเวลาที่เลือกทั้งหมด";
            // The text tells users that 0 selects the native sampling rate, so zero is a
            // meaningful entry for the field captioned by SamplingInterval_.
            Tooltip_ConfigSampleRate_          = "ระบุช่วงการสุ่มสัญญาณตั้งเวลา (ใช้ 0 สำหรับอัตราการสุ่มดั้งเดิม)";
            Tooltip_ConfigScanRateCoef_        = "เลือกสัมประสิทธิ์อัตราการสแกนสำหรับใช้กับสัญญาณกำหนดเวลา";
            Tooltip_ConfigSignalType_          = "ประเภทสัญญาณกำหนดเวลาที่เลือก";
            Tooltip_ConfigSyncDelay_           = "ระบุระยะหน่วงการซิงค์สัญญาณกำหนดเวลา (เป็นไมโครวินาที)";
            Tooltip_ConfigSyncToField1_        = "ล้างค่านี้เพื่อซิงค์ทั้งสองฟิลด์ของแหล่งสัญญาณอินเทอร์เลซ หรือเลือกเพื่อซิงค์ในฟิลด์หนึ่ง";
            Tooltip_ConfigTriggeringEdge_      = "เลือกการกระตุ้นขอบสำหรับสัญญาณกำหนดเวลา";
            Tooltip_ConfigureClient_           = "คลิกเพื่อกำหนดค่าไคลเอนท์ตั้งเวลาที่เลือก";
            Tooltip_ConfigureServer_           = "คลิกเพื่อกำหนดค่าเซิร์ฟเวอร์ตั้งเวลาที่เลือก";
            Tooltip_DetectClient_              = "คลิกเพื่อสั่งการตรวจหาอุปกรณ์แสดงผลที่รองรับอีกครั้ง";
            Tooltip_DetectSyncModule_          = "คลิกเพื่อสั่งตรวจหาการเชื่อมต่อโมดูล LANLETRA FirePro S400 อีกครั้ง";
            Tooltip_IdentifyClient_            = "คลิกเพื่อระบุหาอุปกรณ์แสดงผลที่รองรับทั้งหมด";
            // There is one tooltip per status-light state. Tooltip_LEDUndefined_ reads as an error
            // rather than as a colour.
            Tooltip_LEDFlashingGreen_          = "สีเขียวกะพริบ";
            Tooltip_LEDGreen_                  = "สีเขียว";
            Tooltip_LEDNoLight_                = "ไม่มีไฟ";
            Tooltip_LEDRed_                    = "สีแดง";
            Tooltip_LEDUndefined_              = "ข้อผิดพลาด";
            Tooltip_LEDYellow_                 = "สีเหลือง";
            // The Tooltip_LV members give the reasons a display row cannot be chosen: no cable to
            // the sync module, no timing source, no free internal connector, or a screen layout
            // that is not supported.
            Tooltip_LVGPUNotConnected_         = "การ์ดแสดงผลไม่ได้ต่ออยู่กับโมดูล LANLETRA FirePro S400 Sync กรุณาตรวจสอบการต่อสายภายในและลองดูใหม่อีกครั้ง";
            Tooltip_LVNoAvailableTimingSignal_ = "ไม่มีแหล่งสัญญาณกำหนดเวลาสำหรับไคลเอนท์ตั้งเวลานี้ กรุณาเลือกเซิร์ฟเวอร์ตั้งเวลา หรือต่อแหล่งสัญญาณเข้ากับตัวเชื่อมต่อภายนอกของ LANLETRA FirePro S400";
            Tooltip_LVNoFreeGLSConnector_      = "สามารถใช้อุปกรณ์แสดงผลได้หนึ่งตัวต่อตัวเชื่อมต่อภายใน LANLETRA FirePro S400 หนึ่งชุดเพื่อเลือกใช้เป็นเซิร์ฟเวอร์หรือไคลเอนท์ตั้งเวลาอย่างใดอย่างหนึ่งเท่านั้น";
            Tooltip_LVNotCompatibleWithTopology_ = "การแสดงผลนี้ไม่สามารถใช้งานร่วมกับการกำหนดค่าหน้าจอปัจจุบัน";
            Tooltip_RefreshStatus_             = "คลิกเพื่อรีเฟรชสถานะของตัวเชื่อมต่อภายนอกของโมดูล LANLETRA FirePro S400™ Sync";
            Tooltip_SelectTimingServer_        = "เลือกเซิร์ฟเวอร์ตั้งเวลาจากรายการอุปกรณ์แสดงผลที่มี";
            TriggeringEdge_                    = "การกระตุ้นที่ขอบ:";
            // Column captions for the display list. The V-Sync header keeps its technical term
            // untranslated.
            lblstrLVColumn_DisplayGroup_       = "กลุ่มการแสดงผล";
            lblstrLVColumn_Display_            = "หน้าจอ";
            lblstrLVColumn_State_              = "สถานะ";
            lblstrLVColumn_VSync_              = "V-Sync";
            // The embedded \n\n pairs split the message into paragraphs, so the control that shows
            // it must render line breaks.
            lblstrNotSupportMultiModule_       = "ระบบได้ตรวจพบโมดูลการซิงค์การเชื่อมต่อ LANLETRA FirePro S400™ หลายรายการ\n\nโปรดตรวจสอบให้แน่ใจว่ามีการเชื่อมต่อในรูปแบบดังกล่าวเพียงรายการเดียว\n\nหากต้องการตรวจหาการเชื่อมต่อ LANLETRA FirePro S400 ในระบบของคุณอีกครั้ง ให้คลิกที่ปุ่มตรวจหาการเชื่อมต่อ LANLETRA FirePro S400";
            // The %s token is left in the text for substitution; if the string were shown as is,
            // the user would see the literal token. lblstrWebsiteLabel_ holds the matching link
            // caption.
            lblstrNotSupportNoModule_          = "ระบบของคุณมีการ์ดกราฟิก LANLETRA FirePro™ ที่สามารถใช้กับฟังก์ชันการซินโครไนซ์หน้าจอได้เมื่อเชื่อมต่อกับโมดูลการซิงค์ LANLETRA FirePro S400™\n\nในปัจจุบัน ไม่มีการตรวจพบการเชื่อมต่อ LANLETRA FirePro S400 ในระบบของคุณ หากต้องการเข้าถึงการตั้งค่าการซินโครไนซ์ โปรดตรวจสอบให้แน่ใจว่ามีการเชื่อมต่อดังกล่าว\n\nหากต้องการตรวจหาการเชื่อมต่อ LANLETRA FirePro S400 ในระบบของคุณอีกครั้ง ให้คลิกที่ปุ่มตรวจหาการเชื่อมต่อ LANLETRA FirePro S400\n\nสำหรับข้อมูลเพิ่มเติม โปรดดูที่วิธีใช้ และ คู่มือการติดตั้ง LANLETRA FirePro S400 หรือไปที่เว็บไซต์ %s";
            // Port states and port types label the external connector list. lblstrPortType_BNC_
            // uses the same house-sync wording as lblstrTSP_HouseSync_.
            lblstrPortState_Forward_           = "ไปข้างหน้า";
            lblstrPortState_Idle_              = "ไม่มีการทำงาน";
            lblstrPortState_Input_             = "เข้า";
            lblstrPortState_NoCable_           = "ไม่มีสาย";
            lblstrPortState_NoSignal_          = "ไม่มีสัญญาณ";
            lblstrPortState_Output_            = "ออก";
            lblstrPortType_BNC_                = "เฮาส์ซิงค์";
            lblstrPortType_RJ45_1_             = "RJ-45(1)";
            lblstrPortType_RJ45_2_             = "RJ-45(2)";
            // The ratios are display text only, and their numerals are not translated. Each member
            // name spells its ratio with div, for example 5_div_2 for 5:2, so the name and the
            // label must be kept matching when either is edited.
            lblstrScanRateCoef_1_              = "1:1";
            lblstrScanRateCoef_1_div_2_        = "1:2";
            lblstrScanRateCoef_1_div_3_        = "1:3";
            lblstrScanRateCoef_1_div_4_        = "1:4";
            lblstrScanRateCoef_1_div_5_        = "1:5";
            lblstrScanRateCoef_2_div_1_        = "2:1";
            lblstrScanRateCoef_2_div_3_        = "2:3";
            // Only the 2:5 and 5:2 ratios carry an extra SMPTE tag in their text.
            lblstrScanRateCoef_2_div_5_        = "2:5 (SMPTE)";
            lblstrScanRateCoef_3_div_1_        = "3:1";
            lblstrScanRateCoef_3_div_2_        = "3:2";
            lblstrScanRateCoef_4_div_1_        = "4:1";
            lblstrScanRateCoef_4_div_5_        = "4:5";
            lblstrScanRateCoef_5_div_1_        = "5:1";
            lblstrScanRateCoef_5_div_2_        = "5:2 (SMPTE)";
            lblstrScanRateCoef_5_div_4_        = "5:4";
            lblstrSignalSource_FreeRun_        = "ทำงานอิสระ";
            lblstrSignalSource_TS_             = "เซิร์ฟเวอร์ตั้งเวลา";
            // Signal-type labels are format names kept in Latin script, where i and p mark
            // interlaced and progressive.
            lblstrSignalType1080i_             = "1080i";
            lblstrSignalType1080p_             = "1080p";
            lblstrSignalType480i_              = "480i";
            lblstrSignalType480p_              = "480p";
            lblstrSignalType576i_              = "576i";
            lblstrSignalType576p_              = "576p";
            lblstrSignalType720i_              = "720i";
            lblstrSignalType720p_              = "720p";
            lblstrSignalTypeAnalog_            = "อนาล็อก";
            lblstrSignalTypeSDI_               = "SDI";
            lblstrSignalTypeTTL_               = "TTL";
            // The choices offered for TriggeringEdge_ are both edges, falling and rising.
            lblstrTE_Both_                     = "ทั้งสองอย่าง";
            lblstrTE_Falling_                  = "ลด";
            lblstrTE_Rising_                   = "เพิ่ม";
            // Timing signal provider choices: house sync with or without signal locking, internal
            // at the display rate, either RJ-45 input from another computer, or a timing server.
            lblstrTSP_HouseSyncG_              = "เฮาส์ซิงค์ (ล็อคสัญญาณ)";
            lblstrTSP_HouseSync_               = "เฮาส์ซิงค์";
            lblstrTSP_Internal_                = "ภายใน (อัตราการแสดงผล)";
            lblstrTSP_RJ45_1_                  = "คอมพิวเตอร์อื่น - RJ-45(1)";
            lblstrTSP_RJ45_2_                  = "คอมพิวเตอร์อื่น - RJ-45(2)";
            lblstrTSP_TimingServer_            = "เซิร์ฟเวอร์ตั้งเวลา";
            lblstrTS_None_                     = "ไม่มี";
            lblstrUndefined_                   = "ไม่ได้ระบุ";
            lblstrUnitHz_                      = "Hz";
            lblstrWebsiteLabel_                = "LANLETRA FirePro S400";
            // The lblstrWrn members warn that settings are shared within one display group. They
            // cover a client tied to a genlocked or internal server, clients sharing with each
            // other, and a server whose changes also reach its clients.
            lblstrWrn_TCSharingWithGenlockedTS_ = "แหล่งสัญญาณเดียวสำหรับไคลเอนท์ตั้งเวลานี้คือเซิร์ฟเวอร์ตั้งเวลาชนิดล็อคสัญญาณที่เชื่อมต่ออยู่กับกลุ่มการแสดงผลเดียวกัน แหล่งสัญญาณนี้สามารถปรับแต่งได้จากไดอะล็อกการกำหนดค่าเซิร์ฟเวอร์ตั้งเวลา";
            lblstrWrn_TCSharingWithInternalTS_ = "แหล่งสัญญาณเดียวสำหรับไคลเอนท์ตั้งเวลานี้คือเซิร์ฟเวอร์ตั้งเวลาภายในที่เชื่อมต่ออยู่กับกลุ่มการแสดงผลเดียวกัน";
            lblstrWrn_TCSharingWithOtherTC_    = "การตั้งค่าสำหรับไคลเอนท์ตั้งเวลานี้ได้รับการใช้งานร่้วมกันกับไคลเอนท์ตั้งเวลาอื่นๆ ที่เชื่อมต่อกับกลุ่มการแสดงผลเดียวกัน";
            lblstrWrn_TSSharingWithOtherTC_    = "การเปลี่ยนการตั้งค่าสำหรับเซิร์ฟเวอร์ตั้งเวลานี้ยังส่งผลกับไคลเอนท์ตั้งเวลาที่เชื่อมต่ออยู่กับกลุ่มการแสดงผลเดียวกันด้วย";
        }
    }
}
